/*
 * Fills a printout from a DataTable by building text from named fields and adding it in pieces.
 * One MyRTF builder collects a group of field fragments. Its finished text is either added
 * directly or passed into a template fragment ("Virt1" to "Virt3") that a second builder collects.
 * Each group goes through начать, продолжить and завершить before its builder starts the next
 * group.
 */
using System.Data;
using System.Data.SqlClient;

namespace PRIVIVAN
{
    public class отчет_ТелоМаткиИЭндометрий : отчетШаблона
    {
        /// <summary>
        /// Adds four printout elements in fixed order: the dates group, the Virt1/Virt2 group, the
        /// Virt3 group and the Дополнительно group. Each is closed by Текст.завершить with ".".
        /// </summary>
        override internal void ЗаполнитьВОтчет(DataTable Данные)
        {
            MyRTF FoworwardDescription = new MyRTF();
            MyRTF MyF = new MyRTF();
            MyRTF descr = new MyRTF();
            MyRTF DescrText = new MyRTF();

            FoworwardDescription.начать(ФрагментРаспечатки(Данные, new string[] { "ДатаИсследов", "<1>" }),true);
            FoworwardDescription.продолжить(ФрагментРаспечатки(Данные, new string[] { "ДатаПослМен", "<1>" }),"");
            FoworwardDescription.продолжить( ФрагментРаспечатки(Данные, new string[] { "ДеньМенстрЦикла", "<1>" }), "");
            ДобавитьЭлементРаспечатки(Текст.завершить(FoworwardDescription.завершить("."), "."));

            FoworwardDescription.начать(ФрагментРаспечатки(Данные, new string[] { "ТолщЭндо", "<1>" }),false);
            FoworwardDescription.продолжить(ФрагментРаспечатки(Данные, new string[] { "ТолщЭндо1" }),"");
            // FoworwardDescription is finished here, and its text becomes the middle entry of the
            // Virt1 fragment. So the ТолщЭндо fields must be added before this call.
            FoworwardDescription.продолжить(ФрагментРаспечатки(Данные, new string[] { "ТолщЭндо_МЕМО" }), "," );            DescrText.начать(ФрагментРаспечатки(Данные, new string[] { "Virt1", FoworwardDescription.завершить("."), "<1>" }), true);

            FoworwardDescription.начать(ФрагментРаспечатки(Данные, new string[] { "Фазасписок" }),false);            FoworwardDescription.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЭндомДОП" }), "");
            DescrText.продолжить(ФрагментРаспечатки(Данные, new string[] { "Virt2", FoworwardDescription.завершить("."), "<1>" }), "");
            // DescrText holds both the Virt1 and Virt2 fragments, so they print as one element.
            ДобавитьЭлементРаспечатки(Текст.завершить(DescrText.завершить("."), "."));

            FoworwardDescription.начать(ФрагментРаспечатки(Данные, new string[] { "СвободнЖидСписок", "ЖидММ", "<1>" }),false);
            DescrText.начать(ФрагментРаспечатки(Данные, new string[] { "Virt3", FoworwardDescription.завершить("."), "<1>" }), true);
            // Virt3 is printed as its own element, and then the Дополнительно field follows as a
            // separate element.
            ДобавитьЭлементРаспечатки(Текст.завершить(DescrText.завершить("."), "."));                        FoworwardDescription.начать(ФрагментРаспечатки(Данные, new string[] { "Дополнительно"}),true);            ДобавитьЭлементРаспечатки(Текст.завершить(FoworwardDescription.завершить("."), "."));        }
    }
}
