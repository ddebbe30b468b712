/*
 * Builds the printed heart section of a report as RTF text from the first row of a DataTable, in
 * three sentences. The first two sentences join measurement fragments with commas. Each numbered
 * measurement goes through ПроверкаНорматива: it reads column "A"+number and asks
 * ПредельныеПараметры whether the value broke a limit. If it did and column A51 is nonzero, the
 * fragment is bolded and followed by its norm range from СтрокаНорм. The other ПроверкаНорматива
 * overloads and СтрокиСНормативами do the same with bounds passed in by the caller, picked by age
 * or by column A115.
 */
using System;
using System.Windows.Forms;
using System.Data;


namespace PRIVIVAN
{
     /// <summary>
     /// The report class; ЗаполнитьВОтчет is the override that fills the report, and every other
     /// member here is a private helper that returns one text fragment.
     /// </summary>
     public class отчет_СердцеТК : отчетШаблона
    {
        /// <summary>
        /// Emits three paragraphs through ДобавитьЭлементРаспечатки, one after each sentence is
        /// closed. The order of the calls is the order of the fragments in the printed text.
        /// </summary>
        internal override void ЗаполнитьВОтчет(System.Data.DataTable Данные)
        {
            // One builder is reused for all three sentences, so each sentence must be opened with
            // начать before any продолжить call.
            MyRTF новСтрока = new MyRTF();

            // The second argument is the control number, and the value is read from column "A"
            // plus that number, so "VE" with "1" reads column A1.
            новСтрока.начать(ПроверкаНорматива(Данные, "VE", "1"), true);
            новСтрока.продолжить(ПроверкаНорматива(Данные, "VA", "2"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "VEVA", "3"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Tdec", "4"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Кольцо", "5"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "МаксГрад", "6"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "СредГрад", "7"), ",");
            // Control numbers do not follow the order of the text: "31" sits between "7" and "8",
            // so column A31 is printed after A7.
            новСтрока.продолжить(ПроверкаНорматива(Данные, "T12", "31"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Площотв", "8"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "TAPSE", "30"), ",");
            // Fragments with no control number are printed through ФрагментРаспечатки directly and
            // are never bolded or given a norm range.
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"Степень"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"Venacontr","<1>"}), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "TRплощ", "11"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Радиус", "12"), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные,new string[]{"Vнайкв","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"THVmax","<1>"}), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "ET", "34"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "ПлощотвTH", "15"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "THVTI", "16"), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"ОбьемTH","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"ДопTK"}), ",");
            // The sentence is closed with "." by the builder and then passed through
            // Текст.завершить with "." before it is added to the printout.
            ДобавитьЭлементРаспечатки(Текст.завершить(новСтрока.завершить("."), "."));


            // The second sentence opens with a new начать call, and its fragments are joined with
            // "," in the same way as the first.
            новСтрока.начать(ПроверкаНорматива(Данные, "Vmax", "18"), true);
            новСтрока.продолжить(ПроверкаНорматива(Данные, "МаксГрад2", "19"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "СредГрад2", "20"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Тасс", "22"), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"Рласр"}), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Psyst", "35"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "PmnЛАполе", "24"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "СрДЛААТЕТgjkt", "54"), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "Dвтпж2поле", "26"), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"Str","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"пэро","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"VTIвтпж","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"VTIвтлж","<1>"}), ",");
            новСтрока.продолжить(ПроверкаНорматива(Данные, "QpQs1", "28"), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"СтепеньПН"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"VmaxПRполе","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"Dвтпж3","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"VTIвтлж1","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"IVCTпж1","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"IVRTпж1","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"RIMP1","<1>"}), ",");
            новСтрока.продолжить(ФрагментРаспечатки(Данные, new string[]{"ДопПК"}), ",");
            ДобавитьЭлементРаспечатки(Текст.завершить(новСтрока.завершить("."), "."));

            // The third paragraph holds the single "Доп" fragment, closed the same way as the
            // other two.
            новСтрока.начать(ФрагментРаспечатки(Данные, new string[]{"Доп"}), true);
            ДобавитьЭлементРаспечатки(Текст.завершить(новСтрока.завершить("."), "."));
        }


        /// <summary>
        /// Returns an empty string when column "A"+НомерКонтрола cannot be read, so that
        /// measurement adds no text.
        /// </summary>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола)
        {
            bool ErrorMsg = false;
            // ErrorMsg is only ever set to true by ОпределяемТекущееЗначение, so it must start as
            // false here for the check below to mean anything.
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, "A" + НомерКонтрола, ref ErrorMsg);

            if (ErrorMsg == false)
            {
                // Пределы lists the limit keys that ПредельныеПараметры reports as broken for this
                // control and value. An empty array means the value is shown plain.
                string[] Пределы = ПредельныеПараметры.СработалиПараметры(НомерКонтрола, ТекущееЗначение);
                // This call reuses ErrorMsg, which has already been checked. If A51 cannot be
                // read, it yields 0, so the flag is false and no value is bolded.
                bool Флаг = (ОпределяемТекущееЗначение(Данные, "A51", ref ErrorMsg) != 0);

                // Both conditions are needed: the value broke a limit and A51 is nonzero.
                // Otherwise the plain fragment is returned.
                if (Пределы.Length > 0 && Флаг == true)
                {
                    // The RTF control words \b and \b0 turn bold on around the value only, and the
                    // norm range after it stays in normal weight.
                    return @"\b " + ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"}) + "\\b0" + СтрокаНорм(НомерКонтрола, Пределы, Данные);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Only Пределы[0] is read, and it selects one of three key pairs: Min/Max, MinM/MaxM or
        /// MinW/MaxW. Any other first key gives an empty string. Пределы must have at least one
        /// element, which the only caller ensures.
        /// </summary>
        private string СтрокаНорм(string НомерКонтрола, string[] Пределы, DataTable Данные)
        {
            // Each of the three branches below follows the same pattern. If the lower key's value
            // is -9999, only "< upper" is printed. If the upper key's value is -9999, only ">
            // lower" is printed. Otherwise "lower - upper" is printed.
            if (Пределы[0] == "Max" || Пределы[0] == "Min")
            {
                // Example: Min -9999 and Max 40 give "  (" + the Норматив fragment + " <40)". The
                // character '<' is joined with no space before the number.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "Min") == -9999)
                {
                    return "  ("+ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '<' + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "Max") == -9999)
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '>' + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + ")";
                }
                else
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
                }
            }
            else if (Пределы[0] == "MaxM" || Пределы[0] == "MinM")
            {
                // This is the same rule as the Min/Max branch, applied to the MinM and MaxM values
                // for this control.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinM") == -9999)
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '<' + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") == -9999)
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '>' + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + ")";
                }
                else
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
                }
            }
            else if (Пределы[0] == "MaxW" || Пределы[0] == "MinW")
            {
                // This is the same rule again, for the MinW and MaxW values.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinW") == -9999)
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '<' + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") == -9999)
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + '>' + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + ")";
                }
                else
                {
                    return "  (" + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
                }
            }
            else return "";
        }

        // ЕКГ1  Проверка значений на попадание в норму и составление строки со значениями
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, double ГраницаВерхняя)
        {
            // This overload takes the full column name in НомерКонтрола, with no "A" prefix. It
            // checks the value against both bounds, and both bounds are inclusive.
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            
            if (ErrorMsg == true) return "";
            else if (ТекущееЗначение < ГраницаНижняя || ТекущееЗначение > ГраницаВерхняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }
        // ЕКГ1  по возрасту
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double[] ГраницаНижняяM, double[] ГраницаВерхняяM, double[] ГраницаВозраст)
        {
            string Возраст;
            int iВозраст;

            // Element 0 of each bounds array is the default, and it is kept when the age is not
            // below any entry in ГраницаВозраст.
            double ГраницаНижняя=ГраницаНижняяM[0];
            double ГраницаВерхняя=ГраницаВерхняяM[0];

            // The age comes from Program.ВозрастПациентаРаспечатка. If that cannot be converted to
            // Int16, it is read instead from the "Age" field of the current VISITS row. A failure
            // there is not caught.
            try
            {
                iВозраст = Convert.ToInt16(Program.ВозрастПациентаРаспечатка);
            }
            catch
            {
                DataRow dr = Program.ГлавнаяФорма.VISITS.Rows[Program.ГлавнаяФорма.VISITS_INDEX];
                Возраст = dr["Age"].ToString();
                iВозраст = Convert.ToInt16(Возраст);

            }
           
            

            // The first bracket whose limit is above the age wins. Example: ГраницаВозраст {1, 7,
            // 18} and age 10 select index 2, and age 25 keeps index 0. Both bounds arrays must be
            // at least as long as ГраницаВозраст.
            for (int i = 0; i < ГраницаВозраст.Length; i++)
            {
                if (iВозраст < ГраницаВозраст[i])
                {
                    ГраницаНижняя = ГраницаНижняяM[i];
                    ГраницаВерхняя = ГраницаВерхняяM[i];
                    break;
                }
            }

            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);

            if (ErrorMsg == true) return "";
            else if (ТекущееЗначение < ГраницаНижняя || ТекущееЗначение > ГраницаВерхняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }

        // ЕКГ2  
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, string å)
        {
            // The lower-bound-only check. The string argument's position in the signature selects
            // this form over the two-bound form. A value below ГраницаНижняя is printed bold with
            // "> bound".
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            
            if (ErrorMsg == true) return "";
            else if (ТекущееЗначение < ГраницаНижняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }

        // 3 Число – допустимое
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, string å, double ГраницаВерхняя)
        {
            // The upper-bound-only check. A value above ГраницаВерхняя is printed bold with "<
            // bound", and a value equal to the bound is treated as within the norm.
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            
            if (ErrorMsg == true) return "";
            else if (ТекущееЗначение > ГраницаВерхняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }

        // 4 MEN
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, double ГраницаВерхняяМ, double ГраницаНижняяЖ, double ГраницаВерхняяЖ)
        {
            // This version picks its bounds by column A115. A value of 1 after Convert_int2float
            // selects the М bounds, and any other value selects the Ж bounds.
            bool ErrorMsg = false;

            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";

            double ГраницаНижняя;
            double ГраницаВерхняя;

            // A115 is read without the guarded helper, so an empty table, a missing column or a
            // DBNull here throws instead of returning "".
            if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0]["A115"])) == 1)
            {
                ГраницаНижняя = ГраницаНижняяМ;
                ГраницаВерхняя = ГраницаВерхняяМ;
            }
            else
            {
                ГраницаНижняя = ГраницаНижняяЖ;
                ГраницаВерхняя = ГраницаВерхняяЖ;
            }

            if (ТекущееЗначение < ГраницаНижняя || ТекущееЗначение > ГраницаВерхняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }
        // ЕКГ2  
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, string å2, double ГраницаНижняяЖ, string å3)
        {
            // This is the lower-bound-only check with М and Ж variants, chosen by A115 the same
            // way as in the overload above.
            bool ErrorMsg = false;

            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";

            double ГраницаНижняя;

            if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0]["A115"])) == 1)
            {
                ГраницаНижняя = ГраницаНижняяМ;
            }
            else
            {
                ГраницаНижняя = ГраницаНижняяЖ;
            }

            if (ТекущееЗначение < ГраницаНижняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }
        }

        //ЭхоКГ3
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, string å, double ГраницаВерхняяМ, string å2, double ГраницаВерхняяЖ)
        {
            // This is the upper-bound-only check with М and Ж variants, again chosen by the A115
            // value.
            bool ErrorMsg = false;

            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            double ГраницаВерхняя;

            if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0]["A115"])) == 1)
            {
                ГраницаВерхняя = ГраницаВерхняяМ;
            }
            else
            {
                ГраницаВерхняя = ГраницаВерхняяЖ;
            }

            if (ТекущееЗначение > ГраницаВерхняя)
            {
                return СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
            }
            else
            {
                return ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"});
            }

        }




        // Определяем текущее значение
        private float ОпределяемТекущееЗначение(DataTable Данные, string НомерКонтрола, ref bool ErrorMsg)
        {
            // Only row 0 is read. Convert.ToInt32 throws on DBNull or non-numeric text, and an
            // empty table or a missing column also throws.
            try
            {
                float ТекущееЗначение = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0][НомерКонтрола]));
                return ТекущееЗначение;
            }
            catch
            {
                // Every failure, whatever its kind, is reported the same way: ErrorMsg becomes
                // true and the value is 0. Callers must check ErrorMsg, because 0 can also be a
                // real reading.
                ErrorMsg = true;
                return 0;
            }
        }

        /// <summary>
        /// Вариант picks the layout of the norm text. With 1 both bounds are printed, with 2 only
        /// the lower bound, and with 3 only the upper bound. Any other value returns "", which
        /// drops even the measurement itself.
        /// </summary>
        private string СтрокиСНормативами(DataTable Данные, string ИмяКонтрола, double ГраницаНижняя, double ГраницаВерхняя, int Вариант)
        {
            // The measurement is always bolded here, because this method is only called once a
            // bound has been broken.
            string Строка = @"\b " + ФрагментРаспечатки(Данные, new string[]{ИмяКонтрола ,"<1>"}) + "\\b0  (";

            // Example: bounds 50 and 70 give the bold fragment, then "  (", the Норматив fragment,
            // " 50 - 70)". The numbers are formatted with double.ToString, which uses the current
            // culture.
            if (Вариант == 1)
            {
                return Строка + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " " + ГраницаНижняя.ToString() + " - " + ГраницаВерхняя.ToString() + ")";
            }
            else if (Вариант == 2)
            {
                return Строка + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " > " + ГраницаНижняя.ToString() + ")";
            }
            else if (Вариант == 3)
            {
                return Строка + ФрагментРаспечатки(Данные, new string[]{"Норматив" ,"1", "<1>"}) + " < " + ГраницаВерхняя.ToString() + ")";
            }
            else
            {
                return "";
            }
        }
    }
}
