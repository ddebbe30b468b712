using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Вкладка "Заключение" протокола (шаблон 2). Своих записей у шаблона нет (база не грузит
    /// шаблон 2): само заключение пишется в поля вкладки, а эта панель сводит заключения
    /// разделов протокола - по строке на вкладку раздела, с её подписью LabelZAKL.
    /// </summary>
    public partial class SH_ZAKL
    {
        internal TableLayoutPanel tableLayoutPanel1;
        private readonly List<KeyValuePair<ctr_ЯрлыкВкладки, Label>> Разделы = new List<KeyValuePair<ctr_ЯрлыкВкладки, Label>>();

        private void SH_ZAKL_VisibleChanged(object sender, System.EventArgs e)
        {
            if (Visible) ОбновитьЗаключенияРазделов();
        }

        /// <summary>
        /// Строит строки по вкладкам разделов, уже созданным в панели ярлыков (вкладка заключения
        /// создаётся после них). Общие данные, заключение и сонограммы не входят.
        /// </summary>
        internal void ДоделатьСогласноТаблицы(ctr_ЯрлыкВкладки[] Вкладки)
        {
            tableLayoutPanel1.Controls.Clear();
            Разделы.Clear();
            if (Вкладки == null) return;
            foreach (ctr_ЯрлыкВкладки Я in Вкладки)
            {
                if (Я == null || Я.СобственноВкладка == null) continue;
                if (Я.ТипВкладки == ctr_Вкладка.ТипыВкладок.ОбщиеДанные || Я.ТипВкладки == ctr_Вкладка.ТипыВкладок.Заключение
                    || Я.ТипВкладки == ctr_Вкладка.ТипыВкладок.Сонограммы) continue;
                string Подпись = string.IsNullOrEmpty(Я.LabelZAKL) ? Я.ПолныйТекст : Я.LabelZAKL;
                int Строка = tableLayoutPanel1.RowCount;
                tableLayoutPanel1.RowCount = Строка + 1;
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                var Л = new Label { Text = Подпись, AutoSize = true, Font = new Font(Font, FontStyle.Bold) };
                var Т = new Label { AutoSize = true, MaximumSize = new Size(800, 0) };
                tableLayoutPanel1.Controls.Add(Л, 0, Строка);
                tableLayoutPanel1.Controls.Add(Т, 1, Строка);
                Разделы.Add(new KeyValuePair<ctr_ЯрлыкВкладки, Label>(Я, Т));
            }
        }

        /// <summary>
        /// Текст заключения каждой вкладки раздела; пустые строки скрываются.
        /// </summary>
        internal void ОбновитьЗаключенияРазделов()
        {
            foreach (var Р in Разделы)
            {
                string Текст = Р.Key.СобственноВкладка.Заключение.Текст.Trim();
                Р.Value.Text = Текст;
                Р.Value.Visible = Текст != "";
                tableLayoutPanel1.GetControlFromPosition(0, tableLayoutPanel1.GetRow(Р.Value)).Visible = Текст != "";
            }
        }
    }
}
