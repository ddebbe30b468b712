/*
 * Estimates gestational term from fetal measurements and formats size values for the fetal anatomy
 * form. Each measurement's Validated handler looks up a norm only for one author code, splits the
 * returned day count into weeks and remaining days, and writes both into paired fields. Changing
 * the author list runs setup and then every handler, so all terms follow the new choice. The
 * helpers interpolate a size between a minus-side and a plus-side neighbour, weighted by distance
 * in days, and format it as a value with an optional range.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_АнатомияПлода
    {
        /// <summary>
        /// Picks a size for slot i from two neighbours at day distances РазницаДнейМ and
        /// РазницаДнейП. A neighbour that is less than one day away and nearer than the other is
        /// taken as is. Otherwise, if both lie within 1000 days, the size is interpolated. When no
        /// branch applies, neither output changes.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(ref string[] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерМ.ToString();
                СрокНайден = true;
                return;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерП.ToString();
                СрокНайден = true;
                return;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                // Linear interpolation weighted by distance from the minus side: M=10, P=12, dM=2,
                // dP=5 gives 10 + 2·2/7 = 10.57, stored as "10.6".
                БлижайшийРазмер[i] = Math.Round((БлижайшийРазмерМ + ((БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП))), 1).ToString();
                СрокНайден = true;
            }
        }

        private string ФормируемВыходнуюСтрочку(double[] БлижайшийРазмер)
        {
            string Строка;
            // An array shorter than three elements makes the indexing throw, so the catch returns
            // only the first value without the range.
            try
            {
                Строка = ОкруглитьСтроку(БлижайшийРазмер[0].ToString()) + " (" + ОкруглитьСтроку(БлижайшийРазмер[1].ToString()) + " - " + ОкруглитьСтроку(БлижайшийРазмер[2].ToString()) + ")";

            }
            catch
            {
                Строка = ОкруглитьСтроку(БлижайшийРазмер[0].ToString());
            }

            return Строка;

        }

        private double[] СчитаемСреднее(double[] БлижайшийРазмерП, double[] БлижайшийРазмерМ, double РазницаДнейП, double РазницаДнейМ)
        {
            double[] Строка;
            // Applies the same interpolation to each of three values. If either input has fewer
            // than three, the catch returns a one-element array, which the formatter above renders
            // without a range.
            try
            {
                Строка = new double[3] { Math.Round(БлижайшийРазмерМ[0] + ((БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)), 1), Math.Round(БлижайшийРазмерМ[1] + ((БлижайшийРазмерП[1] - БлижайшийРазмерМ[1]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)), 1), Math.Round(БлижайшийРазмерМ[2] + ((БлижайшийРазмерП[2] - БлижайшийРазмерМ[2]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)), 1) };

            }
            catch
            {
                Строка = new double[1] { Math.Round(БлижайшийРазмерМ[0] + ((БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)), 1) };
            }

            return Строка;

        }

        /// <summary>
        /// Splits fractional weeks into whole weeks and leftover days: 12.3 weeks is 86.1 days,
        /// rounded to 86, giving 12 weeks and 2 days. A negative input leaves weeks at 0 and days
        /// negative.
        /// </summary>
        private void СрокПересчет(double НедельДробный, out double НедельЦелый, out double ДнейЦелый)
        {

            ДнейЦелый = Math.Round(НедельДробный * 7, 0);
            НедельЦелый = 0;
            while (ДнейЦелый >= 7)
            {
                ДнейЦелый = ДнейЦелый - 7;
                НедельЦелый = НедельЦелый + 1;
            }
        }

        private void ПДМ_Авторы_IndexChanged(object sender, EventArgs eventArgs)
        {
            // Setup runs first so each handler below recomputes its term under the newly chosen
            // authors.
            НастроитьНовуюЗапись();
            ПДМ_Validated(ПДМ, new EventArgs());
            ДГ_Validated(ДГ, new EventArgs());
            ЭР_Validated(ЭР, new EventArgs());
            ИР_Validated(ИР, new EventArgs());
            ДПл_Validated(ДПл, new EventArgs());
            ДПп_Validated(ДПп, new EventArgs());
            ТПл_Validated(ТПл, new EventArgs());
            ТПп_Validated(ТПп, new EventArgs());
            ШПл_Validated(ШПл, new EventArgs());
            ШПп_Validated(ШПп, new EventArgs());
        }

        private void ПДМ_Validated(object sender, EventArgs e)
        {
            // Empty or zero input leaves the term fields as they were.
            if ((ПДМ.Value != null) & (ПДМ.Value != 0))
            {
                double ПДМ_Лат;
                // Only this author code has a norm lookup; any other choice yields 0, which clears
                // the term fields.
                if (ПДМ_Авторы.КодСоответствует(12660001))
                {
                    ПДМ_Лат = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "4", "3", ""), 1, ПДМ.Value);
                }
                else
                {
                    ПДМ_Лат = 0;
                }
                if (ПДМ_Лат == 0)
                {
                    ПДМ_ГС1.Value = null;
                    ПДМ_ГС2.Value = null;
                }
                else
                {
                    // The looked-up term is treated as days: 93 gives 13 whole weeks and 2 days,
                    // and the int casts drop any fraction of a day.
                    ПДМ_ГС1.Value = (int)((double)(ПДМ_Лат / 7));
                    ПДМ_ГС2.Value = (int)(ПДМ_Лат - (ПДМ_ГС1.Value * 7));
                }
                // Both fields are marked confirmed whether they were filled or cleared.
                ПДМ_ГС1.Подтверждено = true;
                ПДМ_ГС2.Подтверждено = true;
            }

        }

        private void ДГ_Validated(object sender, EventArgs e)
        {
            // Mirrors ПДМ_Validated with a different norm key and writes into the ДГ term fields.
            if ((ДГ.Value != null) & (ДГ.Value != 0))
            {
                double ДГ_Лат;
                if (ДГ_Авторы.КодСоответствует(12660001))
                {
                    ДГ_Лат = ЗаполняемСрокПоНорме(Нормативы_Найти("16", "1", "3", "3", ""), 1, ДГ.Value);
                }
                else
                {
                    ДГ_Лат = 0;
                }
                if (ДГ_Лат == 0)
                {
                    ДГ_ГС1.Value = null;
                    ДГ_ГС2.Value = null;
                }
                else
                {
                    ДГ_ГС1.Value = (int)((double)(ДГ_Лат / 7));
                    ДГ_ГС2.Value = (int)(ДГ_Лат - (ДГ_ГС1.Value * 7));
                }
                ДГ_ГС1.Подтверждено = true;
                ДГ_ГС2.Подтверждено = true;
            }
        }
    }
}
