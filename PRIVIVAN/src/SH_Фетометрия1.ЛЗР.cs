/*
 * On validation of ЛЗР, refreshes the dependent estimates, derives ЦИ and ОГ from БПР and ЛЗР, and
 * splits a norm-table day term for ЛЗР into weeks and days.
 */
using System;
using System.Windows;


namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void ЛЗР_Validated(object sender, EventArgs e)
        {
            МассаПлодаНормативы();
            СрокПоСреднему();
            if ((БПР.Value != 0) & (БПР.Value != null))
            {
                if ((ЛЗР.Value != 0) & (ЛЗР.Value != null))
                {
                    // The ratio needs a nonzero divisor, so both values are checked first; for
                    // example, БПР 80 and ЛЗР 100 give ЦИ 0.8 and ОГ (180 × 1.57) 282.6.
                    ЦИ.Value = Math.Round(БПР.Value / ЛЗР.Value, 2);
                    ОГ.Value = Math.Round((БПР.Value + ЛЗР.Value) * 1.57, 1);
                }
            }
            if ((ЛЗР.Value != 0) & (ЛЗР.Value != null))
            {
                double сргп;
                if (ЛЗР_Авторы.КодСоответствует(12660001)) {
                    сргп = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "3", "3", "2", ""), 1, ЛЗР.Value);
                }
                else
                {
                    // Zero doubles as "no estimate", so the week and day fields are cleared below.
                    сргп = 0;
                }
                if (сргп == 0)
                {
                    ЛЗР_ГС1.Value = null;
                    ЛЗР_ГС2.Value = null;
                }
                else
                {
                    // Truncates the day count and splits it, e.g. 150 days gives 21 weeks and 3
                    // days.
                    ЛЗР_ГС1.Value = (int)сргп / 7;
                    ЛЗР_ГС2.Value = (int)(сргп - ЛЗР_ГС1.Value * 7);
                }
                // Both fields are marked confirmed even when they were just cleared.
                ЛЗР_ГС1.Подтверждено = true;
                ЛЗР_ГС2.Подтверждено = true;
            }
        }
    }
}
