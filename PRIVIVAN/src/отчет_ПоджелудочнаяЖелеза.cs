/*
 * Builds the text of a pancreas findings report from the first row of a DataTable. ЗаполнитьВОтчет
 * walks the sections in a fixed order and collects sentences in one MyRTF. A second MyRTF
 * assembles nested groups, each opened with начать and closed with завершить before its text is
 * passed into a fragment of the first. Numeric controls go through ПроверкаНорматива, which reads
 * the value with ОпределяемТекущееЗначение and asks ПредельныеПараметры whether a limit fired. If
 * one did, it bolds the fragment and appends the range built by СтрокаНорм. The coded fields A11,
 * A25, A27 and A31 choose which optional fragments are added.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace PRIVIVAN
{
    public class отчет_ПоджелудочнаяЖелеза : отчетШаблона
    {
        //Данная функция формирует отчет.
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {

            // TempRTF holds the report body and TempRTF2 is reused for the size, contour,
            // echogenicity and structure groups. Each group is closed with завершить before
            // TempRTF2 is started again with начать, so reordering these steps mixes one group's
            // text into another.
            MyRTF TempRTF = new MyRTF();
            MyRTF TempRTF2 = new MyRTF();

            TempRTF.начать(ФрагментРаспечатки(Данные, new string[] { "Доступ1", "Доступ_МЕМО" }), true);

            // Head, body and tail sizes are read from controls A3, A4 and A5. A value with a fired
            // limit is bolded and followed by its norm, and a value that cannot be read as an
            // integer gives an empty string. The comma-joined result goes to ФрагментРаспечатки
            // after РазмерыОписание, paired with the <1> token.
            TempRTF2.начать(ПроверкаНорматива(Данные, "Размеры_Головка", "3"), false);
            TempRTF2.продолжить(ПроверкаНорматива(Данные, "Размеры_Тело", "4"), ",");
            TempRTF2.продолжить(ПроверкаНорматива(Данные, "Размеры_Хвост", "5"), ",");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "РазмерыОписание", TempRTF2.завершить(""), "<1>", "Размеры", "Размеры_МЕМО" }), ".");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Форма" }), ".");
            
            // The contour flags are joined with commas, while the memo fields use an empty
            // separator. The group closes with "." and is passed in with КонтурыОписание.
            TempRTF2.начать(ФрагментРаспечатки(Данные, new string[] { "КонтурыЧеткие" }), false);
            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыРовные" }), ",");
            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Контуры_МЕМО" }), "");
            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыДифф" }), ",");
            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "дифференцируются_МЕМО" }), "");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыОписание", TempRTF2.завершить("."), "<1>" }), " ");

            TempRTF2.начать(ФрагментРаспечатки(Данные, new string[] { "Эхоген" }), false);

            // The code in A11 decides what follows Эхоген. 12660001 or 12660003 add ЭхогенЛок and
            // the memo; 12660004, 12660005, 12660255 or "0" add only the memo; 12660002 or any
            // other value adds nothing. On an empty table Rows[0] throws IndexOutOfRangeException,
            // which this method does not catch.
            if (Данные.Rows[0]["A11"].ToString() == "12660001" | Данные.Rows[0]["A11"].ToString() == "12660003")
            {
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенЛок" }), "");
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Эхоген_МЕМО" }), "");
            }

            if (Данные.Rows[0]["A11"].ToString() == "12660002")
            {
            }

            if (Данные.Rows[0]["A11"].ToString() == "12660004" | Данные.Rows[0]["A11"].ToString() == "12660005" | Данные.Rows[0]["A11"].ToString() == "12660255" | Данные.Rows[0]["A11"].ToString() == "0")
            {
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Эхоген_МЕМО" }), "");
            }

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьОписание", TempRTF2.завершить("."), "<1>" }), " ");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Эхоструктура", "Эхоструктура_МЕМО" }), "");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ПатагогОбр_МЕМО" }), ".");

            //Строение поджелудочной железы
            TempRTF2.начать(ФрагментРаспечатки(Данные, new string[] { "СтроениеПЖ" }), true);
            // With no braces, this condition governs only the Количество line. Количество_МЕМО
            // below is appended whatever A25 holds, so adding a statement under the condition
            // needs braces.
            if (Данные.Rows[0]["A25"].ToString() == "12660002" | Данные.Rows[0]["A25"].ToString() == "0" | Данные.Rows[0]["A25"].ToString() == "12660255")


                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Количество" }), "");

            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Количество_МЕМО" }), "");

            // A27 equal to 12660001 sends Virt1 as "1", and any other A27 sends it empty. Within
            // that first case, A31 of 12660003 or 12660005 sends Virt2 as "1" and other A31 values
            // send it empty; outside that case Virt2 is "1". For example, A27 = 12660001 and A31 =
            // 12660004 give Virt1 "1" and Virt2 "".
            if (Данные.Rows[0]["A27"].ToString() == "12660001")
            {
                if (Данные.Rows[0]["A31"].ToString() == "12660003" | Данные.Rows[0]["A31"].ToString() == "12660005")
                {
                    TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП", "Virt1", "1", "<1>", "Virt2", "1", "<2>" }), "");
                    TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП_МЕМО" }), "");
                }
                else
                {
                    TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП", "Virt1", "1", "<1>", "Virt2", "", "<2>" }), "");
                    TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП_МЕМО" }), "");
                }
            }
            else
            {
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП", "Virt1", "", "<1>", "Virt2", "1", "<2>" }), "");
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭхогенностьП_МЕМО" }), "");
            }

            // Структура uses the same A27 test to send Virt1 as "1" or as an empty string.
            if (Данные.Rows[0]["A27"].ToString() == "12660001")
            {
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Структура", "Virt1", "1", "<1>" }), "");
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Структура_МЕМО" }), "");
            }
            else
            {
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Структура", "Virt1", "", "<1>" }), "");
                TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "Структура_МЕМО" }), "");
            }

            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "РазмерыП" }), ".");

            TempRTF2.продолжить(ФрагментРаспечатки(Данные, new string[] { "СтроениеПЖ_МЕМО" }), ".");

            // When A25 is 12660002, the finished structure group is passed in with Virt3;
            // otherwise it is appended as it is. Any exception in this block is swallowed, so the
            // structure group is left out while the later sections are still written.
            try
            {
                if (Данные.Rows[0]["A25"].ToString() == "12660002")
                {
                    TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Virt3", TempRTF2.завершить("."), "<1>" }), "");
                }
                else
                    TempRTF.продолжить(TempRTF2.завершить("."), "");
            }
            catch
            {
            }
            



            // Each remaining section appends its value and then its memo. ПСВП is checked against
            // the norm of control A17 in the same way as the sizes.
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыП" }), ".");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "КонтурыП_МЕМО" }), "");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ФормаСИ" }), ".");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ФормаСИ_МЕМО" }), "");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Локализация" }), ".");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Локализация_МЕМО" }), "");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЦДК" }), ".");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЦДК_МЕМО" }), "");

            TempRTF.продолжить(ПроверкаНорматива(Данные, "ПСВП", "17"), "");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ПСВП_МЕМО" }), "");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "Взаимоотношения_МЕМО" }), ".");
            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "НБпИ" }), ".");

            TempRTF.продолжить(ФрагментРаспечатки(Данные, new string[] { "ДопСведения" }), ".");

            // The body is closed with "." and closed again through Текст, then added as one print
            // element.
            ДобавитьЭлементРаспечатки(Текст.завершить(TempRTF.завершить("."), "."));
        }

        /// <summary>
        /// Returns the fragment for ИмяКонтрола, built from the value in column "A" +
        /// НомерКонтрола; for example, "17" reads column A17. It returns an empty string when that
        /// value cannot be read.
        /// </summary>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола)
        {
            bool ErrorMsg = false;
            // ОпределяемТекущееЗначение sets the flag only on failure, so it must start as false.
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, "A" + НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg == false)
            {
                string[] ПределыКонтрола = ПредельныеПараметры.СработалиПараметры(НомерКонтрола, ТекущееЗначение);
                bool Параметры = true;
                // The result rests on the length of ПределыКонтрола. An empty array means no limit
                // fired, and the fragment is returned without bolding or norm text.
                if ((ПределыКонтрола.Length != 0) && Параметры)
                {
                    // The RTF words \b and \b0 turn bold on and off around the value. СтрокаНорм
                    // then appends the norm in parentheses.
                    return "\\b " + ФрагментРаспечатки(Данные, new string[] { ИмяКонтрола, "<1>" }) + "\\b0 " + СтрокаНорм(НомерКонтрола, ПределыКонтрола, Данные);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, new string[] { ИмяКонтрола, "<1>" });
                }
            }
            return "";
        }

        /// <summary>
        /// Pairs are picked by Пределы[0]: Min/Max, MinM/MaxM or MinW/MaxW. A bound equal to -9999
        /// is left out. Min -9999 with Max 25 gives " (… &lt;25)", Max -9999 with Min 10 gives " (…
        /// &gt;10)", and 10 with 25 gives " (… 10 - 25)". Any other first element returns "". The
        /// caller only calls this when the array is not empty, so Пределы[0] exists.
        /// </summary>
        private string СтрокаНорм(string НомерКонтрола, string[] Пределы, DataTable Данные)
        {
            if (Пределы[0] == "Max" | Пределы[0] == "Min")
            {
                if (ПредельныеПараметры.Значение(НомерКонтрола, "Min") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "Max") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "Min").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "Max").ToString() + ")";
                }
            }
            else if (Пределы[0] == "MaxM" | Пределы[0] == "MinM")
            {
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinM") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinM").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM").ToString() + ")";
                }
            }
            else if (Пределы[0] == "MaxW" | Пределы[0] == "MinW")
            {
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinW") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, new string[] { "Норматив", "1", "<1>" }) + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinW").ToString() + " - " + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW").ToString() + ")";
                }
            }
            return "";
        }

        //Определяем текущее значение контрола, пока проверка идентификатор в целых значениях.
        private float ОпределяемТекущееЗначение(DataTable Данные, string НомерКонтрола, ref bool ErrorMsg)
        {
            try
            {
                // The first row's column is converted to Int32 and passed to
                // ctr_СписокТекстЧисло.Convert_int2float. A decimal or non-numeric string, or
                // DBNull, throws here.
                float ТекущееЗначение = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Convert.ToInt32(Данные.Rows[0][НомерКонтрола])));

                return ТекущееЗначение;
            }
            catch
            {
                // Any exception sets the flag and returns 0. Callers must test ErrorMsg, since a
                // read 0 and a failure return the same value.
                ErrorMsg = true;
                return 0;
            }
        }
    }
}
