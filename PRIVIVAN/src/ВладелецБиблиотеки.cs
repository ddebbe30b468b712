using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Поддерживает библиотеку в актуальном состоянии, выступает 
    /// Транслятором управляющих процедур из библиотеки в обработку
    /// </summary>
    internal interface ВладелецБиблиотеки
    {
        /// <summary>
        /// Пользователи библиотеки предоставляют данные для оперирования
        /// </summary>
        string ИмяТаблицыТекстов { get; set; }
        /// <summary>
        /// Together with the texts table name, this number identifies the control to the library.
        /// </summary>
        int КонтролNUM { get; set; }

    }//ВладелецБиблиотеки
}//Пространство имен
