/*
 * Recalculates dependent values when БПР is validated: it reruns four shared calculations, then,
 * if БПР and ЛЗР are both non-zero, derives ЦИ and ОГ from them, and finally fills БПР_ГС1 and
 * БПР_ГС2 from a norm-table lookup.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.XPath;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void БПР_Validated(object sender, EventArgs e)
        {
            СрокПоСреднему();

            Размеры_плода_Hadlock();

            МассаПлодаСреднее();

            МассаПлодаНормативы();

            if (БПР.Value != 0 & БПР.Value != null)
            {
                if (ЛЗР.Value != 0 & ЛЗР.Value != null)
                {
                    // Example: БПР 80 and ЛЗР 100 give ЦИ 0.8 and ОГ 282.6.
                    ЦИ.Value = Math.Round(БПР.Value / ЛЗР.Value, 2);
                    ОГ.Value = Math.Round((БПР.Value + ЛЗР.Value) * 1.57, 1);
                }
            }

            if (БПР.Value != 0 & БПР.Value != null)
            {
                double X;

                // The code in БПР_Авторы picks the norm table and second argument; any other code
                // leaves X at 0.
                if (БПР_Авторы.КодСоответствует(12660001)) X = ЗаполняемСрокПоНорме (Нормативы_Найти("14", "2", "2", "2", ""), 2, БПР.Value);
                
                else if (БПР_Авторы.КодСоответствует(12660002)) X = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "4", "2", "2", ""), 1, БПР.Value);
                else X = 0;

                if( X==0 )
                {
                   БПР_ГС1.Value=null;
                   БПР_ГС2.Value=null;
                }
                else
                {
                    // Example: X 38.6 becomes 38, so ГС1 is 5 and ГС2 is 3.
                    БПР_ГС1.Value = (int)X / 7;
                    БПР_ГС2.Value = (int)(X - БПР_ГС1.Value * 7);

                }

                // Both fields are flagged whether filled or cleared.
                БПР_ГС1.Подтверждено = true;
                БПР_ГС2.Подтверждено = true;
            }
        }
    }
}
