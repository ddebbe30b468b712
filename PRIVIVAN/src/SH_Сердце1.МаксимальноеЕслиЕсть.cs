/*
 * Picks the larger of two controls' values, ignoring any value that is zero or null.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Windows;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {

        #region МаксимальноеЕслиЕсть( )
        double МаксимальноеЕслиЕсть(ctr_СписокТекстЧисло Значение1, ctr_СписокТекстЧисло Значение2)
        {
            // When both values are set, Math.Max decides, so 3 and 7 give 7; when only one is set,
            // the next branches return that one unchanged.
            if (Значение1.Value != 0 & Значение1.Value != null & (Значение2.Value != 0 & Значение2.Value != null))
                return Math.Max(Значение1.Value, Значение2.Value);
            else if (Значение1.Value != 0 & Значение1.Value != null & !(Значение2.Value != 0 & Значение2.Value != null))
                return Значение1.Value;
            else if (!(Значение1.Value != 0 & Значение1.Value != null) & (Значение2.Value != 0 & Значение2.Value != null))
                return Значение2.Value;
                // Runs only when neither value is set, and new Double() gives 0.
                return new Double();
            
        }
        #endregion
    }
}
