#pragma warning disable 108

using System.Data;
using System.Windows;
using System.IO.Compression;
using System.Management;
using System.Windows.Forms;
using System.Security.Principal;
using Microsoft.VisualBasic.Devices;
using Microsoft.VisualBasic;
using Microsoft.CSharp;

namespace PRIVIVAN
{
    /// <summary>
    /// A report derived from отчетШаблона whose only member overrides ЗаполнитьВОтчет; the
    /// fragment, print-element and Текст helpers it calls are reached through that base.
    /// </summary>
    public class отчет_АнатомияПлода : отчетШаблона
    {
        /// <summary>
        /// Produces two print elements: the long anatomy paragraph, then a separate paragraph from
        /// the Дополнительно fragment. The order of calls fixes the order of text in the report, so
        /// moving a line changes the output.
        /// </summary>
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {
            // anatomia holds the main paragraph. st holds only the short phrase that is later
            // passed into the НосоваяКость fragment.
            MyRTF anatomia = new MyRTF();
            MyRTF st = new MyRTF();

            // начать is called with true once per paragraph, before any продолжить. Each later
            // продолжить passes a fragment plus a punctuation string: ".", "," or empty, chosen
            // per item.
            anatomia.начать(ФрагментРаспечатки(Данные, "Голова"), true);
            anatomia.продолжить(ФрагментРаспечатки(Данные, "КостСводЧер"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "БокЖелМоз"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "БольЦист"), ".");
            // Most sections follow one shape: a base fragment requested with the extra "<1>"
            // argument and ".", then its _МЕМО fragment with ",", then up to three flag-gated
            // additions.
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ГСБ", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ГСБ_МЕМО"), ",");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ППП"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "МозТел"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "БЖМ"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМ", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМ_МЕМО"), ",");
            // & is the non-short-circuit AND on bools, so both cells are read each time. Rows[0]
            // throws IndexOutOfRangeException on an empty table, and an unknown column name throws
            // ArgumentException. A DBNull cell converts to "", which is not "1", so the block is
            // skipped.
            if (Данные.Rows[0]["A19"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                // The first fragment of the pair gets "" and the second gets ",".
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМ_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМ_ГС2", "<1>"), ",");
            }
            // Columns A10, A11 and A12 are tested in every section, each paired with that
            // section's own flag (here A19). The three checks are independent. For example,
            // A19="1", A11="1", A10="0", A12="1" adds the ГС1/ГС2 pair and ПДМ_Авторы but not
            // ПДМНорма.
            if (Данные.Rows[0]["A19"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМНорма"), "");
            // The order within a section is always: the ГС pair, then Норма, then Авторы.
            if (Данные.Rows[0]["A19"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ПДМ_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Глазницы_МЕМО"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГ", "<1>"), ",");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГ_МЕМО"), ",");
            // The same shape again, gated by A27.
            if (Данные.Rows[0]["A27"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГ_ГС1", "<1>"), ".");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГ_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A27"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГНорма"), "");
            if (Данные.Rows[0]["A27"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДГ_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭР", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭР_МЕМО"), ",");
            // The same shape again, gated by A34.
            if (Данные.Rows[0]["A34"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭР_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭР_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A34"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭРНорма"), "");
            if (Данные.Rows[0]["A34"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ЭР_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ИР", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ИР_МЕМО"), ",");
            // The same shape again, gated by A41.
            if (Данные.Rows[0]["A41"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ИР_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ИР_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A41"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ИРНорма"), "");
            if (Данные.Rows[0]["A41"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ИР_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЛС"), ".");

            st.начать(ФрагментРаспечатки(Данные, "НТ"), true);
            // This call passes two keys around "<1>", unlike the single-key calls elsewhere.
            st.продолжить(ФрагментРаспечатки(Данные, "НТ2", "<1>", "НТ3"), ",");
            st.продолжить(ФрагментРаспечатки(Данные, "НТ4"), ",");
            // st.завершить(".") runs first, and its string goes in as the third argument, ahead of
            // "<1>".
            anatomia.продолжить(ФрагментРаспечатки(Данные, "НосоваяКость", st.завершить("."), "<1>"), ".");


            // Позвоночник is passed with "" rather than ".", unlike the neighbouring single
            // fragments.
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Позвоночник"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Почки"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл_МЕМО"), ",");
            // The ДПл and ДПп blocks are both gated by A55, so one flag switches the additions for
            // both sections of the pair.
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПлНорма"), "");
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПп", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПп_МЕМО"), ",");
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПп_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПп_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПлНорма"), "");
            if (Данные.Rows[0]["A55"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ДПл_Авторы"), "");
            // The ТПл and ТПп blocks share flag A66 in the same way.
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл_МЕМО"), ",");
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПлНорма"), "");
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПп", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПп_МЕМО"), ",");
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПп_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПп_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПлНорма"), "");
            if (Данные.Rows[0]["A66"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ТПл_Авторы"), "");
            // The ШПл and ШПп blocks share flag A77.
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл_МЕМО"), ",");
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПлНорма"), "");
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл_Авторы"), "");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПп", "<1>"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПп_МЕМО"), ",");
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A11"].ToString() == "1")
            {
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПп_ГС1", "<1>"), "");
                anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПп_ГС2", "<1>"), ",");
            }
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A10"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПлНорма"), "");
            if (Данные.Rows[0]["A77"].ToString() == "1" & Данные.Rows[0]["A12"].ToString() == "1") anatomia.продолжить(ФрагментРаспечатки(Данные, "ШПл_Авторы"), "");
            // From here to Гениталии no flag is tested; each fragment is passed to продолжить
            // unconditionally, whatever that call does with it.
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Желудок"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Кишечник"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "МочевойПузырь"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Легкие"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "КамерныйСрез"), ".");
            // ЧСС and ЧСС1 are both followed by ",".
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЧСС", "<1>"), ",");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЧСС1"), ",");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ЦелостностьПерБрСт"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "ПуповинаКПерБрСт"), ".");
            anatomia.продолжить(ФрагментРаспечатки(Данные, "Гениталии"), ".");
            // The paragraph is finished with ".", and that string is finished again through
            // Текст.завершить with "." before it becomes a print element.
            ДобавитьЭлементРаспечатки(Текст.завершить(anatomia.завершить("."), "."));

            // anatomia is reused by calling начать again with true, as at the start, so the second
            // element holds only the Дополнительно fragment.
            anatomia.начать(ФрагментРаспечатки(Данные, "Дополнительно"), true);
            ДобавитьЭлементРаспечатки(Текст.завершить(anatomia.завершить("."), "."));

        }
    }
}
