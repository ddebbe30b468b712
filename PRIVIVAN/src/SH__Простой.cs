/*
 * Builds a panel with one multi-line rich-text field inside a one-column table docked to the top.
 * All the setup happens in the constructor, and the panel has no load or save code of its own.
 */
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Простая вкладка (шаблон 1): одно текстовое поле. Номер поля и имя сохранения ("a1") задаёт
    /// вкладка по своему id (ctr_Вкладка), так что записи разных вкладок не смешиваются.
    /// </summary>
    public class SH__Простой : SH__Базовый
    {
        /// <summary>
        /// Internal, so code in the same assembly can reach this field after construction.
        /// </summary>
        internal ctr_СписокТекстЧисло ТекстовоеПоле;
        internal TableLayoutPanel tableLayoutPanel1;

        public SH__Простой()
        {
            // Suspending layout here, with ResumeLayout(false) at the end, stops layout from being
            // recalculated after each property change.
            SuspendLayout();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowCount = 1;
            tableLayoutPanel1.Dock = DockStyle.Top;
            // With AutoSize and Dock Top, the table's height follows the field while its width
            // follows the panel.
            tableLayoutPanel1.AutoSize = true;
            ТекстовоеПоле = new ctr_СписокТекстЧисло();
            ТекстовоеПоле.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ТекстовоеПоле._Многострочный = true;
            ТекстовоеПоле.ЛевыйЛейбл = "";
            ТекстовоеПоле.ПравыйЛейбл = "";
            ТекстовоеПоле.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ТекстовоеПоле.Name = "ТекстовоеПоле";
            ТекстовоеПоле.Dock = DockStyle.Top;
            ТекстовоеПоле.Margin = new Padding(0);
            // Column 0, row 0 is the table's only cell, because ColumnCount and RowCount are both
            // 1.
            tableLayoutPanel1.Controls.Add(ТекстовоеПоле, 0, 0);
            Controls.Add(tableLayoutPanel1);
            Name = "SH__Простой";
            ResumeLayout(false);
        }
    }
}
