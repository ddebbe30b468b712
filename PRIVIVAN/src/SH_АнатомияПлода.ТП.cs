/*
 * Handles validation of the ТПл and ТПп fields: a non-zero value is turned, through a norm lookup,
 * into a term that is written as whole sevens and a remainder into the field's two paired fields,
 * and both are marked confirmed.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода : SH__Базовый
    {

        private void ТПл_Validated(object sender, EventArgs e)
        {
            if (ТПл.Value != 0 & ТПл.Value != null)
            {
                // срок stays 0 unless the ТПл_Авторы code matches, and a zero срок clears both
                // paired fields below.
                double срок = 0;
                if (ТПл_Авторы.КодСоответствует(12660001))
                {
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "3", "5", ""), 1, ТПл.Value);
                }
                if (срок == 0)
                {
                    ТПл_ГС1.Value = null;
                    ТПл_ГС2.Value = null;
                }
                else
                {
                    // Splits срок into sevens and a remainder; for example, 45.6 gives ТПл_ГС1 = 6
                    // and ТПл_ГС2 = (int)(45.6 - 42) = 3, dropping the fraction.
                    ТПл_ГС1.Value = (int)срок / 7;
                    ТПл_ГС2.Value = (int)(срок - ТПл_ГС1.Value * 7);
                }
                // Both are confirmed whether they were filled or cleared.
                ТПл_ГС1.Подтверждено = true;
                ТПл_ГС2.Подтверждено = true;
            }
        }
        /// <summary>
        /// Same steps as ТПл_Validated, writing to ТПп_ГС1 and ТПп_ГС2.
        /// </summary>
        private void ТПп_Validated(object sender, EventArgs e)
        {
            if (ТПп.Value != 0 & ТПп.Value != null)
            {
                double срок = 0;
                if (ТПл_Авторы.КодСоответствует(12660001))
                {
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "3", "5", ""), 1, ТПп.Value);
                }
                if (срок == 0)
                {
                    ТПп_ГС1.Value = null;
                    ТПп_ГС2.Value = null;
                }
                else
                {
                    ТПп_ГС1.Value = (int)срок / 7;
                    ТПп_ГС2.Value = (int)(срок - ТПп_ГС1.Value * 7);
                }
                ТПп_ГС1.Подтверждено = true;
                ТПп_ГС2.Подтверждено = true;
            }
        }

    }
}
