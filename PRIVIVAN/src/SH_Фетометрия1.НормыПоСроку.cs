/*
 * Converts between gestational age and fetal measurement norms using tables with Week, optional
 * Day, and Low/Mid/Up columns, and estimates fetal length from the ДБК values. The two public
 * methods choose a direction by flag. ЗаполняемНормуПоСроку returns text for the age given by
 * СрокУказанный weeks plus СрокУказанныйДни days, and ЗаполняемСрокПоНорме returns a number scaled
 * to days for a given parameter value. Each lookup scans rows in order and stops at the first
 * exact match. Otherwise every row goes to ПодбираемБлижайшийРазмерчик, and
 * ОпределяемПодходящийБлижайший makes the final choice. Both public methods turn a not-found
 * result into an empty string or zero.
 */
using System;
using System.Data;


namespace PRIVIVAN
{
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        /// <summary>
        /// Uses the mean of ДБКл and ДБКп when both are nonzero, otherwise whichever one is
        /// nonzero, and rounds a quadratic of it to a whole number. For x = 50: 0.00508·2500 −
        /// 0.056·50 + 28.68 = 38.58, which is stored as 39. When both inputs are null or zero, x
        /// stays 0 and Длина_плода keeps its previous value.
        /// </summary>
        private void РассчетДлинныПлода()
        {
            double x = 0;
            if (ДБКл.Value != null && ДБКл.Value != 0)
            {
                if (ДБКп.Value != null && ДБКп.Value != 0)
                {
                    x = (ДБКл.Value + ДБКп.Value) / 2;
                }
                else
                {
                    x = ДБКл.Value;
                }
            }
            else if (ДБКп.Value != null && ДБКп.Value != 0)
            {
                x = ДБКп.Value;

            }
            if (x != 0) Длина_плода.Value = Math.Round(0.00508 * x * x - 0.05600000000000001 * x + 28.68,0);

        }

        /// <param name="Флаг">Если флаг =1 то возвращаем результат %, если =2 Возвращаем строку</param>
        public string ЗаполняемНормуПоСроку (System.Data.DataTable МассивДанных,int Флаг)
        {
            // Any Флаг other than 1 or 2 returns an empty string, because СрокНайден stays false.
            string РезультатНормы = "";
            bool СрокНайден = false;

            // Флаг 1 finds the row for the entered age and gives its Mid value. Флаг 2 searches
            // the Mid column for that age and gives the Week value, adding a range when Low and Up
            // are also found.
            if (Флаг == 1)
            {
                РезультатНормы = МассивСрокДанные(МассивДанных, out СрокНайден);
            }
            if (Флаг == 2)
            {
                РезультатНормы = МассивДанныеСрок(МассивДанных, out СрокНайден);
            }
            // Discards any text a helper produced while still reporting not found.
            if (СрокНайден == false) РезультатНормы = "";

            return РезультатНормы;
        }
        /// <param name="Флаг"> Флаг =1 То ЗначетениеПараметра =  %</param>
        public double ЗаполняемСрокПоНорме(System.Data.DataTable МассивДанных,int Флаг, double ЗначениеПараметра)
        {
            // Flags other than 1 or 2 yield 0. Флаг 1 searches the Mid column for
            // ЗначениеПараметра and returns Week·7+Day, while Флаг 2 searches the Week column and
            // returns Mid·7.
            double Срок = 0;
            bool СрокНайден=false;

            if (Флаг == 1)
            {
                Срок = МассивДанныеСрокСПН(МассивДанных, out СрокНайден, ЗначениеПараметра);
            }
            if (Флаг == 2)
            {
                Срок = МассивСрокДанныеСПН(МассивДанных, out СрокНайден, ЗначениеПараметра);
            }
            if (СрокНайден == false) Срок = 0;

            return Срок;
        }

       
        private double МассивДанныеСрокСПН(System.Data.DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра)
        {

            // Only element 0 is read back, and it is the slot the helper writes on an exact match.
            double[] ВозвращаУсловие = new double[3];
            НаходимДанныеПоОдномустолбцуСПН(МассивДанных, out СрокНайден, ref ВозвращаУсловие, 0, "Mid", ЗначениеПараметра);

            if (СрокНайден == false)
            {
                return 0;
            }
            else return ВозвращаУсловие[0];

        }
        private string МассивДанныеСрок(System.Data.DataTable МассивДанных, out bool СрокНайден)
        {

            // Slots 0, 1 and 2 receive the Mid, Low and Up results. They start empty so the check
            // below can tell whether Low and Up were filled.
            string[] ВозвращаУсловие = new string[] { "", "", "" };
            НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref ВозвращаУсловие, 0, "Mid");

