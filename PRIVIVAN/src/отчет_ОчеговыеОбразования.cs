/*
 * Builds one list item for a printout from the first row of a DataTable, section by section. Two
 * MyRTF builders share the work: flag gathers the fragments of one section, and each section ends
 * with flag.завершить, whose result is added to building before flag is started again for the next
 * one. The A1 value of row 0 decides how the opening location section begins. At the end, building
 * is closed, wrapped by Текст.завершить and handed to ДобавитьЭлементРаспечатки as a Список item.
 */
using System.Data;

namespace PRIVIVAN
{
    public class отчет_ОчеговыеОбразования : отчетШаблона
    {
        /// <summary>
        /// Reads Данные.Rows[0] directly, so the table must hold at least one row and an A1 column,
        /// or the indexers throw.
        /// </summary>
        override internal void ЗаполнитьВОтчет(DataTable Данные)
        {
            MyRTF flag = new MyRTF();
            MyRTF building = new MyRTF();

            // For this A1 code, ПравЛев and Орган are gathered first and then nested as the middle
            // element of the Локализация: fragment.
            if (Данные.Rows[0]["A1"].ToString() == "12660005")
            {
                flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "ПравЛев" }), "");
                flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Орган" }), "");
                // flag.завершить("") runs as an argument before начать, so the gathered side and
                // organ text is taken out before flag restarts with the wrapped fragment.
                flag.начать(ФрагментРаспечатки(Данные, new string[] { "Локализация:", flag.завершить(""), "<1>" }), true);
            }
            // Seven other codes open the section with Орган alone; any A1 value outside both lists
            // opens with neither, and Локализация1 becomes the first fragment. The
            // non-short-circuit | evaluates every comparison.
            if (Данные.Rows[0]["A1"].ToString() == "12660001" | Данные.Rows[0]["A1"].ToString() == "12660002" | Данные.Rows[0]["A1"].ToString() == "12660003" | Данные.Rows[0]["A1"].ToString() == "12660004" | Данные.Rows[0]["A1"].ToString() == "12660006" | Данные.Rows[0]["A1"].ToString() == "12660007" | Данные.Rows[0]["A1"].ToString() == "12660008")
            {
                flag.начать(ФрагментРаспечатки(Данные, new string[] { "Орган" }), true);
            }
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Локализация1" }), ",");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Локализация_Комментарии" }), ",");
            building.продолжить(flag.завершить("."), "");

            // Depth section: the starting value, millimetres and comment.
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "Глубина_от" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Глубина_мм", "<1>" }), "");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Глубина_комментарии" }), "");
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "Д", "<1>" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Ш", "<1>" }), "*");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Т", "<1>" }), "*");
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "РазмерыЭл", flag.завершить(""), "<1>" }), true);
            building.продолжить(flag.завершить("."), "");

            // Volume stands alone as its own section.
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "Объем_очага", "<1>" }), true);
            building.продолжить(flag.завершить("."), "");
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "Форма_очага" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Форма_комментарии" }), "");
            building.продолжить(flag.завершить("."), "");

            // Contour, wall, echo, posterior and shadow sections below follow the same pattern: a
            // first field, optional details, then a free-text MEMO or comment field.
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "неровные" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "чёткость" }), ",");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "определяется" }), ".");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Контуры_МЕМО" }), "");
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "передней" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "задней" }), ",");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "Стенки_МЕМО" }), "");
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "эхогенность" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "эхоструктура" }), ".");
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "эхоструктура_комментарии" }), "");
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "позади_очагов" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "позади_очагов_МЕМО" }), "");
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "акуст_тени" }), true);
            flag.продолжить(ФрагментРаспечатки(Данные, new string[] { "акуст_тени_МЕМО" }), "");
            building.продолжить(flag.завершить("."), "");

            // The last two sections each hold a single field.
            flag.начать(ФрагментРаспечатки(Данные, new string[] { "флажок" }), true);
            building.продолжить(flag.завершить("."), "");

            flag.начать(ФрагментРаспечатки(Данные, new string[] { "дополнительно" }), true);
            building.продолжить(flag.завершить("."), "");

            // Closes the accumulated sections with "." and emits them as one Список element.
            ДобавитьЭлементРаспечатки(Текст.завершить(building.завершить("."), "."), ТипыФорматов.Список);
        }
    }
}
