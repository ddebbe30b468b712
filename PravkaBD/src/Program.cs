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
        static void Main(string[] args)
        {
            // The shared ДБ instance is created before any form exists, because forms reach it
            // through Program.DB.
            DB = new ДБ();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With an argument the table-by-table transfer window starts instead of the install wizard.
            Application.Run(args.Length > 0 ? (Form)new Form1() : new FormStart());
        }
    }
}
