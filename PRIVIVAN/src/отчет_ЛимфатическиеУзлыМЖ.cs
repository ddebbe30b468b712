/*
 * Builds the lymph-node report section by chaining printout fragments from the data table into one
 * MyRTF builder, with the structure fragments collected in a second builder and merged in before
 * the extra-notes fragment.
 */
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
   public class отчет_ЛимфатическиеУзлыМЖ : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            MyRTF rtfРез = new MyRTF();
            MyRTF rtfСтроен = new MyRTF();
            rtfРез.начать(ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыКакие", "ЛимфоузлыРасположение" }), true);

            rtfРез.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыРазмерМЕМО" }), "");
            // The size fragment's text is computed first and placed in the next call's key array,
            // alongside column names and the literal "<1>".
            string sРезРаз = ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыРазмер" });
            rtfРез.продолжить(ФрагментРаспечатки(Данные, new string[] { "РазмерыInsert", sРезРаз,"<1>", "ЛимфоузлыНеУвеличены" }), ".");
            rtfРез.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыЭхографическиеРазмеры", "ЛимфоузлыЭхографическиеРазмерыМЕМО" }),".");

            // Structure lines get their own builder so they are completed with "." and joined to
            // the result as one piece.
            rtfСтроен.начать(ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыСтроение" }), true);
            rtfСтроен.продолжить(ФрагментРаспечатки(Данные, new string[] { "ЛимфоузлыСтроениеМЕМО" }), ":");
            rtfРез.продолжить(rtfСтроен.завершить("."), ".");

            rtfРез.продолжить(ФрагментРаспечатки(Данные, new string[] { "ДополнительноМЕМО" }),"");
            
                       
            // The finished result is closed with "." and passed through Текст before being added
            // as a list-formatted element.
            ДобавитьЭлементРаспечатки(Текст.завершить(rtfРез.завершить("."), "."), ТипыФорматов.Список);
        }

       
    }
}
