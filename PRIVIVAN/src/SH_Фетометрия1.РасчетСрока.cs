/*
 * Finds, for a target term in days, the nearest table rows on each side of it, then turns that
 * pair into one result; it also switches control visibility when coded selections change. A caller
 * is expected to loop over rows with ПодбираемБлижайшийРазмерчик, carrying the two differences and
 * two nearest values by ref between iterations, and then pass them once to an
 * ОпределяемПодходящийБлижайший overload. That overload either takes a side lying within one day
 * or interpolates linearly between both sides. ФормируемВыходнуюСтрочку and СчитаемСреднее serve
 * the array form, and СрокПересчет splits fractional weeks into weeks and days.
 */
namespace PRIVIVAN
{
    using System;
    using System.Data;

    public partial class SH_Фетометрия1 : SH__Базовый
    {
        /// <summary>
        /// Compares one table row against the best rows found so far. The М side keeps rows whose
        /// term is later than СрокДней and the П side keeps rows whose term is earlier. A row whose
        /// term equals СрокДней exactly updates neither side, and a tie with the current best keeps
        /// the earlier row because the comparison is strict.
        /// </summary>
        private void ПодбираемБлижайшийРазмерчик(
            double СрокДней,
            double СрокДнейТаблица,
            DataTable МассивДанных,
            int i,
            ref double РазницаДнейП,
            ref double РазницаДнейМ,
            ref double[] БлижайшийРазмерП,
            ref double[] БлижайшийРазмерМ)
        {
            double[] a;
            try
            {
                // Reads Mid, Low and Up into one three-element array. If any of them is missing or
                // not convertible, the catch falls back to a one-element array holding Mid alone,
                // and a failure on Mid there propagates to the caller.
                a = new[]
                {
                    Convert.ToDouble(МассивДанных.Rows[i]["Mid"]),
                    Convert.ToDouble(МассивДанных.Rows[i]["Low"]),
                    Convert.ToDouble(МассивДанных.Rows[i]["Up"])
                };
            }
            catch
            {
                a = new[] { Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) };
            }

            if (Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ & СрокДней - СрокДнейТаблица < 0)
            {
                БлижайшийРазмерМ = a;
                РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
            }

            if (Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП & СрокДней - СрокДнейТаблица > 0)
            {
                БлижайшийРазмерП = a;
                РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
            }
        }

        /// <summary>
        /// Same nearest-row search, but the value kept is a term in weeks: Week plus Day divided by
        /// 7, so Week 12, Day 3 gives about 12.43. If Day cannot be read, Week alone is kept.
        /// </summary>
        private void ПодбираемБлижайшийРазмерчик(
            double СрокДней,
            double СрокДнейТаблица,
            DataTable МассивДанных,
            int i,
            ref double РазницаДнейП,
            ref double РазницаДнейМ,
            ref double БлижайшийРазмерП,
            ref double БлижайшийРазмерМ)
        {
            if (Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ & СрокДней - СрокДнейТаблица < 0)
            {
                try
                {
                    БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"])
                                       + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7.0;
                }
                catch
                {
                    БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                }

                РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
            }

            if (Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП & СрокДней - СрокДнейТаблица > 0)
            {
                try
                {
                    БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"])
                                       + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7.0;
                }
                catch
                {
                    БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                }

                РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
            }
        }

