using System.Collections.Generic;

namespace PRIVIVAN
{
    /// <summary>
    /// Сведения ключа защиты программы (Program.CL), которые заполняет lic.Проверить.
    /// Ключа защиты нет: Найден остаётся false, перечень лицензированных элементов (a1..a6) пуст.
    /// </summary>
    public class ClassLibraryDeffС
    {
        internal bool Найден;
        internal readonly HashSet<string> Элементы = new HashSet<string>();
    }
}
