/*
 * Acts as the administration menu: each button builds a settings form, passes this form to
 * ПодготовитьКПоказу and displays it. The integration, required-fields and permissions forms open
 * with ShowDialog and block this menu until they close; the others open with Show and run
 * alongside it. Registration is handed to lic.CheckPas_КнопкаРегистрировать2_Click. Closing the
 * menu, by Завершить or otherwise, shows Program.ФормаВхода again.
 */
using System;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class Администрирование : cl_ФормаСМодальностью
    {
        public Администрирование()
        {
            InitializeComponent();
        }

        private void buttonЗавершить_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on every close path, so the login form reappears whether the menu is closed by
        /// Завершить or by the window's close box; Program.ФормаВхода must be set by then.
        /// </summary>
        private void Администрирование_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((System.Windows.Forms.Form)Program.ФормаВхода).Show();
        }

        private void buttonСпециалисты_Click(object sender, EventArgs e)
        {
            Пользователи Адм = new Пользователи();
            Адм.ПодготовитьКПоказу(this);
            Адм.Show();
        }

        private void buttonЛПУ_Click(object sender, EventArgs e)
        {
            ЛПУ Лпу = new ЛПУ();
            Лпу.ПодготовитьКПоказу(this);
            Лпу.Show();
        }

        private void buttonАппараты_Click(object sender, EventArgs e)
        {
            Аппараты Апп = new Аппараты();
            Апп.ПодготовитьКПоказу(this);
            Апп.Show();
        }

        private void buttonУслуги_Click(object sender, EventArgs e)
        {
            Услуги Усл = new Услуги();
            Усл.ПодготовитьКПоказу(this);
            Усл.Show();

        }

        /// <summary>
        /// Opened without blocking; confirming a save in that form ends the whole process.
        /// </summary>
        private void buttonСервер_Click(object sender, EventArgs e)
        {
            SQL_Server_Настройка Srv = new SQL_Server_Настройка();
            Srv.ПодготовитьКПоказу(this);
            Srv.Show();

        }

        private void buttonИнтеграцияСМИС_Click(object sender, EventArgs e)
        {
            Интеграция FService = new Интеграция();
            FService.ПодготовитьКПоказу(this);
            FService.ShowDialog();
        }

        private void buttonРегистрация_Click(object sender, EventArgs e)
        {
            lic Li = new lic();
            Li.CheckPas_КнопкаРегистрировать2_Click();
        }

        private void Администрирование_Load(object sender, EventArgs e)
        {

        }

        private void buttonОбязательныеПоля_Click(object sender, EventArgs e)
        {
            ОбязательныеПоля FДляОбязательныхПолей = new ОбязательныеПоля();
            FДляОбязательныхПолей.ПодготовитьКПоказу(this);
            FДляОбязательныхПолей.ShowDialog();
        }

        private void buttonРазрешения_Click(object sender, EventArgs e)
        {
            РазрешенияРазные FДляРазрешений = new РазрешенияРазные();
            FДляРазрешений.ПодготовитьКПоказу(this);
            FДляРазрешений.ShowDialog();
        }

    }
}
