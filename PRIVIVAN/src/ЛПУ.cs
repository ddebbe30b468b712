/*
 * Lets the user view, create, edit, hide and activate clinic records (cl_ЛПУ) held in Program.DB.
 * The records are loaded into ВсеЛПУ and listed in ПоискЛПУ. Picking an entry copies that record
 * into the input controls through ВывестиЛПУ. Edits set the Изменено flag, and сохранить writes
 * the controls back to the record, saves it, reloads the list and refreshes the login form.
 * РежимЗагрузки is raised while controls are being filled, so that programmatic changes do not
 * count as user edits.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using DataTable = System.Data.DataTable;
using DataRow = System.Data.DataRow;

namespace PRIVIVAN
{
    public partial class ЛПУ : cl_ФормаСМодальностью 
    {
        public ЛПУ()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record currently shown in the controls; сохранить writes into this object.
        /// </summary>
        cl_ЛПУ LPU;
        /// <summary>
        /// Kept parallel to ПоискЛПУ.Items: combo entry i is always ВсеЛПУ[i], since загрузитьЛПУ
        /// adds names in array order.
        /// </summary>
        cl_ЛПУ[] ВсеЛПУ;

        private void КнопкаДобавить_Click(object sender, EventArgs e)
        {
            // Pending edits to the record shown are saved before it is replaced.
            сохранить();
            ПоискЛПУ.Enabled = false;
            // Clearing the selection fires ПоискЛПУ_SelectedIndexChanged with -1, which shows a
            // blank cl_ЛПУ.
            ПоискЛПУ.SelectedIndex = -1;
            LPU = Program.DB.ЛПУ_создать();
            Изменено = false;
            загрузитьЛПУ();
            // The last entry of the reloaded list is selected, and the selection change displays
            // it.
            Индекс = ВсеЛПУ.Length - 1;
            ПоискЛПУ.SelectedIndex = Индекс;
            НазвКратко.Focus();
        }

        /// <summary>
        /// Shared Validated handler for the name, address, phone, site and Скрыть controls. It
        /// marks the record dirty whenever focus leaves one of them, even if the value did not
        /// change, and mirrors the short name into the combo text.
        /// </summary>
        private void НазвКратко_Validated(object sender, EventArgs e)
        {
            ПоискЛПУ.Text = НазвКратко.Text;
            ПоискЛПУ.Enabled = true;
            Изменено = true;
        }
        private void ПоискЛПУ_DropDown(object sender, EventArgs e)
        {
            сохранить();
        }
        private void ПоказатьСкрытые_Click(object sender, EventArgs e)
        {
            сохранить();
            загрузитьЛПУ();
        }
        private void ЛПУ_Leave(object sender, EventArgs e)
        {
            сохранить();
        }
        private void сохранить()
        {
            // Nothing is written unless a user edit set Изменено.
            if (Изменено && LPU !=null)
            {
                LPU.НазваниеКраткое = НазвКратко.Text;
                LPU.НазваниеПолное = НазвПолно.Text;
                LPU.Адрес = Адрес.Text;
                LPU.Телефоны = Телефоны.Text;
                LPU.СайтПочта = СайтПочта.Text;
                LPU.Логотип = Логотип.Text;
                // Clearing a path also drops the stored image code, so the picture is removed
                // rather than kept.
                if (LPU.Логотип == "") LPU.КодЛоготипа = "";
                LPU.ФаксимилеПечати = Печать.Text;
                if (LPU.ФаксимилеПечати == "") LPU.КодФаксимилеПечати = "";
                LPU.Скрыть = Скрыть.Checked;
                // A height that does not pass IsNumeric is stored as -1; ВывестиЛПУ later shows it
                // as "-1".
                if (LogoHeight.Text.IsNumeric())
                    LPU.LogoHeight = Convert.ToInt32(LogoHeight.Text);
                else LPU.LogoHeight = -1;
                // Arrange values are stored 1-based: combo index 0 ("слева") becomes 1, and no
                // selection (-1) becomes 0.
                LPU.LogoArrange = LogoArrange.SelectedIndex + 1;
                if (FacsimileHeight.Text.IsNumeric())
                    LPU.FacsimileHeight = Convert.ToInt32(FacsimileHeight.Text);
                else LPU.FacsimileHeight = -1;
                LPU.FacsimileArrange = FacsimileArrange.SelectedIndex + 1;
                // The guid returned by the save replaces the record's guid, and this is the value
                // used to reselect the record below.
                LPU.guid_LPU = Program.DB.ЛПУ_Сохранить(LPU, true);
                Изменено = false;
                // Reloading the list resets the selection to the active clinic or the first one;
                // the next lines put the edited clinic back in view.
                string guidИзменённого = LPU.guid_LPU;
                загрузитьЛПУ();
                int индексИзменённого = ИндексЛПУпоGuid(guidИзменённого);
                if (индексИзменённого != -1) ПоискЛПУ.SelectedIndex = индексИзменённого;
                // Re-enables the combo that КнопкаДобавить_Click disabled.
                ПоискЛПУ.Enabled = true;
                ((Вход)Program.ФормаВхода).ЗагрузитьЛПУ();
                ((Вход)Program.ФормаВхода).УстановитьЛПУ();
                ((Вход)Program.ФормаВхода).ЗагрузитьЛПУ();
            }
        }
        private void ЛПУ_Load(object sender, EventArgs e)
        {
            ПоказатьСкрытые.Checked = false;
            загрузитьЛПУ();
        }

        /// <summary>
        /// With ПоказатьСкрытые unchecked, the filter passes "False" (bool.ToString) for the Скрыть
        /// column. Then the active clinic is selected, falling back to the first entry when it is
        /// absent. Each SelectedIndex assignment refreshes the controls.
        /// </summary>
        private void загрузитьЛПУ() { 
            ПоискЛПУ.Items.Clear();
            if (ПоказатьСкрытые.Checked) ВсеЛПУ = Program.DB.ЛПУ_Загрузить();
            else ВсеЛПУ = Program.DB.ЛПУ_Загрузить("Скрыть", ПоказатьСкрытые.Checked.ToString());
            if (ВсеЛПУ != null)
            {
                for (int i = 0; i < ВсеЛПУ.Length; i++)
                {
                    ПоискЛПУ.Items.Add(ВсеЛПУ[i].НазваниеКраткое);
                }
            }
            ПоискЛПУ.SelectedIndex = ИндексЛПУпоGuid(Program.guid_LPU);
            if (ПоискЛПУ.SelectedIndex == -1 && ПоискЛПУ.Items.Count > 0) ПоискЛПУ.SelectedIndex = 0;
        }
        /// <summary>
        /// Linear search over ВсеЛПУ; returns -1 when no record has that guid.
        /// </summary>
        private int ИндексЛПУпоGuid(string guid_LPU)
        {
            for (int i = 0; i < ВсеЛПУ.Length; ++i)
            {
                if (ВсеЛПУ[i].guid_LPU == guid_LPU) return i;
            }
            return -1;
        }
        private int Индекс = 0;

        private void ПоискЛПУ_SelectedIndexChanged(object sender, EventArgs e)
        {
            Индекс = ПоискЛПУ.SelectedIndex;
            ВывестиЛПУ();
        }
        private void ВывестиЛПУ()
        {
            // Keeps the TextChanged and SelectedIndexChanged handlers from marking the record
            // dirty while controls are filled.
            РежимЗагрузки = true;
            // Clamps a stale index. With 3 records and Индекс 5 it becomes 2; with an empty list
            // it becomes -1, which shows a blank record.
            if (Индекс > ВсеЛПУ.Length - 1) Индекс = ВсеЛПУ.Length - 1;
            if (Индекс == -1)
            {
                LPU = new cl_ЛПУ();
            }
            else
            {
                LPU = ВсеЛПУ[Индекс];
            }
            НазвКратко.Text = LPU.НазваниеКраткое;
            НазвПолно.Text = LPU.НазваниеПолное;
            Адрес.Text = LPU.Адрес;
            Телефоны.Text = LPU.Телефоны;
            СайтПочта.Text = LPU.СайтПочта;
            Логотип.Text = LPU.Логотип;
            Печать.Text = LPU.ФаксимилеПечати;
            Скрыть.Checked = LPU.Скрыть;
            pictureBoxLogo.Image = SH__Изображения.GetImage(LPU.КодЛоготипа);
            pictureBoxLogo.Visible = true;
            // The logo preview panel is shown only when an image was found for the stored code.
            tableLayoutPanel1.Visible = pictureBoxLogo.Image != null;
            pictureBoxФаксимилеПечати.Image = SH__Изображения.GetImage(LPU.КодФаксимилеПечати);
            tableLayoutPanel3.Visible = pictureBoxФаксимилеПечати.Image != null;
            LogoHeight.Text = LPU.LogoHeight.ToString();
            // Converts the 1-based stored value back to a combo index; a stored 0 gives -1,
            // meaning no selection.
            LogoArrange.SelectedIndex = LPU.LogoArrange - 1;
            FacsimileHeight.Text = LPU.FacsimileHeight.ToString();
            FacsimileArrange.SelectedIndex = LPU.FacsimileArrange - 1;
            Изменено = false;
            РежимЗагрузки = false;
        }
        private void ЗагрузитьРисунок()
        {
        }
        private bool Изменено = false;
        private bool РежимЗагрузки = false;

        private void ОткрытьЛоготип_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Picture files (*.bmp,*.jpg,*.png)|*.bmp;*.jpg;*.png|Bitmap files (*.bmp)|*.bmp|Image files (*.jpg)|*.jpg";
            // The dialog result is compared by its enum name.
            if (openFileDialog1.ShowDialog().ToString() == "OK")
            {
                Логотип.Text = openFileDialog1.FileName;
                // Registers the chosen file and keeps the returned code on the record. The preview
                // is then reloaded from that code.
                LPU.КодЛоготипа = SH__Изображения.ДобавитьСамФайл(new FileInfo(Логотип.Text));
                pictureBoxLogo.Image = System.Drawing.Image.FromFile(Логотип.Text);
                pictureBoxLogo.Image = SH__Изображения.GetImage(LPU.КодЛоготипа);
                tableLayoutPanel1.Visible = true;
                Изменено = true;
            }
        }

        private void ОткрытьПечать_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Picture files (*.bmp,*.jpg,*.png)|*.bmp;*.jpg;*.png|Bitmap files (*.bmp)|*.bmp|Image files (*.jpg)|*.jpg";
            if (openFileDialog1.ShowDialog().ToString() == "OK")
            {
                Печать.Text = openFileDialog1.FileName;
                // As for the logo, except that the preview stays as the image read directly from
                // the file.
                LPU.КодФаксимилеПечати = SH__Изображения.ДобавитьСамФайл(new FileInfo(Печать.Text));
                pictureBoxФаксимилеПечати.Image = System.Drawing.Image.FromFile(Печать.Text);
                tableLayoutPanel3.Visible = pictureBoxФаксимилеПечати.Image != null;
                Изменено = true;
            }
        }

        private void СделатьАктивным_Click(object sender, EventArgs e)
        {
            сохранить();
            // With nothing selected there is no guid to activate, so nothing is stored and the
            // form stays open.
            if (ПоискЛПУ.SelectedIndex == -1) return;
            Program.guid_LPU = ВсеЛПУ[ПоискЛПУ.SelectedIndex].guid_LPU;
            // Persists the chosen clinic guid under the "guid_LPU" setting.
            Program.DB.Настройка_Запомнить("guid_LPU", Program.guid_LPU, "ENTER", "0");
            this.Close();
        }

        private void ButtonНайти_Click(object sender, EventArgs e)
        {
            сохранить();
            // Refreshes the main form's protocol view only when a main form exists.
            if (Program.ГлавнаяФорма != null) Program.ГлавнаяФорма.Протоколы1.ОбновитьЛПУ();
            this.Close();
        }

        private string guid_Logo;
        private string guid_Facsimile;

        private void ButtonВыйти_Click(object sender, EventArgs e)
        {
            // Unlike the OK button, this handler itself does not call сохранить before closing.
            Close();
        }

        private void textBox1_TextChanged(object sender, System.EventArgs e)
        {
            // Shared by the LogoHeight and FacsimileHeight boxes; changes made by ВывестиЛПУ are
            // ignored.
            if (!РежимЗагрузки) Изменено = true;
        }

        private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!РежимЗагрузки) Изменено = true;
        }

        private void FacsimileArrange_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (!РежимЗагрузки) Изменено = true;
        }

        private void Логотип_TextChanged(object sender, EventArgs e)
        {
            if (!РежимЗагрузки) Изменено = true;
        }

        private void Печать_TextChanged(object sender, EventArgs e)
        {
            if (!РежимЗагрузки) Изменено = true;
        }

        private void Логотип_Validated(object sender, EventArgs e)
        {
            // Hides the logo preview panel once the path box is left empty.
            tableLayoutPanel1.Visible = Логотип.Text.Length > 0;
        }

        private void Печать_Validated(object sender, EventArgs e)
        {
            tableLayoutPanel3.Visible = Печать.Text.Length > 0;
        }

        /// <summary>
        /// Plain data holder for one clinic. Heights are -1 when not numeric, and the arrange
        /// fields are 1-based, with 0 meaning no choice. The image codes default to "" so that a
        /// new record has no picture.
        /// </summary>
        public class cl_ЛПУ
        {
            public cl_ЛПУ() { }
            internal string НазваниеКраткое, НазваниеПолное, Адрес, Телефоны, СайтПочта, Логотип, ФаксимилеПечати, КодЛоготипа="", КодФаксимилеПечати="";
            internal string id, guid_LPU, ParentGuid, id_ext;
            internal bool Скрыть;
            internal float LogoHeight;
            internal int LogoArrange;
            internal float FacsimileHeight;
            internal int FacsimileArrange;
        }
    }
}
