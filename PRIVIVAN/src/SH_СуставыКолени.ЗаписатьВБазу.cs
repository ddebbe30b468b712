/*
 * Passes a DataTable and an array of values to the inherited ШаблонЗаписиВБД, together with the
 * target name "Суставыколени" and a fixed list of 68 column names. Separately, ПланТаблицы
 * publishes one JSON column description for each of those names. Both members list the same names
 * in the same order, and the plan's ordinals 29 to 96 follow that order one to one. Nothing in
 * this file derives one list from the other, so adding, renaming or reordering a column means
 * editing both lists in step. Many fields come as a pair: a short nchar(255) VALUE column and an
 * ntext MEMO column for free text.
 */
using System.Windows.Forms;
using System.Data;

namespace PRIVIVAN
{
    public partial class SH_СуставыКолени : SH__Базовый
    {
        /// <summary>
        /// Overrides the base class's write hook for this record kind. The method reads neither
        /// argument itself: Таблица and Значения pass straight through to ШаблонЗаписиВБД. Any
        /// checks on the values (count, types, nulls) and the actual write therefore happen inside
        /// that shared template, not here. An empty table, a null array or a short array behaves
        /// however the template handles it, because this body adds no guard of its own before the
        /// call.
        /// </summary>
        public override void ЗаписатьВБазу(DataTable Таблица, object[] Значения)
        {
            // The arguments go in this order: table, values, the target name "Суставыколени", two
            // empty strings, then the column names. The names run from ЖидкостьVALUE to
            // deviceVendorID and match ПланТаблицы entry for entry. For example, ЖидкостьVALUE
            // lines up with ordinal 29, СиновиальнаяОболочкаВОРСИНЫ with 39 and deviceVendorID
            // with 96, and 96 − 29 + 1 gives the 68 names. Each name here is spelled exactly as in
            // the plan. When editing, keep the spellings identical, including mixed-case names
            // such as эпифизыVALUE, связкаНадколенника and length.
            ШаблонЗаписиВБД(Таблица, Значения, "Суставыколени", "", "",
                "ЖидкостьVALUE", "ЖидкостьMEMO", "ЭхоструктураVALUE", "ЭхоструктураMEMO",
                "ЭхоструктураЭхогенностьVALUE", "ЭхоструктураЭхогенностьMEMO", "СиновиальнаяОболочкаVALUE", "СиновиальнаяОболочкаMEMO",
                "СиновиальнаяОболочкаММVALUE", "СиновиальнаяОболочкаММMEMO", "СиновиальнаяОболочкаВОРСИНЫ", "КраевыеОстеофитыVALUE",
                "КраевыеОстеофитыMEMO", "КраевыеОстеофитыГдеVALUE", "КраевыеОстеофитыГдеMEMO", "СуставнаяЩельVALUE", "СуставнаяЩельMEMO", "СуставнаяЩельГдеVALUE",
                "СуставнаяЩельГдеMEMO", "эпифизыVALUE", "эпифизыMEMO", "ГиалиновыйХрящРасположение", "ГиалиновыйХрящСпонтанныйПериод", "ГиалиновыйХрящVALUE",
                "ГиалиновыйХрящММVALUE", "ГиалиновыйХрящММММMEMO", "МедиальныйМенискVALUE", "МедиальныйМенискMEMO", "МедиальныйМенискПролабируетVALUE", "МедиальныйМенискПролабируетMEMO",
                "ЛатеральныйМенискVALUE", "ЛатеральныйМенискMEMO", "ЛатеральныйМенискПролабируетVALUE", "ЛатеральныйМенискПролабируетMEMO", "МедиальнаяСвязкаVALUE",
                "МедиальнаяСвязкаMEMO", "МедиальнаяСвязкаГдеVALUE", "МедиальнаяСвязкаГдеMEMO", "МедиальнаяСвязкаММVALUE", "МедиальнаяСвязкаММММ", "МедиальнаяСвязкаММММMEMO",
                "ЛатеральнаяСвязкаVALUE", "ЛатеральнаяСвязкаММVALUE", "ЛатеральнаяСвязкаММММ", "ЛатеральнаяСвязкаММММMEMO", "ЛатеральнаяСвязкаГдеVALUE", "ЛатеральнаяСвязкаГдеMEMO",
                "связкаНадколенника", "связкаНадколенникаMEMO", "большеберцоваяКость", "большеберцоваяКостьMEMO", "КистаБейкера", "КистаБейкераMEMO", "КистаБейкераЭхоструктура",
                "КистаБейкераЭхоструктураMEMO", "КистаБейкераЭхогенность", "КистаБейкераЭхогенностьMEMO", "КистаБейкераЭхогенностьММММ", "КистаБейкераЭхогенностьВыпотчатая",
                "ДополнительноMEMO", "ВыпотчатаяОбразования", "ВыпотчатаяКТВ", "ВыпотчатаяОВ", "ВыпотчатаяЖидкость", "Плексометр", "length", "ТС", "deviceVendorID");

            // Control returns right after the template call and no status is passed back. A failed
            // write can reach the caller only as an exception thrown from ШаблонЗаписиВБД, since
            // there is no try/catch here, or through state that the template changes.
            return;
        }

