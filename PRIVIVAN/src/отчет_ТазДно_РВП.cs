/*
 * Fills a report from a DataTable as a fixed sequence of printout sections. Each section is built
 * with MyRTF: it is begun with one fragment, extended with further fragments and separators, then
 * finished and passed to ДобавитьЭлементРаспечатки, so the printout follows the order of the
 * blocks below. Two builders are used: sub_2 takes finished text from sub, so one section can be
 * assembled from nested parts.
 */
using System.Windows;
using System.Data;
using PRIVIVAN;

namespace PRIVIVAN
{
    public class отчет_ТазДно_РВП : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // sub is reused for every section; each time it is begun again with начать only after
            // its earlier content was taken with завершить.
            MyRTF sub = new MyRTF();
            MyRTF sub_2 = new MyRTF();
            sub.начать(ФрагментРаспечатки(Данные, new string[] { "ректоВагинТолщММ", "<1>" }), false); // тазовое дно
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "РВагСтрукт", "СтруктДОП" }), ", ");
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "Целостн", "ЦелостнДОП" }), ", ");

            sub_2.начать(sub.завершить("."), false);
            sub.начать(ФрагментРаспечатки(Данные, new string[] { "ректовагинДОП" }), true);
            sub_2.продолжить(sub.завершить("."), "");
            // sub_2.завершить is evaluated as an array element before начать is called on that
            // same builder, so the finished text is embedded into the РектоВагинальн fragment,
            // which then restarts sub_2.
            sub_2.начать(ФрагментРаспечатки(Данные, new string[] { "РектоВагинальн", sub_2.завершить("."), "<1>" }), true);
            ДобавитьЭлементРаспечатки(Текст.завершить(sub_2.завершить("."), "."));

            sub.начать(ФрагментРаспечатки(Данные, new string[] { "прооооба", "пробаДОП" }), false); // проба Вальсальвы
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "ПрВальсVmax", "<1>" }), ", ");
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "ДОППроообаДОП" }), "");
            ДобавитьЭлементРаспечатки(Текст.завершить(sub.завершить("."), "."));

            sub.начать(ФрагментРаспечатки(Данные, new string[] { "Втягиван", "ВтягиванПробДОП" }), false);  // пробы с напряжением
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "VmaxмсекВтяг", "<1>" }), ", ");
            sub.продолжить(ФрагментРаспечатки(Данные, new string[] { "ДопВтягивДОП" }), "");
            ДобавитьЭлементРаспечатки(Текст.завершить(sub.завершить("."), "."));

            sub.начать(ФрагментРаспечатки(Данные, new string[] { "ВмягкихТканях", "ВмягкткДОП" }), false);  // в мягких тканях
            // The same nesting as above: the first sub result is finished and placed inside the
            // МягкТкани fragment before sub is begun again with it.
            sub.начать(ФрагментРаспечатки(Данные, new string[] { "МягкТкани", sub.завершить("."), "<1>" }), true);
           
            ДобавитьЭлементРаспечатки(Текст.завершить(sub.завершить("."), "."));

            // A single-fragment section still goes through both завершить calls, like every other
            // section.
            sub.начать(ФрагментРаспечатки(Данные, new string[] { "ДопсведДОП" }), true); // дополнительные сведения
            ДобавитьЭлементРаспечатки(Текст.завершить(sub.завершить("."), "."));

        }

    }
}
