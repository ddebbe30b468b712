/*
 * Assembles one report paragraph from fragments that ФрагментРаспечатки picks out of Данные by key
 * lists, and adds it to the printout as a list item. Related fragments are collected into a group
 * in the scratch builder rtfcurrent. Each group is closed with завершить and its text is appended
 * to rtfповысегмент, which gathers the whole paragraph. Some fragments skip the group step and go
 * straight into rtfповысегмент.
 */
using System.Data;

namespace PRIVIVAN
{
    public class отчет_ОчаговыеОбразованияМО : отчетШаблона
    {
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
         MyRTF rtfcurrent = new MyRTF();
         MyRTF rtfповысегмент = new MyRTF();
         // When A1 of the first row equals one of these three codes, the side fragment gets "1" as
         // its third key; any other value gets an empty string there, and the rest of the branch
         // is the same. A table with no rows makes Rows[0] throw.
         if (Данные.Rows[0]["A1"].ToString() == "12660001" | Данные.Rows[0]["A1"].ToString() == "12660002" | Данные.Rows[0]["A1"].ToString() == "12660003")
         {
          rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "левправ", "Virt1", "1", "<1>" }), true);//сторона
          rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "органы"}), "");
          rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "расп", "пусто" }), "");//распологание
         }
         else
         {
          rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "левправ", "Virt1", "", "<1>" }), true);//сторона
          rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "органы" }), "");
          rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "расп", "пусто" }), "");//распологание
         }
         // rtfcurrent is reused for every group, so each group must be closed with завершить and
         // its text handed on before the next начать call.
         rtfповысегмент.начать(rtfcurrent.завершить("."),true);

         rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "пусто2" }), true);
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "состав", "<1>" }), "");//количество
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "пусто3" }), ",");
         rtfповысегмент.продолжить(rtfcurrent.завершить("."), "");

         rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "Д", "<1>" }), true);//Диаметр
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "Т", "<1>" }), ",");//Толщина
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "Ш", "<1>" }), ",");//Ширина
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "О", "<1>" }), ",");//Объем
         rtfповысегмент.продолжить(rtfcurrent.завершить("."), "");


         // The shape fragment stands alone, so it goes straight into the segment rather than
         // through rtfcurrent.
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "форма", "пусто8" }), "");//форма

         rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "четкие" }), true);//контур
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "контур" }), ",");//контур
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "диф", "Контуры_МЕМО" }), ",");//контур
         // Unlike the neighbouring groups, the contour group is appended with "." rather than "".
         rtfповысегмент.продолжить(rtfcurrent.завершить("."), ".");

         rtfcurrent.начать(ФрагментРаспечатки(Данные, new string[] { "перед" }), true);
         rtfcurrent.продолжить(ФрагментРаспечатки(Данные, new string[] { "задней", "мемо6"}), ",");
         rtfповысегмент.продолжить(rtfcurrent.завершить("."), "");

         // The remaining fragments up to the end are each appended directly to the segment, one at
         // a time.
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "эхоген" }), "");//структура образования
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "эхостру" }), ".");//структура образования

         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "пусто7" }), ".");//структура образования
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "акуст", "акустпуст" }), ".");
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "латер", "латерпуст" }), ".");
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "флажок" }), ".");
         rtfповысегмент.продолжить(ФрагментРаспечатки(Данные, new string[] { "доп" }), ".");
         
         // The segment is closed with "." and then passed through Текст.завершить with "." again
         // before being added as a list-formatted item.
         ДобавитьЭлементРаспечатки(Текст.завершить(rtfповысегмент.завершить("."), "."), ТипыФорматов.Список);//результирующая строка
        }
    }
}
