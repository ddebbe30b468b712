/*
 * Recomputes derived values from numeric input controls on SH_СердцеМК. Each formula runs only
 * when ПроверкаДляФормулы returns true for that formula's inputs and the caller name. Most results
 * are rounded and passed to ЗаполняемДанные with a pair of target fields. EEm is set directly
 * instead.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_СердцеМК
    {
        /// <summary>
        /// Вызвавший defaults to "Все" and is passed unchanged into every check.
        /// </summary>
        void РасчетФормул(string Вызвавший = "Все")
        {
            string пол = Program.ПолПациентаТекущего;

            // Any value other than "муж", including null, sets ПолПоле to 0.
            if (пол == "муж") { ПолПоле.Value = 1; } else { ПолПоле.Value = 0; }

            // Example: VE.Value 1.5 gives 1.5 × 1.5 × 4 = 9, rounded to two places.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { VE }, Вызвавший))
            { ЗаполняемДанные(Градиентmax, Градиентmaxunvis, Math.Round((VE.Value * VE.Value) * 4, 2)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { VmaxBTЛЖ }, Вызвавший))
            { ЗаполняемДанные(PGвтлж, PGвтлжunvis, Math.Round((VmaxBTЛЖ.Value * VmaxBTЛЖ.Value) * 4, 1)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Dвт, VTIвк, VTIмк }, Вызвавший))
            { ЗаполняемДанные(Sвт, Sвтunvis, Math.Round((Math.PI * Dвт.Value * Dвт.Value) / 400 * (VTIвк.Value / VTIмк.Value), 1)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { КДОunvis, VTIвк, Dвт }, Вызвавший))
            {
                // Subtracts the same π·D²/400 area term as the Sвт formula, scaled by VTIвк,
                // written with a literal pi.
                ЗаполняемДанные(ОбъемМН, ОбъемМНunvis, Math.Round(КДОunvis.Value - (VTIвк.Value * 3.1415926535897931 * Dвт.Value * Dвт.Value / 400), 1));
            }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Радиус2, VНайквMR1, Vmax2 }, Вызвавший))
            { ЗаполняемДанные(ПЭРО, ПЭРОunvis, Math.Round(6.2831853071795862 * Радиус2.Value * Радиус2.Value * VНайквMR1.Value * 0.0001 / Vmax2.Value, 2)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { VE, VE2 }, Вызвавший))
            { ЗаполняемДанные(VEVA, VEVAunvis, Math.Round(VE.Value / VE2.Value, 1)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Sпотока, SЛП }, Вызвавший))
            { ЗаполняемДанные(SпотокаSЛП, SпотокаSЛПunvis, Math.Round(100 * Sпотока.Value / SЛП.Value, 0)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Радиус, VНайкв, VmaxMK1 }, Вызвавший))
            { ЗаполняемДанные(Sмк3, Sмк3unvis, Math.Round(6.2831853071795862 * Радиус.Value * Радиус.Value * VНайкв.Value * 0.01 / VmaxMK1.Value, 1)); }

            // Example: t12 of 110 gives 220 / 110 = 2.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { t12 }, Вызвавший))
            { ЗаполняемДанные(Sмк2, Sмк2unvis, Math.Round(220 / t12.Value, 2)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { IVRTлж1, IVCTлж1, ЕТвтлж1 }, Вызвавший))
            { ЗаполняемДанные(Tei1, Tei1unvis, Math.Round((IVRTлж1.Value + IVCTлж1.Value) / ЕТвтлж1.Value, 2)); }

            // Up to three blocks can write EEm, in order, and a later passing block overwrites an
            // earlier one.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emлат, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100) / Emлат.Value, 1); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emсепт, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100) / Emсепт.Value, 1); }

            // When all three inputs pass, this block runs last and uses the mean of both Em
            // values. Example: VE 0.8, Emлат 10 and Emсепт 6 give 0.8 × 200 / 16 = 10.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emлат, Emсепт, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100 * 2) / (Emлат.Value + Emсепт.Value), 1); }
        }
    }
}