            if (СрокНайден == false)
            {
                return "";
            }
            else
            {
                // If the Low or Up lookup throws, the Mid value found above is still returned on
                // its own. The Low and Up calls report through their own flag, so only the first
                // call decides whether a result is produced.
                bool ГраницаНайдена;
                try
                {
                    НаходимДанныеПоОдномустолбцу(МассивДанных, out ГраницаНайдена, ref ВозвращаУсловие, 1, "Low");
                    НаходимДанныеПоОдномустолбцу(МассивДанных, out ГраницаНайдена, ref ВозвращаУсловие, 2, "Up");

                }
                catch
                {
                    ;

                }
                
                // The range puts Up first, then Low: Mid week 20, Up 22 and Low 18 give "20 (22 -
                // 18)".
                if (ВозвращаУсловие[1] != "" & ВозвращаУсловие[2] != "")
                {
                    return ОкруглитьСтроку( ВозвращаУсловие[0]) + " (" + ОкруглитьСтроку( ВозвращаУсловие[2]) + " - " + ОкруглитьСтроку( ВозвращаУсловие[1]) + ")";
                }
                else
                {
                    return ОкруглитьСтроку( ВозвращаУсловие[0]);
                }
            }

        }
        private string МассивСрокДанные(System.Data.DataTable МассивДанных, out bool СрокНайден)
        {

            string РезультатНормы = "";
            СрокНайден = false;
            // Ближайший and БлижайшийИ start at 1000. Together with the two arrays, they are
            // updated by ПодбираемБлижайшийРазмерчик for each row that is not an exact match.
            double Ближайший = 1000;
            double БлижайшийИ = 1000;
            // Target age in days. For example, 20 weeks 3 days gives 143, which is compared with
            // each row's Week·7+Day.
            int Живем1 = СрокУказанный * 7 + СрокУказанныйДни;
            double[] БлижайшийРазмер = new double[3];
            double[] БлижайшийИндекс = new double[3];

            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {
                double Живем2 = ВычисляемСрокВДняхИзТаблицы(МассивДанных, i);
                if (Живем1 == Живем2)
                {
                    // An exact day match returns that row's Mid, passed through ОкруглитьСтроку,
                    // and ends the scan so later rows are ignored.
                    РезультатНормы = ОкруглитьСтроку(МассивДанных.Rows[i]["Mid"].ToString());
                    СрокНайден = true;
                    break;
                }


                ПодбираемБлижайшийРазмерчик(Живем1, Живем2, МассивДанных, i, ref Ближайший, ref БлижайшийИ, ref БлижайшийРазмер, ref БлижайшийИндекс);


            }
            // With no exact match, the result text and the found flag are passed by ref to
            // ОпределяемПодходящийБлижайший.
            if (!СрокНайден)  ОпределяемПодходящийБлижайший(ref РезультатНормы, ref СрокНайден, Ближайший, БлижайшийИ, БлижайшийРазмер, БлижайшийИндекс);

            return РезультатНормы;

        }
        private string ОкруглитьСтроку(string Размер)
        {
            if (Convert.ToDouble(Размер) > 10) return Math.Round(Convert.ToDouble(Размер), 0).ToString();
            else return Размер.ToString();
        }

        private double МассивСрокДанныеСПН(System.Data.DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра )
        {

            double[] БлижайшийРазмер = new double[3];
            СрокНайден = false;
            double Ближайший = 1000;
            double БлижайшийИ = 1000;
            double[] ЗначениеПоиска = new double[3];
            double[] ИндексПоиска = new double[3];

           
            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {
                // The Week column is compared with ЗначениеПараметра directly, with no conversion
                // to days.
                double ПоИскуТекущее = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                if (ЗначениеПараметра == ПоИскуТекущее)
                {
                    // A match returns Mid multiplied by 7, so Mid 2.5 gives 17.5.
                    БлижайшийРазмер[0] = Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) * 7;


                    СрокНайден = true;

                    break;
                }

                ПодбираемБлижайшийРазмерчик(ЗначениеПараметра,ПоИскуТекущее , МассивДанных, i, ref Ближайший, ref БлижайшийИ, ref ЗначениеПоиска, ref ИндексПоиска);
            }


            // Only the first element of the tracked value and index arrays is passed on.
            if (!СрокНайден) ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, Ближайший, БлижайшийИ, ЗначениеПоиска[0],ИндексПоиска[0],0);

            return БлижайшийРазмер[0];

        }

       
        private void НаходимДанныеПоОдномустолбцуСПН(System.Data.DataTable МассивДанных, out bool СрокНайден, ref double[] БлижайшийСрок, int ii, string Столбец, double ЗначениеПараметра)
        {

            СрокНайден = false;
            double Ближайший = 1000;
            double БлижайшийИ = 1000;
            double ПодходящйИнд = 0;
            double ПодходящйЗН= 0;


            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {
                // The chosen column is compared by exact double equality, so 45.0 matches 45, but
                // 45.01 falls through to the nearest-value tracking.
                double П1 = Convert.ToDouble(МассивДанных.Rows[i][Столбец]);

                if (ЗначениеПараметра == П1)
                {
                    try
                    {
                        // If Day is missing or cannot be converted, the catch falls back to whole
                        // weeks. Week 20 with Day 3 gives 143, and Week 20 alone gives 140.
                        БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToDouble(МассивДанных.Rows[i]["Day"]);
                    }
                    catch
                    {
                        БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
                    }
                    СрокНайден = true;

                    break;
                }

                ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, П1, МассивДанных, i, ref Ближайший, ref БлижайшийИ, ref ПодходящйЗН, ref ПодходящйИнд);

            }

            if (!СрокНайден)
            {

                // ii selects which slot of БлижайшийСрок the nearest-match step receives.
                ОпределяемПодходящийБлижайший(ref БлижайшийСрок, ref СрокНайден, Ближайший, БлижайшийИ, ПодходящйЗН, ПодходящйИнд, ii);

            }

        }

        private void НаходимДанныеПоОдномустолбцу(System.Data.DataTable МассивДанных, out bool СрокНайден ,ref string[] БлижайшийРазмер, int ii, string Столбец)
        {

            СрокНайден = false;
            double Ближайший = 1000;
            double БлижайшийИ = 1000;
            int Живем1 = СрокУказанный * 7 + СрокУказанныйДни;
            double ПодходящйИнд = 0;
            double ПодходящйЗН = 0;


            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {
                // The searched column is multiplied by 7 and compared with the entered age in
                // days, so a value of 20 matches exactly 20 weeks 0 days (140).
                double Живем2 = Convert.ToDouble(МассивДанных.Rows[i][Столбец]) * 7 ;

                if (Живем1 == Живем2)
                {
                    // Slot ii gets the row's Week text, so the Mid, Low and Up lookups each store
                    // their own week.
                    БлижайшийРазмер[ii] = МассивДанных.Rows[i]["Week"].ToString();

                    СрокНайден = true;

                    break;
                }

                ПодбираемБлижайшийРазмерчик(Живем1, Живем2, МассивДанных, i, ref Ближайший, ref БлижайшийИ, ref ПодходящйЗН, ref ПодходящйИнд);

            }

            if (!СрокНайден)
            {
               
                // Same nearest-match step as the numeric variant, but slot ii is in the string
                // array.
                ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, Ближайший, БлижайшийИ, ПодходящйЗН, ПодходящйИнд, ii);

            }


        }



       

        /// <summary>
        /// Returns the row's age as Week·7+Day. A missing or unconvertible Day falls back to
        /// Week·7, but a bad Week still throws from inside the catch.
        /// </summary>
        private double ВычисляемСрокВДняхИзТаблицы(System.Data.DataTable МассивДанных, int i)
        {
            double Живем2;

            try
            {
                Живем2 = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToInt32(МассивДанных.Rows[i]["Day"]);
            }
            catch
            {
                Живем2 = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
            }

            return Живем2;
        }

    }
}
