/*
 * A single editable row holding a date, two numeric terms in СБ1 and СБ2, and a print checkbox.
 * From these it derives Поле10 and Поле11, each term shifted by the whole weeks between Дата and
 * the shared ДатаИсслед, and Поле24, a date 280 days minus the average term in weeks after Дата.
 * Загрузить fills the row from a DataRow, Сбросить clears it, and user edits go through
 * ПроизошлоИзменение, which sets Изменено and raises ContentChanged. Сохранить writes the row
 * through Program.DB only when Изменено is set. The date is edited through a hidden picker that
 * opens on entering ДатаRTF and writes its value back when it closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class ctr_СБдоп : UserControl
    {
        /// <summary>
        /// Static, so every instance shares it; Поле10 and Поле11 are measured from Дата to this
        /// date.
        /// </summary>
        public static DateTime ДатаИсслед;
        /// <summary>
        /// Visit key read from guid_visit or passed to Сбросить(string); an empty value makes the
        /// first user change generate a new key and set НоваяЗапись.
        /// </summary>
        string Guid;

        /// <summary>
        /// Picker value captured when the calendar opens; Дата_CloseUp compares against it to tell
        /// whether the date really changed.
        /// </summary>
        DateTime ДатаВременно;
        /// <summary>
        /// While true, programmatic field updates neither set Изменено nor raise ContentChanged,
        /// and ДатаRTF_Enter does not open the calendar.
        /// </summary>
        bool РежимЗагрузки = false;
        public bool Изменено = false;
        public bool НоваяЗапись = false;
        public delegate void ContentChangedHandler(object sender, EventArgs eventArgs);
        public event ContentChangedHandler ContentChanged;
        /// <summary>
        /// Flips on every Enter of ДатаRTF and opens the calendar only when it was false. Focus
        /// returned to richTextBox1 after the calendar closes enters ДатаRTF again, and that second
        /// Enter is skipped instead of reopening the calendar.
        /// </summary>
        private bool РежимОткрытияКалендаря = false;
        /// <summary>
        /// Set when Escape is pressed in the picker; it blocks the change marking in
        /// ПроизошлоИзменение and the recompute in Дата_CloseUp.
        /// </summary>
        bool ДатаEscape = false;

        public ctr_СБдоп()
        {
            InitializeComponent();
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds whole weeks (integer division, truncated) to the old term. Example: 19 days later
        /// with OldSrok "10" gives 19/7 = 2, so "12". A non-numeric OldSrok makes Convert.ToSingle
        /// throw.
        /// </summary>
        internal static string НовыйСрокПоНовойДате(DateTime OldDate, string OldSrok, DateTime NewDate)
        {
            string Результат;
            int д = NewDate.Subtract(OldDate).Days;
            Результат = (д / 7 + Convert.ToSingle(OldSrok)).ToString();
            return Результат;
        }

        /// <summary>
        /// Marks the row changed unless loading or escaped, then recomputes all derived fields from
        /// Дата, СБ1 and СБ2.
        /// </summary>
        private void ПроизошлоИзменение(bool толькоРасчет = true)
        {
            ДатаRTF.Текст = Дата.Value.ToShortDateString();
            if ((!РежимЗагрузки) & (!ДатаEscape))
            {
                Изменено = true;
                if (Guid == "")
                {
                    Guid = System.Guid.NewGuid().ToString();
                    НоваяЗапись = true;
                }
                EventArgs e = new EventArgs();
                ContentChanged.Invoke(this, e);
            }

            bool ЧислоКорректно = true;
            float DIво0065 = 0;
            if (СБ1.Текст.IsNumeric())
            {
                // Whole weeks from Дата to ДатаИсслед plus the first term; a negative span lowers
                // the value.
                Поле10.Текст = (ДатаИсслед.Subtract(Дата.Value).Days / 7 + Convert.ToSingle(СБ1.Текст)).ToString();
                var NewSrok = НовыйСрокПоНовойДате(Дата.Value, СБ1.Текст, ДатаИсслед);
                DIво0065 = Convert.ToSingle(СБ1.Текст);
            }
            else
            {
                Поле10.Текст = "";
                ЧислоКорректно = false;
            }
            if (СБ2.Текст.IsNumeric())
            {
                Поле11.Текст = (ДатаИсслед.Subtract(Дата.Value).Days / 7 + Convert.ToSingle(СБ2.Текст)).ToString();
                DIво0065 += Convert.ToSingle(СБ2.Текст);
            }
            else
            {
                Поле11.Текст = "";
                ЧислоКорректно = false;
            }

            // Halves only when both terms parsed. With one blank term, the other is used alone,
            // because the blank one added nothing.
            if (ЧислоКорректно)
            {
                DIво0065 = DIво0065 / 2;
            }

            // Example: terms 10 and 12 average 11, so Поле24 = Дата + 280 − 77 = 203 days. Only 10
            // gives +210 days. Both blank give 0 and an empty Поле24. An average of 10.5 gives a
            // fractional 206.5 days.
            if (DIво0065 > 0)
            {
                Поле24.Текст = Дата.Value.AddDays(280 - DIво0065 * 7).ToShortDateString();
            }
            else
            {
                Поле24.Текст = "";
            }
        }

        /// <summary>
        /// Same due-date rule as the end of ПроизошлоИзменение, applied to the given date rather
        /// than to Дата.
        /// </summary>
        internal static string ДатаРодов(DateTime ДатаИсслед, string Срок1, string Срок2)
        {
            bool ЧислоКорректно=true;
            float DIво0065 = 0;
            if (Срок1.IsNumeric()) DIво0065=Convert.ToSingle(Срок1); else ЧислоКорректно = false;
            if (Срок2.IsNumeric()) DIво0065 += Convert.ToSingle(Срок2); else ЧислоКорректно = false;
            if (ЧислоКорректно) DIво0065 = DIво0065 / 2;
            if (DIво0065 > 0)
            {
                return ДатаИсслед.AddDays(280 - DIво0065 * 7).ToShortDateString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same computation as ДатаРодов.
        /// </summary>
        internal static string СрокДоп(DateTime ДатаИсслед, string Срок1, string Срок2)
        {
            bool ЧислоКорректно = true;
            float DIво0065 = 0;
            if (Срок1.IsNumeric()) DIво0065 = Convert.ToSingle(Срок1); else ЧислоКорректно = false;
            if (Срок2.IsNumeric()) DIво0065 += Convert.ToSingle(Срок2); else ЧислоКорректно = false;
            if (ЧислоКорректно) DIво0065 = DIво0065 / 2;
            if (DIво0065 > 0)
            {
                return ДатаИсслед.AddDays(280 - DIво0065 * 7).ToShortDateString();
            }
            else
            {
                return "";
            }
        }

        public void Загрузить(DataRow DR)
        {
            // Set before any field is assigned, so handlers fired by these assignments do not mark
            // the row changed.
            РежимЗагрузки = true;
            Изменено = false;
            НоваяЗапись = false;

            Guid = DR["guid_visit"].ToString();
            Дата.Value = Convert.ToDateTime(DR["date"]);
            СБ1.Текст = DR["gestAge1"].ToString();
            СБ2.Текст = DR["gestAge2"].ToString();
            // A stored -1 means no term; Сохранить writes -1 for a blank or non-numeric term.
            if (СБ1.Текст == "-1") СБ1.Текст = "";
            if (СБ2.Текст == "-1") СБ2.Текст = "";
            cbВПечать.Checked = Convert.ToBoolean(DR["ToPrint"]);
            ДатаRTF.Текст = Дата.Value.ToShortDateString();
            ДатаRTF.Подтвердить(true);
            
            РежимЗагрузки = false;
        }
        public bool Сохранить()
        {
            var Result = Изменено;
            if (Изменено)
            {
                // The characters after the first nine of the control's Name give the table. For
                // example, "ctr_СБдопABC" yields "ABC". A Name shorter than nine characters makes
                // Substring throw.
                var ИмяТаблицы = this.Name.Substring(9);
                float срок1;
                if (СБ1.Текст.IsNumeric()) срок1 = Convert.ToSingle(СБ1.Текст); else срок1 = -1;
                float срок2;
                if (СБ2.Текст.IsNumeric()) срок2 = Convert.ToSingle(СБ2.Текст); else срок2 = -1;                
                Program.DB.СБ_дополнительно_Сохранить(Guid, ИмяТаблицы, Дата.Value, срок1, срок2,cbВПечать.Checked);
            }
            // Cleared even when nothing was written; the return value still reports whether a save
            // happened.
            Изменено = false;
            return Result;
        }

        /// <summary>
        /// Clears the row as a new record; Guid keeps its current value, so call Сбросить(string)
        /// to assign one.
        /// </summary>
        public void Сбросить()
        {
            РежимЗагрузки = true;
            Изменено = false;
            НоваяЗапись = true;

            Дата.Value = DateTime.Now;
            ДатаRTF.Текст = "";

            СБ1.Текст = "";
            СБ2.Текст = "";

            Поле24.Текст = "";
            Поле11.Текст = "";
            Поле10.Текст = "";
            cbВПечать.Checked = false;
            РежимЗагрузки = false;
        }

        public void Сбросить(string guid_visit)
        {
            Guid = guid_visit;
            Сбросить();
        }

        private void СБ2_TextChanged(object sender, EventArgs e)
        {
            ПроизошлоИзменение();
        }

        private void СБ1_TextChanged(object sender, EventArgs e)
        {
            ПроизошлоИзменение();
        }

        private void cbВПечать_CheckedChanged(object sender, EventArgs e)
        {
            ПроизошлоИзменение();
        }

        private void ДатаRTF_Enter(object sender, EventArgs e)
        {
            if (!РежимЗагрузки)
            {
                if (!РежимОткрытияКалендаря)
                {
                    ДатаEscape = false;
                    ДатаВременно = Дата.Value;
                    Дата.Visible = true;
                    Дата.Focus();
                    // Alt+Down drops the picker's calendar; the picker is zero width in the layout
                    // and is shown only to host this drop-down.
                    System.Windows.Forms.SendKeys.Send("%{DOWN}");
                }
                РежимОткрытияКалендаря = !РежимОткрытияКалендаря;
            }
        }

        private void Дата_CloseUp(object sender, EventArgs e)
        {
                // Recomputes only if the date differs from the one captured on opening and Escape
                // was not pressed, then hides the picker and returns focus to the RTF text.
                if ((ДатаВременно!=Дата.Value)&!ДатаEscape) ПроизошлоИзменение(false);
                Дата.Visible = false;
                ДатаRTF.richTextBox1.Focus();
        }

        private void ДатаRTF_Click(object sender, EventArgs e)
        {

        }

        private void ДатаRTF_MouseDown(object sender, MouseEventArgs e)
        {
            
        }

        private void ДатаRTF_MouseUp(object sender, MouseEventArgs e)
        {
            
        }

        private void Дата_Validating(object sender, CancelEventArgs e)
        {
        }

        private void Дата_Validated(object sender, EventArgs e)
        {
            ПроизошлоИзменение(false);
            Дата.Visible = false;
            ДатаRTF.richTextBox1.Focus();
        }

        private void Дата_MouseDown(object sender, MouseEventArgs e)
        {

        }

        private void Дата_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
            }
        }

        private void Дата_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                ДатаEscape = true;
            }

        }

        private void ctr_СБдоп_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            
        }

        private void Дата_EscapePressed(object sender, EventArgs e)
        {
            ДатаEscape = true;
        }

        private void СБ1_Validated(object sender, EventArgs e)
        {
            ПроизошлоИзменение();
        }

        private void СБ2_Validated(object sender, EventArgs e)
        {
            ПроизошлоИзменение();
        }

        private void ДатаRTF_Validated(object sender, EventArgs e)
        {
            try
            {
                // Text that does not parse, including empty text, raises an exception: the user
                // gets a message and the field is cleared. The picker's ValueChanged handler is
                // empty, so this assignment alone does not recompute the derived fields.
                if (Дата.Value != Convert.ToDateTime(ДатаRTF.Текст)) Дата.Value = Convert.ToDateTime(ДатаRTF.Текст);
            }
            catch
            {
                MessageBox.Show("Веденный текст не является датой!");
                ДатаRTF.Текст = "";
            }
        }
    }
}
