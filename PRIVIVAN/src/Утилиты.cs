using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    static class Утилиты
    {
        /// <summary>
        /// Файлы баз данных, которые программа открывает при запуске и при входе пользователя.
        /// </summary>
        internal static readonly string[] ФайлыSDF = { "Environment.sdf", "Environment_Local.sdf", "Protocols.sdf", "DATA_2.sdf" };

        /// <summary>
        /// При работе с локальными базами (не SQL Server) проверяет, что файлы баз лежат рядом с
        /// программой; если какого-то нет, сообщает об этом и завершает программу.
        /// </summary>
        internal static void ПроверитьSDF()
        {
            if (SQL_Server_Настройка.ТипСервера == "SQL") return;

            string[] Нет = ФайлыSDF.Where(Файл => !File.Exists(Path.Combine(Application.StartupPath, Файл))).ToArray();
            if (Нет.Length > 0)
            {
                MessageBox.Show("Не найдены файлы баз данных:\r\n" + string.Join("\r\n", Нет) + "\r\n\r\nв папке " + Application.StartupPath);
                System.Environment.Exit(1);
            }
        }
    }
}
