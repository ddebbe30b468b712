using Microsoft.Win32;
using System;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1:SH__Базовый
    {
        private void МассаПлодаСреднее()
        {
            double ДБКсред;
            if (ДБКл.Value !=0 & ДБКл.Value !=null)
            {
                ДБКсред = (double)ДБКл.Value;
            }
            else ДБКсред = 0;
            
            // Right thigh length is averaged with the left only when both are non-zero; a single
            // side is used as is, e.g. 40 and 42 give 41.
            if (ДБКп.Value != 0 & ДБКп.Value != null)
            {
                if (ДБКсред != 0)
                {
                    ДБКсред = (double)((ДБКп.Value + ДБКсред) / 2);
                }
                else
                {
                    ДБКсред = (double)ДБКп.Value;
                }
            }

            double БПРсред;
            if (БПР.Value != 0 & БПР.Value != null)
            {
                БПРсред = (double)БПР.Value;
            }
            else
            {
                БПРсред = 0;
            }

            double ОЖсред;
            if (ОЖ.Value != 0 & ОЖ.Value != null)
            {
                ОЖсред = (double)ОЖ.Value;
            }
            else
            {
                ОЖсред = 0;
            }

            // The weight is written only when all three measurements are present; any zero leaves
            // the field unchanged.
            if (БПРсред * ДБКсред * ОЖсред != 0)
            {
                // Measurements are entered in mm; each term scales by 0.1 to cm as the Hadlock fit
                // expects, and 10^result gives grams rounded to a whole number.
                МассаПлода.Value = (object)Math.Round(Math.Pow(10, 1.4787
                    - 0.003343 * ОЖсред * 0.1 * ДБКсред * 0.1
                    + 0.001837 * БПРсред * БПРсред * 0.1 * 0.1
                    + 0.0458 * ОЖсред * 0.1
                    + 0.158 * ДБКсред * 0.1), 0);
                // The reference code is set only when none is chosen, so a user's choice is kept.
                if (Hadlock1.КодСоответствует(0))
                {
                    Hadlock1.Value = (object)12660004;
                }
                МассаПлода_Validated(МассаПлода, new EventArgs());
            }
        }

        /// <summary>
        /// Validated handler of the weight field; the weight formulas (МассаПлодаСреднее,
        /// МассаПлодаНормативы) and the weight author list Ott call it after the weight changes.
        /// No norm table for the weight is known to this panel, so it has nothing to update.
        /// </summary>
        private void МассаПлода_Validated(object sender, EventArgs e)
        {
        }
    }
}
