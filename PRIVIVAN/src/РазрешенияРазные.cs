using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Разные разрешения программы, хранимые в настройках модуля "PRINT": правка ("Edit") и
    /// копирование ("Copy") текста распечатки. Program читает их при запуске.
    /// </summary>
    public partial class РазрешенияРазные : cl_ФормаСМодальностью
    {
        public РазрешенияРазные()
        {
            InitializeComponent();
        }

        private void РазрешенияРазные_Load(object sender, EventArgs e)
        {
            checkBoxРедактирование.Checked = Program.РазрешеноРедактированиеРаспечатки;
            checkBoxКопирование.Checked = Program.РазрешеноКопированиеРаспечатки;
        }

        internal void Сохранить()
        {
            Program.РазрешеноРедактированиеРаспечатки = checkBoxРедактирование.Checked;
            Program.РазрешеноКопированиеРаспечатки = checkBoxКопирование.Checked;
            Program.DB.Настройка_Запомнить("Edit", Program.РазрешеноРедактированиеРаспечатки.ToString(), "PRINT", "0");
            Program.DB.Настройка_Запомнить("Copy", Program.РазрешеноКопированиеРаспечатки.ToString(), "PRINT", "0");
        }

        private void buttonСохранить_Click(object sender, EventArgs e)
        {
            Сохранить();
            Close();
        }

        private void buttonВыйти_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
