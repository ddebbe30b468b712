/*
 * When ПЗДЖ is validated, fills ОЖ and СДЖ from ПДЖ and ПЗДЖ, but only when both hold a nonzero,
 * non-null value.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        private void ПЗДЖ_Validated(object sender, System.EventArgs e)
        {
            if (ПДЖ.Value != 0 & ПДЖ.Value != null)
            {
                if (ПЗДЖ.Value != 0 & ПЗДЖ.Value != null)
                {
                    // For example, 3 and 5 give ОЖ 12.56 and СДЖ 4, each rounded to two places.
                    ОЖ.Value = Math.Round((ПДЖ.Value + ПЗДЖ.Value) * 1.57, 2);
                    СДЖ.Value = Math.Round((ПДЖ.Value + ПЗДЖ.Value) / 2, 2);
                }
            }
        }
    }
}
