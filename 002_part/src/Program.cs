using System;
using System.Windows.Forms;

namespace ПравкаБД
{
    static class Program
    {
        public static ДБ DB;

        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The shared ДБ instance is created before any form exists, because forms reach it
            // through Program.DB.
            DB = new ДБ();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormStart());
        }
    }
}
