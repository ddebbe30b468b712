/*
 * When either of the two ДКПр fields is validated with a value, it looks up a norm to get a term
 * in days. It then splits that term into weeks and days, writes them to the matching _ГС1/_ГС2
 * pair, and marks both as confirmed.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void ДКПрл_Validated(object sender, EventArgs e)
        {
            if ((ДКПрл.Value != 0) & (ДКПрл.Value != null))
            {
                double ГСсрок;
                // Only author code 12660001 triggers the norm lookup; any other code gives 0,
                // which clears both term fields.
                if (ДКПрл_Авторы.КодСоответствует(12660001))
                    ГСсрок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "7", "2", ""), 1, ДКПрл.Value);
                else ГСсрок = 0;
                if (ГСсрок == 0)
                {
                    ДКПрл_ГС1.Value = null;
                    ДКПрл_ГС2.Value = null;
                }
                else
                {
                    // The cast truncates before the integer division: 45.8 days gives 45, so 6
                    // weeks, then 45 − 42 = 3 days.
                    ДКПрл_ГС1.Value = (int)ГСсрок / 7;
                    ДКПрл_ГС2.Value = (int)(ГСсрок - ДКПрл_ГС1.Value * 7);
                }
                // Confirmation is set even when the fields were just cleared.
                ДКПрл_ГС1.Подтверждено = true;
                ДКПрл_ГС2.Подтверждено = true;
            }
        }
        private void ДКПрп_Validated(object sender, EventArgs e)
        {
            if ((ДКПрп.Value != 0) & (ДКПрп.Value != null))
            {
                double ГСсрок;
                // The same ДКПрл_Авторы field governs this handler too.
                if (ДКПрл_Авторы.КодСоответствует(12660001))
                    ГСсрок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "7", "2", ""), 1, ДКПрп.Value);
                else ГСсрок = 0;
                if (ГСсрок == 0)
                {
                    ДКПрп_ГС1.Value = null;
                    ДКПрп_ГС2.Value = null;
                }
                else
                {
                    ДКПрп_ГС1.Value = (int)ГСсрок / 7;
                    ДКПрп_ГС2.Value = (int)(ГСсрок - ДКПрп_ГС1.Value * 7);
                }
                ДКПрп_ГС1.Подтверждено = true;
                ДКПрп_ГС2.Подтверждено = true;
            }
        }
    }
}