        /// <summary>
        /// Each read of the property builds a new array, so a caller that edits the returned array
        /// does not change what later reads see. Each string is a JSON object with ordinal, name,
        /// prec, scale, size, format, maxlen, notnull, autoinc and type. Two shapes recur: nchar
        /// columns with size and maxlen 255, and ntext columns, most of which use 1073741823 (2^30
        /// − 1, the ntext character limit). Every entry has prec and scale 0, format Unicode, and
        /// notnull and autoinc false. Ordinals start at 29 and rise by one, with no gaps, up to 96.
        /// </summary>
        public override string[] ПланТаблицы { get { return new string[] {
     "{\"ordinal\":29,\"name\":\"ЖидкостьVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}"
    ,"{\"ordinal\":30,\"name\":\"ЖидкостьMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}" ,
    "{\"ordinal\":31,\"name\":\"ЭхоструктураVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":32,\"name\":\"ЭхоструктураMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":33,\"name\":\"ЭхоструктураЭхогенностьVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":34,\"name\":\"ЭхоструктураЭхогенностьMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":35,\"name\":\"СиновиальнаяОболочкаVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":36,\"name\":\"СиновиальнаяОболочкаMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":37,\"name\":\"СиновиальнаяОболочкаММVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":38,\"name\":\"СиновиальнаяОболочкаММMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":39,\"name\":\"СиновиальнаяОболочкаВОРСИНЫ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":40,\"name\":\"КраевыеОстеофитыVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":41,\"name\":\"КраевыеОстеофитыMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":42,\"name\":\"КраевыеОстеофитыГдеVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":43,\"name\":\"КраевыеОстеофитыГдеMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":44,\"name\":\"СуставнаяЩельVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":45,\"name\":\"СуставнаяЩельMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":46,\"name\":\"СуставнаяЩельГдеVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":47,\"name\":\"СуставнаяЩельГдеMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":48,\"name\":\"эпифизыVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":49,\"name\":\"эпифизыMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":50,\"name\":\"ГиалиновыйХрящРасположение\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":51,\"name\":\"ГиалиновыйХрящСпонтанныйПериод\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":52,\"name\":\"ГиалиновыйХрящVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":53,\"name\":\"ГиалиновыйХрящММVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":54,\"name\":\"ГиалиновыйХрящММММMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":55,\"name\":\"МедиальныйМенискVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":56,\"name\":\"МедиальныйМенискMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":57,\"name\":\"МедиальныйМенискПролабируетVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":58,\"name\":\"МедиальныйМенискПролабируетMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":59,\"name\":\"ЛатеральныйМенискVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":60,\"name\":\"ЛатеральныйМенискMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":61,\"name\":\"ЛатеральныйМенискПролабируетVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":62,\"name\":\"ЛатеральныйМенискПролабируетMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":63,\"name\":\"МедиальнаяСвязкаVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":64,\"name\":\"МедиальнаяСвязкаMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":65,\"name\":\"МедиальнаяСвязкаГдеVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":66,\"name\":\"МедиальнаяСвязкаГдеMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":67,\"name\":\"МедиальнаяСвязкаММVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":68,\"name\":\"МедиальнаяСвязкаММММ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":69,\"name\":\"МедиальнаяСвязкаММММMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":70,\"name\":\"ЛатеральнаяСвязкаVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":71,\"name\":\"ЛатеральнаяСвязкаММVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":72,\"name\":\"ЛатеральнаяСвязкаММММ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":73,\"name\":\"ЛатеральнаяСвязкаММММMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":74,\"name\":\"ЛатеральнаяСвязкаГдеVALUE\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":75,\"name\":\"ЛатеральнаяСвязкаГдеMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":76,\"name\":\"связкаНадколенника\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":77,\"name\":\"связкаНадколенникаMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":78,\"name\":\"большеберцоваяКость\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":79,\"name\":\"большеберцоваяКостьMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":80,\"name\":\"КистаБейкера\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":81,\"name\":\"КистаБейкераMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\",\"references\":\"Суставыколени\"}",
    "{\"ordinal\":82,\"name\":\"КистаБейкераЭхоструктура\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":83,\"name\":\"КистаБейкераЭхоструктураMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":84,\"name\":\"КистаБейкераЭхогенность\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":85,\"name\":\"КистаБейкераЭхогенностьMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":86,\"name\":\"КистаБейкераЭхогенностьММММ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":87,\"name\":\"КистаБейкераЭхогенностьВыпотчатая\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":88,\"name\":\"ДополнительноMEMO\",\"prec\":0,\"scale\":0,\"size\":1073741823,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":89,\"name\":\"ВыпотчатаяОбразования\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":90,\"name\":\"ВыпотчатаяКТВ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":91,\"name\":\"ВыпотчатаяОВ\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":92,\"name\":\"ВыпотчатаяЖидкость\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":93,\"name\":\"Плексометр\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":94,\"name\":\"length\",\"prec\":0,\"scale\":0,\"size\":2147483647,\"format\":\"Unicode\",\"maxlen\":1073741823,\"notnull\":false,\"autoinc\":false,\"type\":\"ntext\"}",
    "{\"ordinal\":95,\"name\":\"ТС\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}",
    "{\"ordinal\":96,\"name\":\"deviceVendorID\",\"prec\":0,\"scale\":0,\"size\":255,\"format\":\"Unicode\",\"maxlen\":255,\"notnull\":false,\"autoinc\":false,\"type\":\"nchar\"}"}; } }
    }
}
