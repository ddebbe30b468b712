/*
 * Builds the standards part of a printed report from the first row of a DataTable of form
 * controls. Each indicator's text fragment is fetched, and for many of them the stored value is
 * also read and compared with its normal limits. ЗаполнитьВОтчет chains the fragments into one
 * comma-separated RTF sentence, then makes a second sentence from one more field. The
 * three-argument ПроверкаНорматива asks ПредельныеПараметры which limits the value crossed. When
 * the A140 field is non-zero, it bolds the fragment and appends the range built by СтрокаНорм. The
 * other overloads take bounds as arguments, optionally picked by the field at index 115, and
 * format them through СтрокиСНормативами.
 */
using System;
using System.Data;
using System.Windows.Forms;
namespace PRIVIVAN
{
    public partial class SH_СердцеМК : SH__Базовый
    {
    }
    /// <summary>
    /// Report template subclass that overrides ЗаполнитьВОтчет and declares no fields of its own,
    /// so each check depends only on the DataTable passed in and on ПредельныеПараметры.
    /// </summary>
    public class отчет_СердцеМК:отчетШаблона
    {
        /// <summary>
        /// Формирование нормативных значений показателей
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // One MyRTF builder serves both sentences: начать restarts it, so the first sentence
            // has to be finished and added before the second начать call.
            MyRTF Вывод = new MyRTF();
            // These calls set the order of the printout. The first fragment opens the sentence and
            // each later one is joined with a comma. The three-argument check reads its value from
            // column "A" plus the given number, so VE with "6" reads column A6.
            Вывод.начать(this.ПроверкаНорматива(Данные, "VE", "6"), true);
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "VE2", "9"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "VEVA", "37"), ",");
            // Fields passed only with the "<1>" template and no number are printed as they are and
            // never compared with a norm.
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "t12", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Tdec", "7"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Sмк2", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Dмк", "2"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Sмк", "3"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Градиентmax", "4"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Градиентсредн", "5"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Vmax", "1"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Радиус", "10"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "VНайкв", "11"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "АМугол", "12"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VmaxMK1", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Sмк3", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VTIмк", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VTIвк", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VmaxBTЛЖ", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "PGвтлж", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "PGвтлж2", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "t13", "40"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "dpdt", "41"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Dвт", "16"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Sвт", "17"), ",");
            // Степень uses the shorter ФрагментРаспечатки overload with no "<1>" template
            // argument.
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Степень"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Vena", "19"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Sпотока", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "SЛП", "22"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "SпотокаSЛП", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Sтента", "24"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Коаптация", "25"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Радиус2", "26"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "VНайкв2", "27"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VНайквMR1", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Vmax2", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "ПЭРО", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "VTIмк2", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Sвт2", "33"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "ОбъемМН", "<1>"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "ЕТвтлж1", "120"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "АТвтлж1", "119"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "IVCTлж1", "116"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "IVRTлж1", "117"), ",");
            Вывод.продолжить(this.ПроверкаНорматива(Данные, "Tei1", "118"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Emлат", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "Emсепт", "<1>"), ",");
            Вывод.продолжить(this.ФрагментРаспечатки(Данные, "EEm", "<1>"), ",");
            // After the last indicator a period goes in with an empty separator. The result then
            // passes through Вывод.завершить and Текст.завершить, each given a period, before it
            // is added as one printout element.
            Вывод.продолжить(".", "");
            ДобавитьЭлементРаспечатки(Текст.завершить(Вывод.завершить("."), "."));
            // The second sentence holds only the Доп field; it is started afresh and added as a
            // separate printout element.
            Вывод.начать(ФрагментРаспечатки(Данные, "Доп"), true);
            ДобавитьЭлементРаспечатки(Текст.завершить(Вывод.завершить("."), "."));
        }
        /// <summary>
        /// Проверка норматива
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола)
        {
            // Starts false because ОпределяемТекущееЗначение only ever sets the flag to true and
            // never clears it.
            bool ErrorMsg = false;
            // The "A" prefix is added here, so callers pass the bare number. If the read fails,
            // the method returns an empty string and no text for this indicator is produced.
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, "A" + НомерКонтрола, ref ErrorMsg);
            if (!ErrorMsg)
            {
                // An empty array means no limit was crossed. СтрокаНорм looks only at the first
                // name in the array.
                string[] Пределы = ПредельныеПараметры.СработалиПараметры(НомерКонтрола, ТекущееЗначение);
                // A140 gates all highlighting. If it is zero, or cannot be read (the helper then
                // returns 0), the fragment prints plain even when a limit was crossed. The flag
                // this read may set is not checked again.
                bool ЕстьАЦТ = ОпределяемТекущееЗначение(Данные, "A140", ref ErrorMsg) != 0;
                if (Пределы.Length != 0 & ЕстьАЦТ)
                {
                    // In RTF, \b and \b0 switch bold on and off around the fragment, and the
                    // bracketed norm follows. For example, a crossed plain range with Min 3 and
                    // Max 5 gives the bold fragment, then " (" + label + " 3 - 5)".
                    return "\\b " + ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>") + "\\b0" + this.СтрокаНорм(НомерКонтрола, Пределы, Данные);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
                }
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Строки из Пределов
        /// </summary>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="Пределы">Массив названий пределов</param>
        /// <param name="Данные">DataTable с контроллерами</param>
        private string СтрокаНорм(string НомерКонтрола, string[] Пределы, DataTable Данные)
        {
            // Only a non-empty array reaches this method, so the first element exists. Its name
            // picks the set of limits: Min/Max, MinM/MaxM or MinW/MaxW. Any other name yields an
            // empty string, and then only the bold fragment is printed.
            if (Пределы[0] == "Max" | Пределы[0] == "Min")
            {
                // -9999 marks an absent bound. With no lower bound only "<Max" is printed, with no
                // upper bound only ">Min", otherwise "Min - Max". With Min -9999 and Max 5 the
                // result is " (label <5)", with no space after the sign.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "Min") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "Max") + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "Max") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "Min") + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "Min") + " - " +
                            ПредельныеПараметры.Значение(НомерКонтрола, "Max") + ")";
                }
            }
            else if (Пределы[0] == "MaxM" | Пределы[0] == "MinM")
            {
                // Same three layouts as the plain pair, but built from the MinM and MaxM values,
                // with -9999 again meaning that a bound is absent.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinM") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinM") + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinM") + " - " +
                            ПредельныеПараметры.Значение(НомерКонтрола, "MaxM") + ")";
                }
            }
            else if (Пределы[0] == "MaxW" | Пределы[0] == "MinW")
            {
                // Same three layouts, built from the MinW and MaxW values.
                if (ПредельныеПараметры.Значение(НомерКонтрола, "MinW") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " <" + ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") + ")";
                }
                else if (ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") == -9999)
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " >" + ПредельныеПараметры.Значение(НомерКонтрола, "MinW") + ")";
                }
                else
                {
                    return " (" + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ПредельныеПараметры.Значение(НомерКонтрола, "MinW") + " - " +
                            ПредельныеПараметры.Значение(НомерКонтрола, "MaxW") + ")";
                }
            }
            else return "";
        }
        /// <summary>
        /// Проверка норматива
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="ГраницаНижняя">Нижняя граница</param>
        /// <param name="ГраницаВерхняя">Верхняя граница</param>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, double ГраницаВерхняя)
        {
            // Bounds-as-arguments overload: the column name is used exactly as given, with no "A"
            // prefix, and no A140 gate applies.
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else if (ТекущееЗначение < ГраницаНижняя | ТекущееЗначение > ГраницаВерхняя)
            {
                // Values equal to a bound count as normal. With bounds 2 and 6, a value of 6
                // prints plain, while 6.5 prints bold followed by " (label 2 - 6)".
                return this.СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, ГраницаВерхняя, 1);
            }
            else
            {
                return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
            }
        }
        /// <summary>
        /// Проверка норматива
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="ГраницаНижняя">Нижняя граница</param>
        /// <param name="Заглушка">Не используется</param>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняя, string Заглушка)
        {
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else if (ТекущееЗначение < ГраницаНижняя)
            {
                // Only the lower bound is checked. The 0 fills the upper slot, which variant 2
                // never prints, so a value of 1 against a bound of 2 gives " (label > 2)".
                return this.СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
            }
            else
            {
                return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
            }
        }
        /// <summary>
        /// Проверка норматива
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="Заглушка">Не используется</param>
        /// <param name="ГраницаВерхняя">Верхняя граница</param>
        private string ПроверкаНорматива(DataTable Данные,string ИмяКонтрола, string НомерКонтрола, string Заглушка, double ГраницаВерхняя)
        {
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else if (ТекущееЗначение > ГраницаВерхняя)
            {
                // Only the upper bound is checked. The 0 fills the lower slot, which variant 3
                // ignores.
                return this.СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
            }
            else
            {
                return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
            }
        }
        /// <summary>
        /// Проверка норматива для мужчин и женщин
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="ГраницаНижняяМ">Нижняя граница для мужчин</param>
        /// <param name="ГраницаВерхняяМ">Верхняя граниица для мужчин</param>
        /// <param name="ГраницаНижняяЖ">Нижняя граница для женщин</param>
        ///<param name="ГраницаВерхняяЖ">Верхняя граница для женщин</param>
        private string ПроверкаНорматива(DataTable Данные,string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, double ГраницаВерхняяМ, double ГраницаНижняяЖ, double ГраницаВерхняяЖ)
        {
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else
            {
                double ГраницаНижняя, ГраницаВерхняя;
                // The column at index 115 is read by position and converted the same way as the
                // values. Exactly 1 selects the first (М) pair of bounds; any other value selects
                // the Ж pair. This read sits outside the helper's try, so a value that
                // Convert.ToInt32 rejects throws to the caller instead of giving an empty string.
                if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0][115])) == 1)//Пол Мужской или нет
                {
                    ГраницаНижняя = ГраницаНижняяМ;
                    ГраницаВерхняя = ГраницаВерхняяМ;
                }
                else
                {
                    ГраницаНижняя = ГраницаНижняяЖ;
                    ГраницаВерхняя = ГраницаВерхняяЖ;
                }
                // Once the pair is chosen, the check matches the plain range overload: both edges
                // are inclusive, and a value outside them is formatted as variant 1.
                if (ТекущееЗначение < ГраницаНижняя | ТекущееЗначение > ГраницаВерхняя)
                {
                    return this.СтрокиСНормативами(Данные, ИмяКонтрола,  ГраницаНижняя, ГраницаВерхняя, 1);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
                }
            }
        }
        /// <summary>
        /// Проверка норматива для мужчин и женщин
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="ГраницаНижняяМ">Нижняя граница для мужчин</param>
        /// <param name="Заглушка">Не используется</param>
        /// <param name="ГраницаНижняяЖ">Нижняя граница для женщин</param>
        /// <param name="Заглушка2">Не используется</param>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, double ГраницаНижняяМ, string Заглушка, double ГраницаНижняяЖ, string Заглушка2)
        {
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else
            {
                double ГраницаНижняя;
                // Picks the lower bound by the same index-115 rule: 1 selects ГраницаНижняяМ,
                // anything else ГраницаНижняяЖ.
                if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0][115])) == 1)
                {
                    ГраницаНижняя = ГраницаНижняяМ;
                }
                else
                {
                    ГраницаНижняя = ГраницаНижняяЖ;
                }
                if (ТекущееЗначение < ГраницаНижняя)
                {
                    // Variant 2 prints only the chosen lower bound; the 0 for the upper bound is
                    // never shown.
                    return СтрокиСНормативами(Данные, ИмяКонтрола, ГраницаНижняя, 0, 2);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
                }
            }
        }
        /// <summary>
        /// Проверка норматива для мужчин и женщин
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="Заглушка">Не используется</param>
        /// <param name="ГраницаВерхняяМ">Верхняя граница для мужчин</param>
        /// <param name="Заглушка2">Не используется</param>
        /// <param name="ГраницаВерхняяЖ">Верхняя граница для женщин</param>
        private string ПроверкаНорматива(DataTable Данные, string ИмяКонтрола, string НомерКонтрола, string Заглушка, double ГраницаВерхняяМ, string Заглушка2, double ГраницаВерхняяЖ)
        {
            bool ErrorMsg = false;
            float ТекущееЗначение = ОпределяемТекущееЗначение(Данные, НомерКонтрола, ref ErrorMsg);
            if (ErrorMsg) return "";
            else
            {
                double ГраницаВерхняя;
                // Picks the upper bound by the same index-115 rule: 1 selects ГраницаВерхняяМ,
                // anything else ГраницаВерхняяЖ.
                if (ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0][115])) == 1)
                {
                    ГраницаВерхняя = ГраницаВерхняяМ;
                }
                else
                {
                    ГраницаВерхняя = ГраницаВерхняяЖ;
                }
                if (ТекущееЗначение > ГраницаВерхняя)
                {
                    // Variant 3 prints only the chosen upper bound; the 0 for the lower bound is
                    // ignored.
                    return СтрокиСНормативами(Данные, ИмяКонтрола, 0, ГраницаВерхняя, 3);
                }
                else
                {
                    return ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>");
                }
            }
        }
        /// <summary>
        /// Определение значения контрола
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="НомерКонтрола">Номер контрола</param>
        /// <param name="ErrorMsg">Флаг ошибки</param>
        private float ОпределяемТекущееЗначение(DataTable Данные,string НомерКонтрола, ref bool ErrorMsg)
        {
            try
            {
                // The cell is converted to an integer, then turned into the float by
                // Convert_int2float. An unknown column, an empty table or a DBNull or non-numeric
                // cell throws, and the catch handles it.
                float ТекущееЗначение = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(Данные.Rows[0][НомерКонтрола]));
                return ТекущееЗначение;
            }
            catch
            {
                // 0 is also a valid reading, so callers must test the flag, not the return value,
                // to tell a failed read from a real zero.
                ErrorMsg = true;
                return 0;
            }
        }
        /// <summary>
        /// Строка с нормативами
        /// </summary>
        /// <param name="Данные">DataTable с контроллерами</param>
        /// <param name="ИмяКонтрола">Имя контрола</param>
        /// <param name="ГраницаНижняя">Нижняя граница</param>
        /// <param name="ГраницаВерхняя">Верхняя граница</param>
        /// <param name="Вариант">Вариант строки</param>
        private string СтрокиСНормативами(DataTable Данные, string ИмяКонтрола, double ГраницаНижняя, double ГраницаВерхняя, int Вариант)
        {
            // Shared prefix: the bold fragment, \b0, two spaces and the opening bracket. Each
            // variant appends the label and closes the bracket.
            string Пот = "\\b " + ФрагментРаспечатки(Данные, ИмяКонтрола, "<1>") + "\\b0  (";
            // Variant 1 prints both bounds as "low - high", 2 prints "> low", and 3 prints "<
            // high". Any other number drops even the fragment and returns an empty string.
            if (Вариант == 1)
                return Пот + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " " + ГраницаНижняя + " - " + ГраницаВерхняя + ")";
            else if (Вариант == 2)
                return Пот + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " > " + ГраницаНижняя + ")";
            else if (Вариант == 3)
                return Пот + ФрагментРаспечатки(Данные, "Норматив", "1", "<1>") + " < " + ГраницаВерхняя + ")";
            else 
                return "";
        }
    }
}
