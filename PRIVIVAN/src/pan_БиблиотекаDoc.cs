/*
 * Shows a read-only plain-text view of the explanations in the clicked control's library. The
 * owner's concrete type picks both the library and the recorded ТипКонтрола, and each explanation
 * is read from the current-language column and converted from the program's RTF form.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Пояснения (документы) поля, по которому щёлкнули: поля со списком, флажка или
    /// подписи-ссылки (ctr_RichLabel). Текст - строки Пояснения библиотеки поля по Nsort.
    /// </summary>
    public class pan_БиблиотекаDoc : UserControl
    {
        internal enum ТипыКонтрола { Поле, Флажок, БогатыйЛейбл }

        internal ТипыКонтрола ТипКонтрола { get; set; }
        internal ВладелецБиблиотеки CTR;
        private RichTextBox Текст;

        public pan_БиблиотекаDoc()
        {
            Текст = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BorderStyle = BorderStyle.None, BackColor = Color.White };
            Controls.Add(Текст);
            Name = "pan_БиблиотекаDoc";
        }

        internal void ЗаполнитьТаблицуФразДляКонтрола(ВладелецБиблиотеки Владелец)
        {
            CTR = Владелец;
            cl_Библиотека Библиотека = null;
            // Each branch casts to its matching type. An owner of any other type leaves Библиотека
            // null, so the text stays empty and ТипКонтрола keeps its previous value.
            if (Владелец is ctr_СписокТекстЧисло) { Библиотека = ((ctr_СписокТекстЧисло)Владелец).Библиотека; ТипКонтрола = ТипыКонтрола.Поле; }
            else if (Владелец is ctr_Флажок) { Библиотека = ((ctr_Флажок)Владелец).Библиотека; ТипКонтрола = ТипыКонтрола.Флажок; }
            else if (Владелец is ctr_RichLabel) { Библиотека = ((ctr_RichLabel)Владелец).Библиотека; ТипКонтрола = ТипыКонтрола.БогатыйЛейбл; }

            // Clearing comes before the null check, so a field without explanations doesn't keep
            // the previous field's text.
            Текст.Clear();
            if (Библиотека == null || Библиотека.Пояснения == null) return;
            string Все = "";
            foreach (DataRow R in Библиотека.Пояснения.Select("", "Nsort"))
            {
                string Пояснение = MyRTF.MyRTF2Text(R["Text_" + Program.CurLANG.ToString()].ToString()).Trim();
                // Blank explanations are skipped, and the rest are separated by one empty line.
                if (Пояснение != "") Все += (Все == "" ? "" : "\n\n") + Пояснение;
            }
            Текст.Text = Все;
        }
    }
}
