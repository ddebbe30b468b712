/*
 * Two Validated handlers recompute a pair of derived fields from a measured value. The author code
 * selects a norms lookup, ЗаполняемСрокПоНорме turns the value into a number, and that number is
 * split into whole sevens and a remainder. Each handler writes only its own ГС1/ГС2 pair.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        #region поля и их доступ


        #endregion

        #region    проверки
        /// <summary>Когда покидаем ДКГл, перезаполняем ГС1 и ГС2</summary>
        private void ДКГл_Validated(object sender, EventArgs e)
        {
            // A zero or null value leaves ГС1, ГС2 and their Подтверждено flags untouched, so they
            // keep whatever they held before.
            if (ДКГл.Value != 0 && ДКГл.Value != null)
            {
                double mm;

                // Code 12660001 looks up norm set "1" and 12660002 looks up set "2". Any other
                // code yields 0, which clears both fields below.
                if (ДКГл_Авторы.КодСоответствует(12660001))
                    mm = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "6", "2", ""), 1, ДКГл.Value);
                else
                    if (ДКГл_Авторы.КодСоответствует(12660002))
                        mm = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "6", "2", ""), 1, ДКГл.Value);

                    else
                        mm = 0;

                if (mm == 0)
                {
                    ДКГл_ГС1.Value = null;
                    ДКГл_ГС2.Value = null;
                }
                else
                {
                    // For example, mm = 100.6 gives ГС1 = 14 and ГС2 = (int)2.6 = 2, since both
                    // parts truncate.
                    ДКГл_ГС1.Value = (int)(mm / 7);
                    ДКГл_ГС2.Value = (int)(mm - ДКГл_ГС1.Value * 7);
                }

                // The flags are set whether the fields were filled or cleared.
                ДКГл_ГС1.Подтверждено = true;
                ДКГл_ГС2.Подтверждено = true;
            }
        }
        /// <summary>Когда покидаем ДКГп, перезаполняем ГС1 и ГС2</summary>
        private void ДКГп_Validated(object sender, EventArgs e)
        {
            // This handler follows the same steps as ДКГл_Validated, applied to ДКГп and its own
            // fields.
            if (ДКГп.Value != 0 && ДКГп.Value != null)
            {
                double mm;

                if (ДКГл_Авторы.КодСоответствует(12660001))
                    mm = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "6", "2", ""), 1, ДКГп.Value);
                else
                    if (ДКГл_Авторы.КодСоответствует(12660002))
                        mm = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "6", "2", ""), 1, ДКГп.Value);

                    else
                        mm = 0;

                if (mm == 0)
                {
                    ДКГп_ГС1.Value = null;
                    ДКГп_ГС2.Value = null;
                }
                else
                {
                    ДКГп_ГС1.Value = (int)(mm / 7);
                    ДКГп_ГС2.Value = (int)(mm - ДКГп_ГС1.Value * 7);
                }

                ДКГп_ГС1.Подтверждено = true;
                ДКГп_ГС2.Подтверждено = true;
            }
        }
        #endregion
    }
}