        /// <summary>
        /// Chooses a term in days for slot i from the two nearest week values. A side is taken as
        /// it is only when it is strictly closer and less than one day away. Equal distances, or
        /// both sides a day or more away, fall through to interpolation, which needs both
        /// differences below 1000. If no branch holds, slot i and СрокНайден are left untouched.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(
            ref double[] БлижайшийРазмер,
            ref bool СрокНайден,
            double РазницаДнейП,
            double РазницаДнейМ,
            double БлижайшийРазмерП,
            double БлижайшийРазмерМ,
            int i)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                // Weeks times 7 gives days: 12 weeks 3 days, held as about 12.43, becomes 87.
                БлижайшийРазмер[i] = БлижайшийРазмерМ * 7;
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерП * 7;
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                // Interpolates linearly from the М side toward П by the share
                // РазницаДнейМ/(РазницаДнейМ+РазницаДнейП). With М 12, П 10 and distances 1 and 3,
                // it gives 12 + (-2)·1/4 = 11.5 weeks; rounding happens before scaling, so the
                // result is 80.5 days.
                БлижайшийРазмер[i] = 7 * Math.Round(
                    БлижайшийРазмерМ + (БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ
                    / (РазницаДнейМ + РазницаДнейП),
                    1);
                СрокНайден = true;
            }
        }

        /// <summary>
        /// Same three-way choice, but the result is text from ФормируемВыходнуюСтрочку, and the
        /// interpolated case blends the arrays element by element through СчитаемСреднее.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(
            ref string ПолеВвода,
            ref bool СрокНайден,
            double РазницаДнейП,
            double РазницаДнейМ,
            double[] БлижайшийРазмерП,
            double[] БлижайшийРазмерМ)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерМ);
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерП);
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(
                    СчитаемСреднее(БлижайшийРазмерП, БлижайшийРазмерМ, РазницаДнейП, РазницаДнейМ));

                СрокНайден = true;
            }
        }

        /// <summary>
        /// Same choice as the days overload, but it stores the value itself as text without scaling
        /// by 7. ToString follows the current culture, including its decimal separator.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(
            ref string[] БлижайшийРазмер,
            ref bool СрокНайден,
            double РазницаДнейП,
            double РазницаДнейМ,
            double БлижайшийРазмерП,
            double БлижайшийРазмерМ,
            int i)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерМ.ToString();
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерП.ToString();
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                БлижайшийРазмер[i] = Math.Round(
                    БлижайшийРазмерМ + (БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ
                    / (РазницаДнейМ + РазницаДнейП),
                    1).ToString();

                СрокНайден = true;
            }
        }

        /// <summary>
        /// Builds "Mid (Low - Up)" from a three-element array. For a one-element array, reading
        /// index 1 throws and the catch returns Mid alone.
        /// </summary>
        private string ФормируемВыходнуюСтрочку(double[] БлижайшийРазмер)
        {
            string a;
            try
            {
                a = ОкруглитьСтроку(БлижайшийРазмер[0].ToString()) + " (" + ОкруглитьСтроку(БлижайшийРазмер[1].ToString())
                    + " - " + ОкруглитьСтроку(БлижайшийРазмер[2].ToString()) + ")";
            }
            catch
            {
                a = ОкруглитьСтроку(БлижайшийРазмер[0].ToString());
            }

            return a;
        }

        /// <summary>
        /// Interpolates Mid, Low and Up separately with the same weighting as the scalar overloads,
        /// rounding each to one decimal. If either array has fewer than three elements, the
        /// indexing throws and only the first element is interpolated, so the result shrinks to one
        /// value.
        /// </summary>
        private double[] СчитаемСреднее(double[] БлижайшийРазмерП, double[] БлижайшийРазмерМ, double РазницаДнейП, double РазницаДнейМ)
        {
            double[] a;
            try
            {
                a = new[]
                {
                    Math.Round(
                        БлижайшийРазмерМ[0] + (БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ
                        / (РазницаДнейМ + РазницаДнейП),
                        1),
                    Math.Round(
                        БлижайшийРазмерМ[1] + (БлижайшийРазмерП[1] - БлижайшийРазмерМ[1]) * РазницаДнейМ
                        / (РазницаДнейМ + РазницаДнейП),
                        1),
                    Math.Round(
                        БлижайшийРазмерМ[2] + (БлижайшийРазмерП[2] - БлижайшийРазмерМ[2]) * РазницаДнейМ
                        / (РазницаДнейМ + РазницаДнейП),
                        1)
                };
            }
            catch
            {
                a = new[]
                {
                    Math.Round(
                        БлижайшийРазмерМ[0] + (БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ
                        / (РазницаДнейМ + РазницаДнейП),
                        1)
                };
            }

            return a;
        }

        /// <summary>
        /// Rounds days first with Math.Round's default to-even rule, then removes 7 while more than
        /// 7 remain. So 10.5 weeks gives 73.5, rounded to 74, which becomes 10 weeks and 4 days. An
        /// exact multiple keeps 7 days rather than 0: 2.0 weeks yields 1 week and 7 days. Negative
        /// input skips the loop, leaving 0 weeks.
        /// </summary>
        private void СрокПересчет(double НедельДробный, out double НедельЦелый, out double ДнейЦелый)
        {
            ДнейЦелый = Math.Round(НедельДробный * 7, 0);
            НедельЦелый = 0;
            while (ДнейЦелый > 7)
            {
                ДнейЦелый = ДнейЦелый - 7;
                НедельЦелый = НедельЦелый + 1;
            }
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Delegates entirely to СменаВидимостиНормативов.
            СменаВидимостиНормативов();
        }

        private void ВПолостиМатки_IndexChanged(object sender, EventArgs eventArgs)
        {
            // With code 12660001, the в_предлежании selector is shown and the memo's visibility
            // follows that selector's code. With 12660255, the selector is hidden and the memo is
            // shown. Any other code changes nothing.
            if (ВПолостиМатки.КодСоответствует(12660001))
            {
                в_предлежании.Visible = true;
                if (в_предлежании.КодСоответствует(12660001)) В_полости_матки_МЕМО.Visible = false;
                if (в_предлежании.КодСоответствует(12660002)) В_полости_матки_МЕМО.Visible = false;
                if (в_предлежании.КодСоответствует(12660255)) В_полости_матки_МЕМО.Visible = true;
            }
            else if (ВПолостиМатки.КодСоответствует(12660255))
            {
                в_предлежании.Visible = false;
                В_полости_матки_МЕМО.Visible = true;
            }
        }

        private void В_предлежании_IndexChanged(object sender, EventArgs eventArgs)
        {
            // The memo is hidden only while ВПолостиМатки holds 12660001 and this selector holds
            // 12660001 or 12660002. Code 12660255 here shows the memo regardless of ВПолостиМатки.
            if (в_предлежании.КодСоответствует(12660001) & ВПолостиМатки.КодСоответствует(12660001))
                В_полости_матки_МЕМО.Visible = false;
            else if (в_предлежании.КодСоответствует(12660002) & ВПолостиМатки.КодСоответствует(12660001))
                В_полости_матки_МЕМО.Visible = false;
            else if (в_предлежании.КодСоответствует(12660255)) В_полости_матки_МЕМО.Visible = true;
        }

        private void Размеры_плода_IndexChanged(object sender, EventArgs eventArgs)
        {
            // Codes 12660001 and 12660002 are mirror states: the first shows the four term fields
            // and hides РазмерыПлода_МЕМО, and the second does the reverse. Other codes leave
            // visibility as it was.
            if (Размеры_плода.КодСоответствует(12660001))
            {
                соответств_нед1.Visible = true;
                соответсв_нед2.Visible = true;
                нед_Hadlock.Visible = true;
                нед_Hadlock1.Visible = true;
                РазмерыПлода_МЕМО.Visible = false;
            }

            if (Размеры_плода.КодСоответствует(12660002))
            {
                соответств_нед1.Visible = false;
                соответсв_нед2.Visible = false;
                нед_Hadlock.Visible = false;
                нед_Hadlock1.Visible = false;
                РазмерыПлода_МЕМО.Visible = true;
            }
        }
    }
}
