/*
 * Event handlers for a fetometry form. When a measurement is validated, a norm-based term is
 * looked up, but only for author code 12660001, and split by 7 into its paired ГС1 and ГС2 fields.
 * When an author selection changes, the term from the main form is split the same way. The norm
 * text for that term is then shown in a label, copied to the norm field, and the measurement's
 * Validated handler is rerun. Label clicks open a table for the chosen author.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия2 : SH__Базовый
    {
        void ДСп_Validated(object sender, EventArgs e)
        {
            // Zero and null both skip the whole update, leaving ДСп_ГС1 and ДСп_ГС2 unchanged.
            if (ДСп.Value != 0 & ДСп.Value != null)
            {
                double Норма;
                // Any other author code gives a norm of 0, which clears both fields below.
                if (ДСл_Авторы.КодСоответствует(12660001))
                {
                    Норма = ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "6", "3", ""), 1, ДСп.Value);
                }
                else
                     Норма = 0;
                if (Норма == 0)
                {
                    ДСп_ГС1.Value = null;
                    ДСп_ГС2.Value = null;
                }
                else
                {
                    // The cast comes before the division, so the quotient is whole. For example, a
                    // norm of 100.6 gives (int)100 / 7 = 14, and ДСп_ГС2 gets (int)(100.6 − 98) =
                    // 2.
                    ДСп_ГС1.Value = (int)Норма / 7;
                    ДСп_ГС2.Value = (int)(Норма - ДСп_ГС1.Value * 7);
                }
                // The fields are marked confirmed whether they were filled or cleared.
                ДСп_ГС1.Подтверждено = true;
                ДСп_ГС2.Подтверждено = true;
            }
        }
        void СДМП_Validated(object sender, EventArgs e)
        {
            // Same steps as ДСп_Validated, but the norm is looked up with the "7" key and checked
            // against СДМП's own author list.
            if (СДМП.Value != 0 & СДМП.Value != null)
            {
                double Норма;
                if (СДМП_Авторы.КодСоответствует(12660001))
                {
                    Норма = ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "7", "3", ""), 1, СДМП.Value);
                }
                else
                     Норма = 0;
                if (Норма == 0)
                {
                    СДМП_ГС1.Value = null;
                    СДМП_ГС2.Value = null;
                }
                else
                {
                    СДМП_ГС1.Value = (int)Норма / 7;
                    СДМП_ГС2.Value = (int)(Норма - СДМП_ГС1.Value * 7);
                }
                СДМП_ГС1.Подтверждено = true;
                СДМП_ГС2.Подтверждено = true;
            }
        }
        void СДС_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {

            // The term is split into its quotient by 7 and the remainder, so 145 gives 20 and 5.
            // This is recomputed on every author change.
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - СрокУказанный * 7;

            if (СДС_Авторы.КодСоответствует(12660001))
                label2.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "5", "3", ""), 1);
            else
                label2.Text = "";
            СДСНорма.Текст = label2.Text;
            СДСНорма.Подтверждено = true;
            // Called directly so СДС is processed again under the newly selected author.
            СДС_Validated(СДС, new EventArgs());
        }
        void ctr_RichLabel6_Click(object sender, EventArgs e)
        {
            // Passes the current author selection together with the control's number, as the two
            // handlers below do for ТВП and НК.
            ПоказатьТаблицу(КТР_Авторы.Value, КТР.КонтролNUM);
        }
        void ctr_RichLabel3_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ТВП_Авторы.Value, ТВП.КонтролNUM);
        }
        void ctr_RichLabel2_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(НК_Авторы.Value, НК.КонтролNUM);
        }
        void СДМП_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {

            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = Срок / 7;
            СрокУказанныйДни = Срок - СрокУказанный * 7;
            
            if (СДМП_Авторы.КодСоответствует(12660001))
                label12.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("15", "1", "7", "3", ""), 1);
            else
                label12.Text = "";
            СДМПНорма.Текст = label12.Text;
            СДМПНорма.Подтверждено = true;
            // Rerunning this handler refills СДМП_ГС1 and СДМП_ГС2 for the new author, or clears
            // them if its code does not match.
            СДМП_Validated(СДМП, new EventArgs());
        }
    }
}
