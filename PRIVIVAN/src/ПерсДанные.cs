using System.Security.Cryptography;
using System.Windows.Forms;

namespace PRIVIVAN
{
    class ПерсДанные
    {
        /// <param name="Текст">ФИО</param>
        /// <returns>Возвращает ФИО</returns>
        public static string КодироватьФИО(string Текст)
        {
            // No transformation is applied, so the stored value is identical to the input, and a
            // null input stays null.
            return Текст;
        }

        /// <param name="Текст">ФИО</param>
        /// <returns>Возвращает ФИО или пустую строку, если ФИО не задано</returns>
        public static string ДекодироватьФИО(string Текст)
        {
            // A missing name becomes an empty string, so callers never receive null from decoding.
            if (Текст == null) return "";

            return Текст;
        }
    }
}
