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
        /// <summary>
        /// Recalculates the fields computed from the entered ones. Вызвавший is the name of the
        /// field just entered: only formulas that take that field run ("Все" runs all of them,
        /// "Нет" none). Results go through ЗаполняемДанные into the shown field and its hidden
        /// cell. Sizes are in mm and are taken in cm in the volume and mass formulas.
        /// </summary>
        void РасчетФормул(string Вызвавший = "Все")
        {
            string пол = Program.ПолПациентаТекущего;
            if (пол == "муж") { ПолПоле.Value = 1; } else { ПолПоле.Value = 0; }

            // Teichholz: V = 7·D³/(2.4 + D), D in cm; ЛЖд 50 gives 118.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { ЛЖд }, Вызвавший))
            { ЗаполняемДанные(КДО, КДОunvis, Math.Round(Тейхольц(ЛЖд.Value), 0)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { ЛЖд, ЛЖс }, Вызвавший))
            {
                double КДОт = Тейхольц(ЛЖд.Value);
                double КСОт = Тейхольц(ЛЖс.Value);
                ЗаполняемДанные(УО, УОunvis, Math.Round(КДОт - КСОт, 0));
                ЗаполняемДанные(ФВ, ФВunvis, Math.Round((КДОт - КСОт) / КДОт * 100, 0));
                ЗаполняемДанные(ФУ, ФУunvis, Math.Round((ЛЖд.Value - ЛЖс.Value) / ЛЖд.Value * 100, 0));
            }

            // Myocardial mass by the cube formula: 0.8·1.04·((КДР + МЖП + ЗС)³ − КДР³) + 0.6 g.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { ЛЖд, МЖП, ЗС }, Вызвавший))
            { ЗаполняемДанные(ММ, ММunvis, Math.Round(МассаМиокарда(ЛЖд.Value, МЖП.Value, ЗС.Value), 0)); }

            // Relative wall thickness 2·ЗС/КДР; ЗС 9 and ЛЖд 50 give 0.36.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { ЗС, ЛЖд }, Вызвавший))
            { ЗаполняемДанные(ОТС, ОТСunvis, Math.Round(2 * ЗС.Value / ЛЖд.Value, 2)); }

            // The same two formulas from the B-mode sizes.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { КДРВполе, МЖПВполе, cЗСВ }, Вызвавший))
            { ЗаполняемДанные(ММ2, ММ2unvis, Math.Round(МассаМиокарда(КДРВполе.Value, МЖПВполе.Value, cЗСВ.Value), 0)); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { cЗСВ, КДРВполе }, Вызвавший))
            { ЗаполняемДанные(ОТСв, ОТСвunvis, Math.Round(2 * cЗСВ.Value / КДРВполе.Value, 2)); }

            // КДОрасчет and КСОрасчет hold the larger of the two B-mode volumes (ПерерассчетПолей1).
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { КДОрасчет, КСОрасчет }, Вызвавший))
            {
                ЗаполняемДанные(УО2, УО2unvis, Math.Round(КДОрасчет.Value - КСОрасчет.Value, 0));
                ЗаполняемДанные(ФВ2, ФВ2unvis, Math.Round((КДОрасчет.Value - КСОрасчет.Value) / КДОрасчет.Value * 100, 0));
            }

            // Minute volume in l/min: УО2 70 ml at ЧСС 70 gives 4.9.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { УО2, ЧСС }, Вызвавший))
            { ЗаполняемДанные(МОК, МОКunvis, Math.Round(УО2.Value * ЧСС.Value / 1000, 1)); }

            // Right ventricle fractional area change, %.
            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { КДПпж, КСПпж }, Вызвавший))
            { ЗаполняемДанные(ФИПпж, ФИПпжunvis, Math.Round((КДПпж.Value - КСПпж.Value) / КДПпж.Value * 100, 0)); }

            // E/e': E in m/s (VE on this tab, or ПолеЕ passed from the mitral tab), e' in cm/s.
            // As on the mitral tab, the septal result overwrites the lateral one and the mean of
            // both overwrites either.
            string[] ИсточникиE = new string[] { "Emлат", "Emсепт" };
            if (ПроверкаДляФормулы(new double[] { ПолеЕ, ЗначениеИлиНоль(Emлат) }, Вызвавший, ИсточникиE))
            { EEm.Value = Math.Round((ПолеЕ * 100) / Emлат.Value, 1); }

            if (ПроверкаДляФормулы(new double[] { ПолеЕ, ЗначениеИлиНоль(Emсепт) }, Вызвавший, ИсточникиE))
            { EEm.Value = Math.Round((ПолеЕ * 100) / Emсепт.Value, 1); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emлат, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100) / Emлат.Value, 1); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emсепт, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100) / Emсепт.Value, 1); }

            if (ПроверкаДляФормулы(new ctr_СписокТекстЧисло[] { Emлат, Emсепт, VE }, Вызвавший))
            { EEm.Value = Math.Round((VE.Value * 100 * 2) / (Emлат.Value + Emсепт.Value), 1); }
        }

        /// <summary>
        /// Runs after the shown and hidden values were exchanged (Флажок1): with "Все" every
        /// formula is recalculated from the values now shown. Any other caller needs nothing more.
        /// </summary>
        void РасчетДополнительно(string Вызвавший)
        {
            if (Вызвавший == "Все") РасчетФормул("Все");
        }

        /// <summary>
        /// Teichholz volume in ml from a diameter in mm.
        /// </summary>
        static double Тейхольц(double ДиаметрММ)
        {
            double D = ДиаметрММ / 10;
            return 7 * D * D * D / (2.4 + D);
        }

        /// <summary>
        /// Left ventricle mass in g (cube formula) from the diastolic size and the two wall
        /// thicknesses in mm.
        /// </summary>
        static double МассаМиокарда(double КДРмм, double МЖПмм, double ЗСмм)
        {
            double КДР = КДРмм / 10;
            double Сумма = (КДРмм + МЖПмм + ЗСмм) / 10;
            return 0.8 * 1.04 * (Сумма * Сумма * Сумма - КДР * КДР * КДР) + 0.6;
        }

        static double ЗначениеИлиНоль(ctr_СписокТекстЧисло Контрол)
        {
            return Контрол.Value == null ? 0.0 : (double)Контрол.Value;
        }
    }
}
