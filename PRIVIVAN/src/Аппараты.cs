/*
 * Edits the machine records (cl_Аппарат) stored in Program.DB. The ПоискАппарат combo lists their
 * short names, and choosing one copies that record into the edit fields through ВывестиАппарат.
 * The Validated handlers set Изменено when a field differs from APP. сохранить writes the fields
 * back into APP only while that flag is set, saves through Program.DB and reloads the list at the
 * same position. Every handler that replaces APP or hides the form calls сохранить first, so
 * pending edits go to the database before the shown record changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class Аппараты : cl_ФормаСМодальностью
    {
        /// <summary>
        /// The record being edited; сохранить writes into this object, and ВывестиАппарат sets it
        /// to ВсеАппараты[Индекс].
        /// </summary>
        internal cl_Аппарат APP;
        cl_Аппарат[] ВсеАппараты;
        /// <summary>
        /// Position in ВсеАппараты and in ПоискАппарат.Items, which загрузитьАппараты fills in the
        /// same order, so one index names the same record in both.
        /// </summary>
        int Индекс;
        /// <summary>
        /// Keyed by guid_LPU; the code treats position i in Keys.ToArray() as ЛПУ combo item i,
        /// converting guid to index and back.
        /// </summary>
        Dictionary<string, Институт> Институты;
        /// <summary>
        /// Gates сохранить; it is cleared after a save, after ВывестиАппарат fills the fields, and
        /// by the exit button.
        /// </summary>
        internal bool Изменено = false;

        private System.ComponentModel.IContainer components = null;

        public Аппараты()
        {
            InitializeComponent();

            if (!Program.РазрешенЗахват) Label4.Text = "Получение изображений";
        }
        /// <summary>
        /// Locks every edit control so the form only picks a record; СделатьАктивным_Click reads
        /// the disabled НазвКратко to close right after a pick.
        /// </summary>
        internal void ТолькоВыбор() {
            НазвКратко.Enabled = false;
            НазвПолно.Enabled = false;
            Комментарий.Enabled = false;
            ЛПУ.Enabled = false;
            Кабинет.Enabled = false;
            checkBoxЗахват.Enabled = false;
            button1.Enabled = false;
            КнопкаДобавить.Visible = false;
            Скрыть.Enabled = false;
            ПоказатьСкрытые.Enabled = false;
            Скрыть.Enabled = false;

            Скрыть.Enabled = false;
        }
        private void КнопкаДобавить_Click(object sender, EventArgs e)
        {
            Добавить();
        }
        /// <summary>
        /// Saves pending edits before the database creates a new record, then reloads the list and
        /// shows the entry at position 0.
        /// </summary>
        private void Добавить()
        {
            сохранить();
            APP = Program.DB.Аппарат_Создать();
            Изменено = false;
            загрузитьАппараты();
            Индекс = 0;
            ВывестиАппарат();
            // Array.IndexOf returns -1 when Program.guid_LPU is not a key, which leaves ЛПУ with
            // no selection.
            ЛПУ.SelectedIndex = Array.IndexOf(Институты.Keys.ToArray(), Program.guid_LPU);
            ПоискАппарат.Text = "";
        }

        private void НазвКратко_Validated(object sender, EventArgs e)
        {
            // Saves at once and then puts the typed name back into the combo text, since the save
            // reloads the combo items.
            if (НазвКратко.Text != APP.НазваниеКраткое)
            {
                Изменено = true;

                string S=НазвКратко.Text;
                сохранить();
                ПоискАппарат.Text = S;
            }
        }
        private void ПоискАппарата_DropDown(object sender, EventArgs e)
        {
            сохранить();
        }
        private void ПоказатьСкрытые_Click(object sender, EventArgs e)
        {
            сохранить();
            загрузитьАппараты();
            // Hidden records change the list contents, so the selection restarts at the first
            // entry.
            ПоискАппарат.SelectedIndex = 0; Индекс=0;
        }
        private void Аппараты_Leave(object sender, EventArgs e)
        {
            сохранить();
        }
        private void сохранить()
        {
            // Does nothing unless a change was flagged and a record is shown.
            if (Изменено && APP != null)
            {
                APP.НазваниеКраткое = НазвКратко.Text;
                APP.НазваниеПолное = НазвПолно.Text;
                APP.Комментарий = Комментарий.Text;
                APP.Захват = checkBoxЗахват.Checked;
                APP.Скрыть = Скрыть.Checked;
                // An unselected ЛПУ is stored as the all-zero guid; otherwise the selected index
                // maps back to its key.
                if (ЛПУ.SelectedIndex==-1)
                {
                    APP.guid_LPU = "00000000-0000-0000-0000-000000000000";
                }
                else
                {
                    APP.guid_LPU = Институты.Keys.ToArray()[ЛПУ.SelectedIndex];
                }
                APP.Скрыть = Скрыть.Checked;

                Program.DB.Аппарат_Сохранить(APP);
                // Tells the main form to refresh its machine data.
                if (Program.ГлавнаяФорма != null) Program.ГлавнаяФорма.ОбновитьДанныеАппарата = true;
                Изменено = false;

                // Reloading can move Индекс to the active machine's position, so the old position
                // is restored if still in range: with entry 3 edited and the active machine at 1,
                // the selection returns to 3.
                int Index = Индекс;
                загрузитьАппараты();
                if (Index < ПоискАппарат.Items.Count) ПоискАппарат.SelectedIndex = Index;
            }
        }
        private void Аппараты_Load(object sender, EventArgs e)
        {
            ПоказатьСкрытые.Checked = false;
            // ЛПУ must be filled before the records load, because ВывестиАппарат looks up
            // APP.guid_LPU in Институты.
            ЗагрузитьЛПУ();
            загрузитьАппараты();
            // Индекс here is the active machine's position found while loading, or 0 if it was
            // never set.
            ПоискАппарат.SelectedIndex = Индекс;
        }

        private void ЗагрузитьЛПУ()
        {
            Институты = new Dictionary<string, Институт>();
            ЛПУ.cl_ЛПУ[] Institutes = Program.DB.ЛПУ_Загрузить();
            for (int i = 0; i < Institutes.Length; i++)
            {
                // Dictionary.Add throws if two ЛПУ share a guid_LPU.
                Институты.Add(Institutes[i].guid_LPU, new Институт(Institutes[i].НазваниеКраткое));
                ЛПУ.Items.Add(Institutes[i].НазваниеКраткое);
            }
        }
        private void загрузитьАппараты()
        {
            ПоискАппарат.Items.Clear();
            // Unchecked, the query filters on field "Скрыть" equal to "False", the string form of
            // the unchecked box.
            if (ПоказатьСкрытые.Checked)
                ВсеАппараты = Program.DB.Аппараты_Загрузить();
            else
                ВсеАппараты = Program.DB.Аппараты_Загрузить("Скрыть", ПоказатьСкрытые.Checked.ToString());
            if (ВсеАппараты != null)
            {
                for (int i = 0; i < ВсеАппараты.Length; i++)
                {
                    ПоискАппарат.Items.Add(ВсеАппараты[i].НазваниеКраткое);
                    // If the active machine is not in the list, Индекс keeps its earlier value.
                    if (Program.guid_Machine == ВсеАппараты[i].guid) Индекс = i;
                }
                ВывестиАппарат();
            }
            else
            {
                Добавить();
            }
            cl_Аппарат Активный = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.guid_Machine);
            if (Активный != null) labelАктивныйАппарат.Text = Активный.НазваниеПолное;
        }

        private void ПоискАппарат_SelectedIndexChanged(object sender, EventArgs e)
        {
            Индекс=ПоискАппарат.SelectedIndex;
            ВывестиАппарат();
        }
        private void ВывестиАппарат()
        {
            // Clamps Индекс to the last record: 5 with three records becomes 2; an empty array
            // gives -1 and the fields stay unchanged.
            if (Индекс > ВсеАппараты.Length - 1) Индекс = ВсеАппараты.Length - 1;
            if (Индекс < 0) return;
            APP = ВсеАппараты[Индекс];
            НазвКратко.Text = APP.НазваниеКраткое;
            НазвПолно.Text = APP.НазваниеПолное;
            Комментарий.Text = APP.Комментарий;


            ЛПУ.SelectedIndex = Array.IndexOf(Институты.Keys.ToArray(), APP.guid_LPU);
            checkBoxЗахват.Checked = APP.Захват;
            Скрыть.Checked = APP.Скрыть;

            Изменено = false;
        }
        private void ButtonНайти_Click(object sender, EventArgs e)
        {
            сохранить();
            Close();
        }

        private void Аппараты_VisibleChanged(object sender, EventArgs e)
        {
            // Hiding the form also saves pending edits.
            if (!Visible) сохранить();
        }

        private void НазвКратко_TextChanged(object sender, EventArgs e) { }
        private void НазвПолно_Validated_1(object sender, EventArgs e)
        {
            // Like the other field handlers, flags a change only when the value differs from APP.
            if (НазвПолно.Text != APP.НазваниеПолное) Изменено = true;
        }
        private void Комментарий_Validated(object sender, EventArgs e)
        {
            if (Комментарий.Text != APP.Комментарий) Изменено = true;
        }
        private void checkBoxЗахват_Validated(object sender, EventArgs e)
        {
            if (checkBoxЗахват.Checked != APP.Захват) Изменено = true;
        }
        private void Скрыть_Validated(object sender, EventArgs e)
        {
            if (Скрыть.Checked != APP.Скрыть) Изменено = true;
        }
        /// <summary>
        /// ЛПУ and Кабинет flag a change on every validation, without comparing.
        /// </summary>
        private void ЛПУ_Validated(object sender, EventArgs e)
        {
            Изменено = true;
        }
        private void Кабинет_Validated(object sender, EventArgs e)
        {
            Изменено = true;
        }

        private void ButtonВыйти_Click(object sender, EventArgs e)
        {
            // Clearing the flag makes the save calls in the hide and leave handlers skip pending
            // edits, so they are discarded.
            Изменено = false;
            Close();
        }

        private void СделатьАктивным_Click(object sender, EventArgs e) 
        {
            сохранить();
            Program.guid_Machine = ВсеАппараты[Индекс].guid;
            // Stores the chosen guid as the "guid_machine" setting.
            Program.DB.Настройка_Запомнить("guid_machine", Program.guid_Machine, "Program","0");
            labelАктивныйАппарат.Text = ВсеАппараты[Индекс].НазваниеКраткое;
            if (!НазвКратко.Enabled) Close();
        }

        private void button1_Click(object sender, EventArgs e) 
        {
            // Reads the capture-path setting keyed by this record's guid and passes it to the
            // capture settings form.
            string S=Program.DB.Настройка_Загрузить("Path{" + APP.guid + "}","Machines","0");
            Аппараты_НастройкаЗахвата H = new Аппараты_НастройкаЗахвата(APP,S);
            H.ПодготовитьКПоказу(this);
            H.Show();
        }

        private void checkBoxЗахват_CheckedChanged(object sender, EventArgs e)
        {
            // The setup button is shown only while capture is checked.
            button1.Visible = checkBoxЗахват.Checked;
        }

        /// <summary>
        /// Holds the short name of one ЛПУ; values of Институты.
        /// </summary>
        internal class Институт
        {
            internal String НазваниеКратко;
            internal Институт(string ShortName)
            {
                НазваниеКратко = ShortName;
            }
        }
        public class cl_Аппарат
        {
           internal string НазваниеКраткое, НазваниеПолное, Комментарий;
            internal bool Захват,Скрыть,Транслит,ИспользоватьПлату,ИспользоватьПрограмму;
            internal string
            id,
            id_Machine,
            guid, guid_LPU, guid_Room;
            internal int  РазрешениеЭкранаПлаты;
        }
    }
}
