/*
 * Validating ОЖ refreshes the fetal mass averages, Hadlock sizes, mass norms and averaged term. If
 * ОЖ holds a nonzero value, it is converted into a day count through the norm table picked by
 * ОЖ_Авторы, then split into weeks and days.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void ОЖ_Validated(object sender, System.EventArgs e)
        {
            МассаПлодаСреднее();            
            Размеры_плода_Hadlock();            
            МассаПлодаНормативы();
            СрокПоСреднему();
            if (ОЖ.Value != 0 & ОЖ.Value != null)
            {
                Double ДФ;                        
                if (ОЖ_Авторы.КодСоответствует(12660001))
                {
                    ДФ = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "9", "2", ""), 2, ОЖ.Value);
                } else if (ОЖ_Авторы.КодСоответствует(12660002))
                {
                    ДФ = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "9", "2", ""), 1, ОЖ.Value);
                }
                else
                {
                    // With any other author code the day count is zero, so both term fields are
                    // cleared.
                    ДФ = 0;
                }
                if (ДФ==0)
                {                    
                    ОЖ_ГС1.Value = null;
                    ОЖ_ГС2.Value = null;
                }
                else
                {
                    // For example, 200.6 days gives 28 weeks, and 200.6 - 196 truncates to 4 days.
                    ОЖ_ГС1.Value = (int)ДФ / 7;
                    ОЖ_ГС2.Value = (int)(ДФ - ОЖ_ГС1.Value * 7);
                }
                // Both term fields are marked confirmed even when they were just cleared.
                ОЖ_ГС1.Подтверждено = true;
                ОЖ_ГС2.Подтверждено = true;
            }
        }
    }
}
