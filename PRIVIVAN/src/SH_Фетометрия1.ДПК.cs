/*
 * Fetometry handlers: leaving either measurement field refreshes the Hadlock sizes. The entered
 * value is then turned into an age through a normative table picked by the author code, split into
 * sevens and a remainder.
 */
using System;
using System.Data.SqlServerCe;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.Remoting.Contexts;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;


namespace PRIVIVAN { public partial class SH_Фетометрия1 : SH__Базовый {// Блок: Фетометрия


        private void ДПКл_Validated(object sender, EventArgs e) {
            Размеры_плода_Hadlock();
            // Zero or empty input leaves the age fields as they were.
            if (ДПКл.Value != 0 & ДПКл.Value != null) {
                double срок;
                if (ДПКл_Авторы.КодСоответствует(12660001))
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "8", "2", ""), 1, ДПКл.Value);
                else if (ДПКл_Авторы.КодСоответствует(12660002))
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "8", "2", ""), 1, ДПКл.Value);
                else
                    срок = 0d;
                // Zero means no matching author code or no age from the table, so both age fields
                // are cleared.
                if (срок == 0d) {
                    ДПКл_ГС1.Value = null;
                    ДПКл_ГС2.Value = null;
                } else {
                    // Example: срок 100.6 gives 100 / 7 = 14, then (int)(100.6 - 98) = 2.
                    ДПКл_ГС1.Value = (int)срок / 7;
                    ДПКл_ГС2.Value = (int)(срок - ДПКл_ГС1.Value * 7);
                }
                // Set in both branches, including after clearing.
                ДПКл_ГС1.Подтверждено = true;
                ДПКл_ГС2.Подтверждено = true;
            }
        }

        private void ДПКп_Validated(object sender, EventArgs e) {
            Размеры_плода_Hadlock();
            if (ДПКп.Value != 0 & ДПКп.Value != null) {
                double срок;
                // The author code is read from ДПКл_Авторы here too.
                if (ДПКл_Авторы.КодСоответствует(12660001))
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "1", "8", "2", ""), 1, ДПКп.Value);
                else if (ДПКл_Авторы.КодСоответствует(12660002))
                    срок = ЗаполняемСрокПоНорме(Нормативы_Найти("14", "2", "8", "2", ""), 1, ДПКп.Value);
                else
                    срок = 0d;
                if (срок == 0d) {
                    ДПКп_ГС1.Value = null;
                    ДПКп_ГС2.Value = null;
                } else {
                    // Same split as the left side, e.g. 100.6 gives 14 and 2.
                    ДПКп_ГС1.Value = (int)срок / 7;
                    ДПКп_ГС2.Value = (int)(срок - ДПКп_ГС1.Value * 7);
                }
                ДПКп_ГС1.Подтверждено = true;
                ДПКп_ГС2.Подтверждено = true;
            }
        }
    }
}
