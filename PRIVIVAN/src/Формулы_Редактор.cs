using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Редактор формул, которые вычисляют поле CTR2 (меню поля "Изменить/Добавить Формулу").
    /// Формула - строки SH_N_Formula (см. Формулы_Элемент); её название и поле-результат -
    /// строка SH_N_FormulaTab. Номера формул пользователя лежат в его диапазоне CurUser*10000.
    /// </summary>
    public class Формулы_Редактор : cl_ФормаСМодальностью
    {
        internal ctr_СписокТекстЧисло CTR2;
        internal string id_Shablon = "";

        private ComboBox СписокФормул;
        private TextBox Название;
        private DataGridView Строки;
        private DataTable ТаблицаСтрок;
        private Button КнопкаНовая, КнопкаСохранить, КнопкаУдалить;
        private DataTable Формулы;

        public Формулы_Редактор()
        {
            СписокФормул = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
            Название = new TextBox { Dock = DockStyle.Top };
            Строки = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            КнопкаНовая = new Button { Text = "Новая", AutoSize = true, Dock = DockStyle.Left };
            КнопкаСохранить = new Button { Text = "Сохранить", AutoSize = true, Dock = DockStyle.Right };
            КнопкаУдалить = new Button { Text = "Удалить", AutoSize = true, Dock = DockStyle.Right };
            Panel Кнопки = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            Кнопки.Controls.Add(КнопкаНовая);
            Кнопки.Controls.Add(КнопкаУдалить);
            Кнопки.Controls.Add(КнопкаСохранить);
            Label Подсказка = new Label
            {
                Dock = DockStyle.Top,
                AutoSize = false,
                Height = 40,
                Text = "Сомножители формулы: поле 0 - постоянная Arg1; иначе номер поля, Arg1 * поле ^ Arg2."
            };

            SuspendLayout();
            ClientSize = new Size(560, 380);
            Controls.Add(Строки);
            Controls.Add(Подсказка);
            Controls.Add(Название);
            Controls.Add(СписокФормул);
            Controls.Add(Кнопки);
            Name = "Формулы_Редактор";
            Text = "Формулы поля";
            ResumeLayout(false);

            СписокФормул.SelectedIndexChanged += (s, e) => ПоказатьФормулу();
            КнопкаНовая.Click += (s, e) => { СписокФормул.SelectedIndex = -1; ПоказатьФормулу(); };
            КнопкаСохранить.Click += КнопкаСохранить_Click;
            КнопкаУдалить.Click += КнопкаУдалить_Click;
            Load += (s, e) => ЗагрузитьФормулы();
        }

        /// <summary>
        /// Номер поля в таблицах формул: имя сохранения без первой буквы ("f12" - 12).
        /// </summary>
        private string НомерПоля()
        {
            return CTR2.КонтролИмяДляСохранения.Substring(1);
        }

        private void ЗагрузитьФормулы(string Выбрать = "")
        {
            Формулы = Program.DB.Формулы_ИзменяющиеПоле_Загрузить(id_Shablon, НомерПоля());
            СписокФормул.Items.Clear();
            int Индекс = -1;
            for (int i = 0; i < Формулы.Rows.Count; i++)
            {
                string Имя = Формулы.Columns.Contains("name_" + Program.CurLANG.ToString()) ? Формулы.Rows[i]["name_" + Program.CurLANG.ToString()].ToString() : "";
                СписокФормул.Items.Add(Формулы.Rows[i]["id_formula"].ToString() + " " + Имя);
                if (Формулы.Rows[i]["id_formula"].ToString() == Выбрать) Индекс = i;
            }
            СписокФормул.SelectedIndex = Индекс >= 0 ? Индекс : (Формулы.Rows.Count > 0 ? 0 : -1);
            if (СписокФормул.SelectedIndex < 0) ПоказатьФормулу();
        }

        private string ВыбраннаяФормула()
        {
            return СписокФормул.SelectedIndex < 0 ? "" : Формулы.Rows[СписокФормул.SelectedIndex]["id_formula"].ToString();
        }

        private void ПоказатьФормулу()
        {
            ТаблицаСтрок = new DataTable();
            ТаблицаСтрок.Columns.Add("ArgType", typeof(int));
            ТаблицаСтрок.Columns.Add("Arg1", typeof(double));
            ТаблицаСтрок.Columns.Add("Arg2", typeof(double));
            ТаблицаСтрок.TableNewRow += (s, e) => { e.Row["ArgType"] = 0; e.Row["Arg1"] = 1.0; e.Row["Arg2"] = 1.0; };
            string id_formula = ВыбраннаяФормула();
            Название.Text = "";
            if (id_formula != "")
            {
                DataRow Ф = Формулы.Rows[СписокФормул.SelectedIndex];
                if (Формулы.Columns.Contains("name_" + Program.CurLANG.ToString())) Название.Text = Ф["name_" + Program.CurLANG.ToString()].ToString();
                using (DataTable dt = Program.DB.Формула_Загрузить(id_Shablon, id_formula))
                {
                    foreach (DataRow R in dt.Rows)
                        ТаблицаСтрок.Rows.Add(Convert.ToInt32(R["ArgType"]), Convert.ToDouble(R["Arg1"]), Convert.ToDouble(R["Arg2"]));
                }
            }
            Строки.DataSource = ТаблицаСтрок;
        }

        private void КнопкаСохранить_Click(object sender, EventArgs e)
        {
            Строки.EndEdit();
            string id_formula = ВыбраннаяФормула();
            if (id_formula == "")
            {
                id_formula = (Program.DB.Формулы_id_Formula_НайтиМах(id_Shablon, НомерПоля()) + 1).ToString();
                Program.DB.ФормулаTab_Добавить(id_Shablon, id_formula, НомерПоля(), Название.Text, false, false);
            }
            else
            {
                Program.DB.ФормулаTab_Удалить(id_Shablon, id_formula);
                Program.DB.ФормулаTab_Добавить(id_Shablon, id_formula, НомерПоля(), Название.Text, false, false);
            }
            Program.DB.Формула_Удалить(id_Shablon, id_formula);
            int id_arg = 0;
            foreach (DataRow R in ТаблицаСтрок.Rows)
            {
                if (R.RowState == DataRowState.Deleted || R["ArgType"] == DBNull.Value) continue;
                id_arg++;
                Program.DB.Формула_ДобавитьСтроку(id_Shablon, id_formula, id_arg, Convert.ToInt32(R["ArgType"]),
                    R["Arg1"] == DBNull.Value ? 0 : (float)Convert.ToDouble(R["Arg1"]),
                    R["Arg2"] == DBNull.Value ? 0 : (float)Convert.ToDouble(R["Arg2"]));
            }
            ЗагрузитьФормулы(id_formula);
        }

        private void КнопкаУдалить_Click(object sender, EventArgs e)
        {
            string id_formula = ВыбраннаяФормула();
            if (id_formula == "") return;
            Program.DB.Формула_Удалить(id_Shablon, id_formula);
            Program.DB.ФормулаTab_Удалить(id_Shablon, id_formula);
            ЗагрузитьФормулы();
        }
    }
}
