using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Вкладка "Дополнительно" (шаблон 101): заголовок ("a2", номер вкладки + 1) и текст ("a1",
    /// номер вкладки); номера и имена сохранения задаёт вкладка (ctr_Вкладка).
    /// </summary>
    public class SH__Дополнительно : SH__Базовый
    {
        internal ctr_СписокТекстЧисло Заголовок;
        internal ctr_СписокТекстЧисло ТекстовоеПоле;
        internal TableLayoutPanel tableLayoutPanel1;

        public SH__Дополнительно()
        {
            SuspendLayout();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.Dock = DockStyle.Top;
            tableLayoutPanel1.AutoSize = true;
            Заголовок = new ctr_СписокТекстЧисло();
            Заголовок.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            Заголовок._Многострочный = true;
            Заголовок.ЛевыйЛейбл = "";
            Заголовок.ПравыйЛейбл = "";
            Заголовок.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            Заголовок.Name = "Заголовок";
            Заголовок.Dock = DockStyle.Top;
            Заголовок.Margin = new Padding(0);
            ТекстовоеПоле = new ctr_СписокТекстЧисло();
            ТекстовоеПоле.ТипКонтрола = ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF;
            ТекстовоеПоле._Многострочный = true;
            ТекстовоеПоле.ЛевыйЛейбл = "";
            ТекстовоеПоле.ПравыйЛейбл = "";
            ТекстовоеПоле.ПравыйКрайВыравнивание = ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.ПрижиматьКЛейблу;
            ТекстовоеПоле.Name = "ТекстовоеПоле";
            ТекстовоеПоле.Dock = DockStyle.Top;
            ТекстовоеПоле.Margin = new Padding(0);
            tableLayoutPanel1.Controls.Add(Заголовок, 0, 0);
            tableLayoutPanel1.Controls.Add(ТекстовоеПоле, 0, 1);
            Controls.Add(tableLayoutPanel1);
            Name = "SH__Дополнительно";
            ResumeLayout(false);
        }
    }
}
