using System;

namespace PRIVIVAN
{
    //Расчет сердца
    public partial class SH_Сердце1 : SH__Базовый
    {
        /// <summary>
        /// Returns the smaller of two values, ignoring any that is zero or null; returns 0 when
        /// neither is present.
        /// </summary>
        private double МинимальноеЕслиЕсть(ctr_СписокТекстЧисло Значение1, ctr_СписокТекстЧисло Значение2)
        {
            if ((Значение1.Value != 0 & Значение1.Value != null) & (Значение2.Value != 0 & Значение2.Value != null))
                return Math.Min(Значение1.Value, Значение2.Value);

            // Only the first value is present, so it is returned unchanged.
            if ((Значение1.Value != 0 & Значение1.Value != null) & !(Значение2.Value != 0 & Значение2.Value != null))
                return Значение1.Value;

            if (!(Значение1.Value != 0 & Значение1.Value != null) & (Значение2.Value != 0 & Значение2.Value != null))
                return Значение2.Value;

            return 0;
        }
    }
}
