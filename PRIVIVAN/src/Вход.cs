/*
 * Runs the login window. On load it fills the user list, then the list of visible medical
 * institutions, and only then picks the active institution, because that pick looks guids up in
 * the list just filled. Войти checks the password and records the user and institution both in
 * Program and in the ENTER settings. It then hides this window and either creates the main form or
 * shows the open forms again. ЗакрытьВсе closes every other open form and then this one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Окно входа: выбор пользователя и медучреждения, пароль. После входа открывает главное окно;
    /// при смене пользователя (Alt+F4) показывается снова, а окна программы прячутся.
    /// </summary>
    public partial class Вход : Form, i_ОкноВСтеке
    {
        /// <summary>
        /// [i, 0] - guid пользователя, [i, 1] - ФИО, в порядке списка ПоискПользователя.
        /// </summary>
        string[,] ПереченьПользователей;
        /// <summary>
        /// Institution guids, index for index with the items of the ЛПУ combo box; both are cleared
        /// and refilled together.
        /// </summary>
        readonly List<string> guidЛПУ = new List<string>();

        i_ОкноВСтеке i_ОкноВСтеке.Владелец { get; set; }
        public bool РежимСменыПользователя { get; set; }

        public Вход()
        {
            InitializeComponent();
            // This is set in the constructor, so Program can reach the window before its Load
            // runs.
            Program.ФормаВхода = this;
        }

        private void Вход_Load(object sender, EventArgs e)
        {
            ОбновитьПользователей();
            ЗагрузитьЛПУ();
            УстановитьЛПУ();
        }

        private void Вход_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // Each time the window appears the password box is emptied, so the previous user's
                // typed password is not left in it.
                Пароль.Text = "";
                Пароль.Focus();
            }
        }

        /// <summary>
        /// Заново читает перечень пользователей; выбранным остаётся тот же пользователь, иначе
        /// последний входивший.
        /// </summary>
        internal void ОбновитьПользователей()
        {
            // The guid is read before Items.Clear resets the selection. When nothing is selected
            // yet, as on first load, the guid of the last user who logged in is taken from the
            // settings.
            string guidВыбранного = ПоискПользователя.SelectedIndex >= 0 ? ПереченьПользователей[ПоискПользователя.SelectedIndex, 0]
                                                                       : Program.DB.Настройка_Загрузить("guid_User", "ENTER", "0", "");
            ПоискПользователя.Items.Clear();
            // A null result becomes an empty two-column array, so the loop runs zero times.
            ПереченьПользователей = Program.DB.Пользователи_Найти(Program.МИС) ?? new string[0, 2];
            for (int i = 0; i < ПереченьПользователей.GetLength(0); i++)
            {
                ПоискПользователя.Items.Add(ПереченьПользователей[i, 1]);
                // If the same guid occurs twice, the later row stays selected.
                if (ПереченьПользователей[i, 0] == guidВыбранного) ПоискПользователя.SelectedIndex = i;
            }
            // Example: the remembered user no longer exists, so no row matches, SelectedIndex is
            // still -1 and the first user is chosen.
            if (ПоискПользователя.SelectedIndex == -1 && ПоискПользователя.Items.Count > 0) ПоискПользователя.SelectedIndex = 0;
        }

        /// <summary>
        /// Заполняет список медучреждений (кроме скрытых).
        /// </summary>
        internal void ЗагрузитьЛПУ()
        {
            string guidВыбранного = ЛПУ.SelectedIndex >= 0 ? guidЛПУ[ЛПУ.SelectedIndex] : Program.guid_LPU;
            ЛПУ.Items.Clear();
            guidЛПУ.Clear();
            var ВсеЛПУ = Program.DB.ЛПУ_Загрузить("Скрыть", "False");
            if (ВсеЛПУ != null)
            {
                foreach (var Учреждение in ВсеЛПУ)
                {
                    ЛПУ.Items.Add(Учреждение.НазваниеКраткое);
                    guidЛПУ.Add(Учреждение.guid_LPU);
                }
            }
            // IndexOf gives -1 for a guid missing from the new list, which leaves nothing
            // selected.
            ЛПУ.SelectedIndex = guidЛПУ.IndexOf(guidВыбранного);
        }

        /// <summary>
        /// Выбирает активное медучреждение (Program.guid_LPU, иначе запомненное при входе, иначе
        /// первое) и делает его активным.
        /// </summary>
        internal void УстановитьЛПУ()
        {
            // An empty Program.guid_LPU is replaced by the guid remembered at the last login; a
            // non-empty one is kept.
            if (string.IsNullOrEmpty(Program.guid_LPU))
                Program.guid_LPU = Program.DB.Настройка_Загрузить("guid_LPU", "ENTER", "0", "");
            ЛПУ.SelectedIndex = guidЛПУ.IndexOf(Program.guid_LPU);
            if (ЛПУ.SelectedIndex == -1 && ЛПУ.Items.Count > 0) ЛПУ.SelectedIndex = 0;
            // A guid missing from the list is overwritten with the first institution's guid. With
            // an empty list, Program.guid_LPU keeps whatever it held.
            if (ЛПУ.SelectedIndex >= 0) Program.guid_LPU = guidЛПУ[ЛПУ.SelectedIndex];
        }

        /// <summary>
        /// Пароль подходит, если у пользователя он не задан или совпадает с сохранённым так, как
        /// его сохраняет окно Пользователи.
        /// </summary>
        internal static bool ПарольПодходит(cl_Пользователь Пользователь, string Пароль)
        {
            // Example: a user with an empty PAS gets in with any text, even an empty box.
            // Otherwise Пользователи.ПодошёлПароль decides.
            return string.IsNullOrEmpty(Пользователь.PAS) || Пользователи.ПодошёлПароль(Пользователь.PAS, Пароль);
        }

        private void ButtonВойти_Click(object sender, EventArgs e)
        {
            // With no user listed, the button does nothing.
            if (ПоискПользователя.SelectedIndex < 0) return;
            cl_Пользователь Пользователь = new cl_Пользователь(ПереченьПользователей[ПоискПользователя.SelectedIndex, 0]);
            if (!ПарольПодходит(Пользователь, Пароль.Text))
            {
                MessageBox.Show("Не подошёл пароль.");
                Пароль.SelectAll();
                Пароль.Focus();
                return;
            }
            Войти(Пользователь);
        }

        private void Войти(cl_Пользователь Пользователь)
        {
            // True only when someone was already logged in and the new user differs; it is false
            // on the first login and when the same user logs in again.
            Program.ПослеСменыПользователя = Program.Пользователь != null && Program.Пользователь.guid_User != Пользователь.guid_User;
            Program.Пользователь = Пользователь;
            Program.CurUser = Convert.ToInt32(Пользователь.IDUser);
            Program.DB.Настройка_Запомнить("guid_User", Пользователь.guid_User, "ENTER", "0");
            if (ЛПУ.SelectedIndex >= 0)
            {
                Program.guid_LPU = guidЛПУ[ЛПУ.SelectedIndex];
                Program.DB.Настройка_Запомнить("guid_LPU", Program.guid_LPU, "ENTER", "0");
            }

            // The login window only hides and stays open, so it can be shown again.
            Hide();
            // The first login creates the main form. Later logins instead call the show methods of
            // the main form and of both window lists.
            if (Program.ГлавнаяФорма == null)
            {
                Program.ГлавнаяФорма = new Form1();
                Program.ГлавнаяФорма.Show();
            }
            else
            {
                Program.ГлавнаяФорма.ПоказатьФормы();
                Program.СтекОкон.ПоказатьОкна();
                Program.СвободныеОкна.ПоказатьОкна();
            }
            // Runs on both paths, after Program.Пользователь and Program.guid_LPU already hold the
            // new values.
            Program.ГлавнаяФорма.ПослеВхода();
        }

        private void ButtonВыход_Click(object sender, EventArgs e)
        {
            ЗакрытьВсе();
        }

        /// <summary>
        /// Закрывает все окна программы и само окно входа (после этого программа завершается).
        /// </summary>
        internal void ЗакрытьВсе()
        {
            // ToArray takes a snapshot first, because closing a form removes it from the live
            // Application.OpenForms collection while it is being enumerated. This window is left
            // out so that it closes last.
            foreach (Form Окно in Application.OpenForms.Cast<Form>().Where(f => f != this).ToArray())
            {
                if (Окно is cl_ФормаСМодальностью Ф)
                {
                    // Both flags are cleared before Close, so neither is still set when that form
                    // closes.
                    Ф.РежимСменыПользователя = false;
                    Ф.НеУдаляемое = false;
                }
                Окно.Close();
            }
            Close();
        }
    }
}
