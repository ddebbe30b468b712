/*
 * Validating ОГ first runs two recalculation methods, then turns a norms-table lookup chosen by
 * the ОГ_Авторы code into a day count and splits it into weeks and days.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using VB = Microsoft.VisualBasic;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        void ОГ_Validated(object sender, System.EventArgs e)
        {
           
            МассаПлодаНормативы();
            СрокПоСреднему();

            // Runs only for a nonzero ОГ; otherwise ОГ_ГС1 and ОГ_ГС2 keep their previous values.
            if (ОГ.Value != 0 & ОГ.Value != null)
            {
                double параметр = 0;

                // Any author code other than these two leaves параметр at 0, which clears both
                // fields.
                if (ОГ_Авторы.КодСоответствует(12660001))
                    параметр = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "4", "2", ""), 2, ОГ.Value);
                else
                if (ОГ_Авторы.КодСоответствует(12660002))
                    параметр = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "3", "4", "2", ""), 1, ОГ.Value);
                else
                    параметр = 0;

                if (параметр == 0)
                {
                    ОГ_ГС1.Value = null;
                    ОГ_ГС2.Value = null;
                }
                else
                {
                    // For example, 75 gives 10 in ОГ_ГС1 (75/7 = 10.71 truncated) and 5 in ОГ_ГС2.
                    ОГ_ГС1.Value = (int)(параметр / 7);
                    ОГ_ГС2.Value = (int)(параметр - (ОГ_ГС1.Value * 7));
                }

                // Both fields are marked confirmed even when they were just cleared.
                ОГ_ГС1.Подтверждено = true;
                ОГ_ГС2.Подтверждено = true;
            }
        }
    }
}
