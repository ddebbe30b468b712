/*
 * A dialog, opened with a Form_Print owner, that saves the owner's print style either under its
 * current id or under a name the user types. Saving under a new name first looks the name up in
 * the database. If a style already has that name, the user may replace it; otherwise a new style
 * is saved. Each save path calls the owner's СохранитьСтиль and then closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class Print_СтильСохранение : cl_ФормаСМодальностью
    {
        private string _id_View = null;
        /// <summary>
        /// The setter hides the same-name save button unless the id, minus its last four
        /// characters, equals the current user's IDUser. An id of four characters or fewer compares
        /// "" with IDUser. Nothing here shows the button again.
        /// </summary>
        internal string id_View
        {
            get{
                return _id_View;
            }
            set
            {
                _id_View = value;
                string s1 = "";
                if (_id_View.Length > 4)
                {
                    s1 = _id_View.Substring(0, _id_View.Length - 4);
                }

                if (s1 != Program.Пользователь.IDUser)
                    buttonСохранить.Visible = false;
            }
        }

        public Print_СтильСохранение()
        {
            InitializeComponent();
        }

        private void buttonОтмена_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Passed to Form_Print.СохранитьСтиль to say which kind of save was chosen.
        /// </summary>
        internal enum ТипыСохранения { НовыйСтиль = 0, ЗаменитьСтиль = 1, СохранитьСтиль = 2 }

        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void buttonСохранить_Click(object sender, EventArgs e)
        {
            ((Form_Print)Owner).СохранитьСтиль(id_View, "", ТипыСохранения.СохранитьСтиль);

            Close();
        }

        private void buttonСохранитьНовое_Click(object sender, EventArgs e)
        {
            string Имя = Название.Text;

            if (Имя == "")
            {
                MessageBox.Show("Название не указано.");
                return;
            }

            using (DataTable Таб = Program.DB.print_НайтиСтильСИменем(Имя))
            {
                // Answering No falls through to saving a new style with the current id_View.
                if(Таб.Rows.Count > 0 )
                {
                    if (MessageBox.Show("Заменить имеющийся стиль с таким именем?", "Сохранение", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Assigning through the property also reruns the owner check on the found
                        // id.
                        id_View = Таб.Rows[0]["id_view"].ToString();
                        ((Form_Print)Owner).СохранитьСтиль(id_View, Имя, ТипыСохранения.ЗаменитьСтиль);
                        Close();
                        return;
                    }
                }

                ((Form_Print)Owner).СохранитьСтиль(id_View, Имя, ТипыСохранения.НовыйСтиль);

                Close();
            }
        }

        /// <summary>
        /// Cancel is enabled only while a name is typed.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (Название.Text == "")
                buttonОтмена.Enabled = false;
            else
                buttonОтмена.Enabled = true;
        }
    }
}
