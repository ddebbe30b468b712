/*
 * Builds the lymph node conclusion: printout fragments for groups of fields are taken in a fixed
 * order (location, list with comment, sizes, structure, extra), each group is finished in one RTF
 * builder and appended to a second, and the result becomes one list-format printout element.
 */
using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// Отчет для лимфатических узлов
    /// </summary>
    public class отчет_ЛимфатическиеУзлы : отчетШаблона
    {
        /// <summary>
        /// Формирует заключение и фиксирует его в Результат_фрагмента_Распечатки. Перезаписывается в дочерних классах.
        /// </summary>
        /// <param name="Данные">Данные исследования</param>
        internal override void ЗаполнитьВОтчет(DataTable Данные)
        {


            // md is reused: each group restarts it, and its finished text goes to zakl.
            MyRTF md = new MyRTF();
            MyRTF zakl = new MyRTF();

            md.начать(ФрагментРаспечатки(Данные, new string[] { "Расположение_1" }), true);
            zakl.начать(md.завершить(), true);

            md.начать(ФрагментРаспечатки(Данные, new string[] { "Список_1" }), true);
            // The comment stays in the same group as Список_1.
            md.продолжить(ФрагментРаспечатки(Данные, new string[] { "комм1" }));
            zakl.продолжить(md.завершить());

            md.начать(ФрагментРаспечатки(Данные, new string[] { "размеры_1", "размеры_2" }), true);
            zakl.продолжить(md.завершить());

            md.начать(ФрагментРаспечатки(Данные, new string[] { "строение_1", "изменение_строения1" }), true);
            zakl.продолжить(md.завершить());

            md.начать(ФрагментРаспечатки(Данные, new string[] { "дополнительно1"}), true);
            zakl.продолжить(md.завершить());



            ДобавитьЭлементРаспечатки(Текст.завершить(zakl.завершить()), ТипыФорматов.Список);
        }
    }
}
