/*
 * Label clicks open a table for a field's authors value and control number. The Validated handlers
 * turn an entered measurement into a term via a norm lookup and split it into a quotient and
 * remainder by 7 across two output fields.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
public partial class SH_Фетометрия2: SH__Базовый
    {
        /// <summary>
        /// Each label click handler pairs one field's _Авторы value with that field's КонтролNUM.
        /// </summary>
        private void label6_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ДКл_Авторы.Value, ДКл.КонтролNUM);
        }
        private void label8_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ШЛл_Авторы.Value, ШЛл.КонтролNUM);
        }
        private void label10_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(ДСл_Авторы.Value, ДСл.КонтролNUM);
        }
        private void label5_Click(object sender, EventArgs e)
        {
            ПоказатьТаблицу(СДМП_Авторы.Value, СДМП.КонтролNUM);
        }



        private void СДС_Validated(object sender, EventArgs e)
        {
            if (СДС.Value != 0 & СДС.Value != null)
            {
                double сроки = 0;
                // A norm is looked up only when the code matches 12660001; otherwise сроки stays 0
                // and both outputs are cleared.
                if (СДС_Авторы.КодСоответствует(12660001)){
                    сроки = ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "5", "3", ""), 1, СДС.Value);
                }
                if (сроки == 0) { СДС_ГС1.Value = null; СДС_ГС2.Value = null; }
                else
                {
                    // The cast comes before the division, so 100.6 gives ГС1 = 14 and ГС2 =
                    // (int)(100.6 − 98) = 2.
                    СДС_ГС1.Value = (int)сроки/7;
                    СДС_ГС2.Value = (int)(сроки - (СДС_ГС1.Value * 7));
                }
                    // Both outputs are marked confirmed whether filled or cleared.
                    СДС_ГС1.Подтверждено = true;
                СДС_ГС2.Подтверждено = true;
            }
        }

        /// <summary>
        /// Same steps as СДС_Validated, using the ДКл fields and norm key "8".
        /// </summary>
        private void ДКл_Validated(object sender, EventArgs e)
        {
            if (ДКл.Value != 0 & ДКл.Value != null)
            {
                double сроки = 0;
                if (ДКл_Авторы.КодСоответствует(12660001))
                {
                    сроки = ЗаполняемСрокПоНорме(Нормативы_Найти("15", "1", "8", "3", ""), 1, ДКл.Value);
                }
                if (сроки == 0) { ДКл_ГС1.Value = null; ДКл_ГС2.Value = null; }
                else
                {
                    ДКл_ГС1.Value = (int)сроки / 7;
                    ДКл_ГС2.Value = (int)(сроки - (ДКл_ГС1.Value * 7));
                }
                ДКл_ГС1.Подтверждено = true;
                ДКл_ГС2.Подтверждено = true;
            }
        }
    }
}
