/*
 * Builds the report text from the data table's fields by collecting fragments in an RTF builder
 * and adding two sentences to the printout, each ending with a period.
 */
using System;
using System.Data;

namespace PRIVIVAN {
   public class отчет_ЖироваяИнволюция : отчетШаблона {
      internal override void ЗаполнитьВОтчет(DataTable Данные) {
         MyRTF saverRTF = new MyRTF();
         MyRTF myRTF1 = new MyRTF();

         saverRTF.начать(ФрагментРаспечатки(Данные, new String[] { "Жировая", "Преждевременная" }), true);
         // Reads only the first row, so an empty table throws here. The variety and location
         // fragments are skipped when A2 holds the control code.
         if (Данные.Rows[0]["A2"].ToString() != "12660004") //контроль (12660004)
            saverRTF.продолжить(ФрагментРаспечатки(Данные, new String[] { "РазновидностьИнволюции", "ЛокализацияИнволюции" }), "");

         // The finished first sentence is nested inside a new fragment list.
         saverRTF.начать(ФрагментРаспечатки(Данные, new String[] { "ЖИР", saverRTF.завершить("."), "<1>" }), true);

         ДобавитьЭлементРаспечатки(Текст.завершить(saverRTF.завершить("."), "."));

         saverRTF.начать(ФрагментРаспечатки(Данные, new String[] { "дополнительноМЕМО" }), true);

         ДобавитьЭлементРаспечатки(Текст.завершить(saverRTF.завершить("."), "."));

      }
   }
}
