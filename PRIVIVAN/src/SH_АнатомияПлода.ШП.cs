/*
 * Converts each of two numeric fields, once validated, into a looked-up norm result split into
 * whole weeks and leftover days, and wires three label clicks to show tables. Empty or zero input
 * is skipped; both derived fields are marked confirmed whether they were filled or cleared.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода: SH__Базовый
    {
        private void ШПл_Validated(object sender, EventArgs e)
        {
            if ( ШПл.Value != null && ШПл.Value != 0 )
            {
                var ПоделитьНорму = 0d;
                // The lookup runs only for this author code; any other code leaves the result at
                // 0, which clears both derived fields.
                if (ШПл_Авторы.КодСоответствует(12660001))
                    ПоделитьНорму = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "4", "5", ""), 1, ШПл.Value);

                if ( ПоделитьНорму == 0 )
                {
                    ШПл_ГС1.Value = null; 
                    ШПл_ГС2.Value = null; 
                }
                else
                {
                    // Whole weeks by integer division, remaining days by subtraction: 146 gives 20
                    // weeks and 6 days.
                    ШПл_ГС1.Value = ((int)ПоделитьНорму / 7); 
                    ШПл_ГС2.Value = (int)(ПоделитьНорму - ШПл_ГС1.Value * 7);
                }

                ШПл_ГС1.Подтверждено = true;
                ШПл_ГС2.Подтверждено = true;
            }
        }

        private void ШПп_Validated(object sender, EventArgs e)
        {
            if (ШПп.Value != null && ШПп.Value != 0)
            {
                var ПоделитьНорму = 0d;
                // Same author check on ШПл_Авторы as the other validator.
                if (ШПл_Авторы.КодСоответствует(12660001))
                    ПоделитьНорму = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "4", "5", ""), 1, ШПп.Value);

                if (ПоделитьНорму == 0)
                {
                    ШПп_ГС1.Value = null;
                    ШПп_ГС2.Value = null;
                }
                else
                {
                    ШПп_ГС1.Value = ((int)ПоделитьНорму / 7);
                    ШПп_ГС2.Value = (int)(ПоделитьНорму - ШПп_ГС1.Value * 7);
                }

                ШПп_ГС1.Подтверждено = true;
                ШПп_ГС2.Подтверждено = true;
            }
        }

        /// <summary>
        /// Each label shows the table for its field's author value and control number.
        /// </summary>
        private void label6_Click(object sender, EventArgs e) { ПоказатьТаблицу(ПДМ_Авторы.Value, ПДМ.КонтролNUM); }
        private void label9_Click(object sender, EventArgs e) { ПоказатьТаблицу(ДГ_Авторы.Value, ДГ.КонтролNUM); }
        private void label10_Click(object sender, EventArgs e) { ПоказатьТаблицу(ЭР_Авторы.Value, ЭР.КонтролNUM); }
    }                                                           

    
}
