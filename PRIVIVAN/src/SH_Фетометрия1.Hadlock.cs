using Microsoft.Win32;
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        #region ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock 


        /// <summary> поле БПР, ДБК, ОЖ по этим данным вычисляются: поля нд_Hadlock, нд_Hadlock1 </summary>
        void Размеры_плода_Hadlock()
        {
            double m = 0;

            // Zero and null both count as no measurement, so a side left at zero never drags the
            // average down.
            if ((ДБКл.Value != 0) & (ДБКл.Value != null))
                m = ДБКл.Value;

            if ((ДБКп.Value != 0) & (ДБКп.Value != null))
            {
                // With both sides given, m is their mean; with one side, it is that side alone.
                if (m != 0)
                    m = (ДБКп.Value + m) / 2;
                else
                    m = ДБКп.Value;
            }

            try
            {
                // With neither side given, both week fields keep their earlier values.
                if (m != 0)
                {
                    // Each input is scaled by 0.1. E.g. БПР=50, ОЖ=150, m=50 gives 19.49, which
                    // rounds to 19, so нед_Hadlock becomes 20.
                    нед_Hadlock1.Value = 10.61 + 0.175 * БПР.Value * 0.1 + 0.297 * ОЖ.Value * 0.1 + 0.71 * m * 0.1;
                    нед_Hadlock1.Value = Math.Round(нед_Hadlock1.Value, 0, MidpointRounding.AwayFromZero);

                    нед_Hadlock.Value = нед_Hadlock1.Value + 1;
                }
            }
            catch { }
        }
        #endregion ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock ФИЗИЧЕСКИЕ РАЗМЕРЫ, ВЕС плода Hadlock 


    }
}
