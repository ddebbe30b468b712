using System;
using System.Windows;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        /// <summary>
        /// Recomputes ОЖ and СДЖ after ПДЖ validates, provided ПЗДЖ is also filled.
        /// </summary>
        private void ПДЖ_Validated(object sender, EventArgs e)
        {
            if (ПДЖ.Value != 0 & ПДЖ.Value != null)
            {
                // If either value is zero or null, both results keep their previous values.
                if (ПЗДЖ.Value != 0 & ПЗДЖ.Value != null)
                {
                    // Example: 10 and 8 give 18 × 1.57 = 28.26.
                    ОЖ.Value = Math.Round((ПДЖ.Value + ПЗДЖ.Value) * 1.57, 2);
                    // The mean of the two values: 10 and 8 give 9.
                    СДЖ.Value = Math.Round((ПДЖ.Value + ПЗДЖ.Value) / 2, 2);
                }
            }
        }        
    }
}
