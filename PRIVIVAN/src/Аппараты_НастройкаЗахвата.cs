/*
 * Edits the capture settings of one machine. The constructor copies the machine object's three
 * flags, its board screen resolution and the folder passed in into the controls. Сохранить writes
 * them back into that object, stores it through Program.DB, remembers the folder under a
 * per-machine setting key and raises the main form's ОбновитьДанныеАппарата flag. Nothing reaches
 * the machine object before Сохранить runs, so the exit button discards every edit.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Настройки захвата аппарата: плата захвата, её программа, транслитерация, разрешение экрана
    /// платы (поля аппарата в Machines) и папка, куда сохраняются файлы аппарата (настройка
    /// "Path{guid}" модуля "Machines").
    /// </summary>
    public partial class Аппараты_НастройкаЗахвата : cl_ФормаСМодальностью
    {
        private Аппараты.cl_Аппарат APP;

        /// <param name="S">Сохранённая папка файлов аппарата.</param>
        internal Аппараты_НастройкаЗахвата(Аппараты.cl_Аппарат APP, string S)
        {
            InitializeComponent();
            this.APP = APP;
            Text = "Захват: " + APP.НазваниеКраткое;
            checkBoxПлата.Checked = APP.ИспользоватьПлату;
            checkBoxПрограмма.Checked = APP.ИспользоватьПрограмму;
            checkBoxТранслит.Checked = APP.Транслит;
            // NumericUpDown.Value throws if set outside Minimum..Maximum (0 to 10000 here), so the
            // stored resolution is clamped first: 12000 shows as 10000 and a negative value shows
            // as 0.
            numericРазрешение.Value = Math.Max(numericРазрешение.Minimum, Math.Min(numericРазрешение.Maximum, APP.РазрешениеЭкранаПлаты));
            // A null folder shows as an empty box.
            textBoxПуть.Text = S ?? "";
        }

        internal void Сохранить()
        {
            APP.ИспользоватьПлату = checkBoxПлата.Checked;
            APP.ИспользоватьПрограмму = checkBoxПрограмма.Checked;
            APP.Транслит = checkBoxТранслит.Checked;
            // The control holds whole numbers, so the cast loses nothing, but a clamped value is
            // stored back clamped: 12000 is saved as 10000.
            APP.РазрешениеЭкранаПлаты = (int)numericРазрешение.Value;
            Program.DB.Аппарат_Сохранить(APP);
            // The folder is kept per machine, under a key built from the machine guid in the form
            // Path{guid}, in module Machines.
            Program.DB.Настройка_Запомнить("Path{" + APP.guid + "}", textBoxПуть.Text, "Machines", "0");
            // The null check lets this form save when no main form exists.
            if (Program.ГлавнаяФорма != null) Program.ГлавнаяФорма.ОбновитьДанныеАппарата = true;
        }

        private void buttonПуть_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog Папка = new FolderBrowserDialog())
            {
                // The dialog opens at the folder already in the box.
                Папка.SelectedPath = textBoxПуть.Text;
                if (Папка.ShowDialog() == DialogResult.OK) textBoxПуть.Text = Папка.SelectedPath;
            }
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
