using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Проверка лицензии (Program.Lic) и симметричное кодирование строк: файл настроек Sql.txt,
    /// пароли пользователей, адреса МИС.
    /// </summary>
    public class lic
    {
        /// <summary>
        /// Ищет ключ защиты и заполняет CL. Ключа защиты нет, поэтому CL остаётся без ключа и без
        /// лицензированных элементов; программа работает без них.
        /// </summary>
        internal void Проверить(ClassLibraryDeffС CL)
        {
            CL.Найден = false;
            CL.Элементы.Clear();
        }

        /// <summary>
        /// true, только если ключ найден и в нём есть элемент Код.
        /// </summary>
        internal bool ПроверитьЭлемент(string Код, ClassLibraryDeffС CL)
        {
            return CL != null && CL.Найден && CL.Элементы.Contains(Код);
        }

        /// <summary>
        /// То же, что ПроверитьЭлемент, без повторного обращения к ключу.
        /// </summary>
        internal bool ПроверитьЭлементСокращенный(string Код, ClassLibraryDeffС CL)
        {
            return ПроверитьЭлемент(Код, CL);
        }

        /// <summary>
        /// Кнопка «Регистрация» окна администрирования: регистрация требует ключа защиты.
        /// </summary>
        internal void CheckPas_КнопкаРегистрировать2_Click()
        {
            Проверить(Program.CL);
            MessageBox.Show(Program.CL.Найден ? "Программа зарегистрирована." : "Ключ защиты не найден. Регистрация невозможна.");
        }

        /// <summary>
        /// Кодирует Текст ключом Ключ (пустой ключ допустим): UTF-8 байты складываются по XOR с
        /// гаммой из SHA-256 ключа и номера блока, результат в Base64 (одна строка).
        /// Одинаковые Текст и Ключ всегда дают одинаковый результат.
        /// </summary>
        internal string Зашифровать2(string Текст, string Ключ)
        {
            byte[] Байты = Encoding.UTF8.GetBytes(Текст ?? "");
            Наложить(Байты, Ключ);
            return Convert.ToBase64String(Байты);
        }

        /// <summary>
        /// Обратное Зашифровать2; строка, не являющаяся результатом Зашифровать2, даёт "".
        /// </summary>
        internal string Расшифровать2(string Текст, string Ключ)
        {
            byte[] Байты;
            try
            {
                Байты = Convert.FromBase64String((Текст ?? "").Trim());
            }
            catch (FormatException)
            {
                return "";
            }
            Наложить(Байты, Ключ);
            return Encoding.UTF8.GetString(Байты);
        }

        private static void Наложить(byte[] Байты, string Ключ)
        {
            byte[] КлючБайты = Encoding.UTF8.GetBytes(Ключ ?? "");
            using (SHA256 sha = SHA256.Create())
            {
                byte[] Гамма = null;
                for (int i = 0; i < Байты.Length; i++)
                {
                    if (i % 32 == 0)
                    {
                        byte[] Блок = new byte[КлючБайты.Length + 4];
                        Buffer.BlockCopy(КлючБайты, 0, Блок, 0, КлючБайты.Length);
                        Buffer.BlockCopy(BitConverter.GetBytes(i / 32), 0, Блок, КлючБайты.Length, 4);
                        Гамма = sha.ComputeHash(Блок);
                    }
                    Байты[i] ^= Гамма[i % 32];
                }
            }
        }
    }
}
