/*
 * Edits application users: the user list loaded from Program.DB fills the ПоискПользователя combo,
 * and the selected position shows that user in the text boxes. Field edits set a dirty flag.
 * сохранить is called before switching users, reloading, adding a user, leaving the form, closing
 * it or changing the password. It writes the fields back, saves them, reloads the list, refreshes
 * the login form and reselects the same position.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class Пользователи : cl_ФормаСМодальностью
    {
        cl_Пользователь User; // - это текущий, выбранный в данный момент
        /// <summary>
        /// Kept in the same order as the combo items, so a combo index is also an index into this
        /// array.
        /// </summary>
        cl_Пользователь[] ВсеПользователи;
        /// <summary>
        /// Position of the shown user in both ВсеПользователи and the combo, not a user id.
        /// </summary>
        Int32 Индекс;
        /// <summary>
        /// Set by the Validated handlers and by the password change; cleared whenever the fields
        /// are refilled or saved.
        /// </summary>
        Boolean Изменено = false;
        /// <summary>
        /// The same key is used to store PAS and to check it, so changing it stops every stored
        /// password from matching.
        /// </summary>
        internal static string StrokaPas = "ru-es-wo";
        public Пользователи()
        {
            InitializeComponent();
        }

        private void КнопкаДобавить_Click(object sender, EventArgs e)
        {
            сохранить();
            User = Program.DB.Пользователя_Создать();

            // The id is captured first because the reload refills User from the old Индекс.
            // Setting SelectedIndex then raises SelectedIndexChanged, which shows the new user; if
            // no id matches, the selection is left as it was.
            String GUD_User = User.IDUser;
            загрузитьПользователей();
            for (Int32 i = 0; i < ВсеПользователи.Length; i++)
            {
                if (ВсеПользователи[i].IDUser == GUD_User)
                {
                    ПоискПользователя.SelectedIndex = i;
                    return;
                }

            }
        }

        /// <summary>
        /// Shared by the name, surname, first name, patronymic, rank and phone boxes and the hide
        /// checkbox. It mirrors the full name into the combo so the edit is visible there at once.
        /// </summary>
        private void TextBoxФИО_Validated(object sender, EventArgs e)
        {
            Изменено = true;
            ПоискПользователя.Text = TextBoxФИО.Text;
        }

        /// <summary>
        /// Saves before the list opens, so pending edits are stored before another user can be
        /// picked.
        /// </summary>
        private void ПоискПользователя_DropDown(object sender, EventArgs e)
        {
            сохранить();
       }

        private void ПоказатьСкрытые_Click(object sender, EventArgs e)
        {
            сохранить();
            загрузитьПользователей();

        }

        private void Пользователи_Leave(object sender, EventArgs e)
        {
            сохранить();
        }
        private void сохранить()
        {
            if (Изменено)
            {
                // With no selected user, the edits become a new cl_Пользователь.
                if(User == null) User = new cl_Пользователь();
                User.Звание = TextBoxЗвание.Text;
                User.Скрыть = CheckBoxСкрыть.Checked;
                User.Телефон = TextBoxТелефон.Text;

                User.Фамилия= textBoxФамилия.Text;
                User.Имя= textBoxИмя.Text;
                User.Отчество= textBoxОтчество.Text;

                User.ФИО = TextBoxФИО.Text;

                User.guid_User = Program.DB.Пользователь_Сохранить(User, true);

                Изменено = false;
                // The position is restored by Индекс, not by IDUser, so after a reload whichever
                // user now sits at that index is shown.
                загрузитьПользователей();
                ((Вход)Program.ФормаВхода).ОбновитьПользователей();
                ПоискПользователя.SelectedIndex = Индекс;
            }
        }

        private void Пользователи_Load(object sender, EventArgs e)
        {
            ПоказатьСкрытые.Checked = false;

            загрузитьПользователей();
            if (Program.Пользователь != null)
            {
                for (Int32 i = 0; i < ВсеПользователи.Length; i++)
                {
                    if (ВсеПользователи[i].IDUser == Program.Пользователь.IDUser)
                    {
                        ПоискПользователя.SelectedIndex = i;
                        break;
                    }
                }
            }
            // With no current user, or one not in the unhidden list, the first entry is selected.
            if (ПоискПользователя.SelectedIndex < 0) ПоискПользователя.SelectedIndex = 0;
            ВывестиПользователя();
            // Pages are removed from the highest index down so the lower indices stay valid. Of
            // pages 0–4, only Общие Данные and Пароль remain.
            TabControl1.TabPages.Remove(TabControl1.TabPages[4]); // убрать вкладку Обслуживание
            TabControl1.TabPages.Remove(TabControl1.TabPages[2]); // убрать вкладку Разрешения
            TabControl1.TabPages.Remove(TabControl1.TabPages[1]); // убрать вкладку Распечатка
        }

        private void загрузитьПользователей()
        {
            ПоискПользователя.Items.Clear();
            if (ПоказатьСкрытые.Checked)
                ВсеПользователи = Program.DB.Пользователи_Загрузить(new String[] { });
            else ВсеПользователи = Program.DB.Пользователи_Загрузить(new String[] { "Скрыть", ПоказатьСкрытые.Checked.ToString() });
            // A null result leaves the combo empty and the fields unchanged.
            if (ВсеПользователи != null)
            {
                for (Int32 i = 0; i < ВсеПользователи.Length; i++)
                {
                    ПоискПользователя.Items.Add(ВсеПользователи[i].ФИО);
                }
                ВывестиПользователя();
            }
        }

        private void ПоискПользователя_SelectedIndexChanged(object sender, EventArgs e)
        {
            Индекс = ПоискПользователя.SelectedIndex;
            ВывестиПользователя();
        }

        private void ВывестиПользователя()
        {
            // Clamps a stale index, e.g. 5 with 3 users becomes 2; with an empty list it becomes
            // -1 and the fields are cleared.
            if (Индекс > ВсеПользователи.Length - 1) Индекс = ВсеПользователи.Length - 1;
                if (Индекс>-1 && Индекс < ВсеПользователи.Length)
                {
                User = ВсеПользователи[Индекс];
                TextBoxЗвание.Text = User.Звание;
                TextBoxТелефон.Text = User.Телефон;

                textBoxФамилия.Text = User.Фамилия;
                textBoxИмя.Text = User.Имя;
                textBoxОтчество.Text = User.Отчество;

                TextBoxФИО.Text = User.ФИО;
                CheckBoxСкрыть.Checked = User.Скрыть;
            }
            else
            {
                TextBoxЗвание.Text = "";
                TextBoxТелефон.Text = "";
                textBoxФамилия.Text = "";
                textBoxИмя.Text = "";
                textBoxОтчество.Text = "";
                TextBoxФИО.Text = "";
                CheckBoxСкрыть.Checked = false;
            }
            // The fields now match the stored user, so nothing is pending.
            Изменено = false;
        }

        private void Пользователи_FormClosed(object sender, FormClosedEventArgs e)
        {
            сохранить();
        }

        private void buttonСобратьФИО_Click(object sender, EventArgs e)
        {
            // Single-letter parts become initials. "Иванов", "И", "Петрович" gives "Иванов И.
            // Петрович"; an empty first name gives "Иванов Петрович". This does not set Изменено
            // itself.
            TextBoxФИО.Text = textBoxФамилия.Text;
                if (textBoxИмя.Text.Trim().Length == 1)
                {
                    TextBoxФИО.Text = TextBoxФИО.Text.Trim() + " " + textBoxИмя.Text.Trim() + ".";
                }
                else
                {
                   TextBoxФИО.Text = (TextBoxФИО.Text.Trim()+ " " +  textBoxИмя.Text).Trim();
                }
                if (textBoxОтчество.Text.Trim().Length == 1)
                {
                    TextBoxФИО.Text = TextBoxФИО.Text.Trim() + " " + textBoxОтчество.Text.Trim() + ".";
                }
                else
                {
                


                    TextBoxФИО.Text =(TextBoxФИО.Text.Trim()+ " " + textBoxОтчество.Text).Trim();
                }
            
            ПоискПользователя.Text = TextBoxФИО.Text;

        }

        private void buttonЗакрыть_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ButtonПодтвердить_Click(object sender, EventArgs e)
        {
            // Pending edits are stored first, so the password change saves only the new PAS.
            сохранить();
            // An empty stored password accepts any old-password entry.
            if(User.PAS == "" || ПодошёлПароль(User.PAS, ПарольСтарый.Text))
            {
                if (ПарольНовый.Text == ПарольНовыйПовторно.Text)
                {
                    lic ddd = new lic();
                    User.PAS = ddd.Зашифровать2(ПарольНовый.Text, StrokaPas);
                    Изменено = true;
                    сохранить();
                          }
			else System.Windows.Forms.MessageBox.Show("Не совпал Новый пароль с ним же, введённым повторно.");
			}
			else System.Windows.Forms.MessageBox.Show("Не подошёл Старый пароль.");
         }

        private void СохранитьПароль()
        {

        }
        internal static Boolean ПодошёлПароль(String СтарыйЗашифрованный, String ПарольСтарый)
        {
            lic ddd = new lic();
            // Compares by encrypting the candidate with the same key, so a match relies on
            // Зашифровать2 giving the same output for the same input.
            return (СтарыйЗашифрованный == ddd.Зашифровать2(ПарольСтарый, StrokaPas));
        }
    }
}
