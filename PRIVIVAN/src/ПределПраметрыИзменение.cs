using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Правка предельных значений поля CTR2 (строки SH_N_Limits, см. ПределПараметры). Правятся
    /// строки пользователя или, если своих нет, копия строк по умолчанию; сохраняются они всегда
    /// как строки пользователя (ДБ.Numbers_Сохранить), после чего поле перечитывает пределы.
    /// </summary>
    public class ПределПраметрыИзменение : cl_ФормаСМодальностью
    {
        internal ctr_СписокТекстЧисло CTR2;
        internal string id_Shablon = "";

        private readonly DataRow[] Параметры;
        private DataTable Таблица;
        private DataGridView Сетка;
        private Button КнопкаСохранить, КнопкаОтмена;

        public ПределПраметрыИзменение(DataRow[] Параметры)
        {
            this.Параметры = Параметры ?? new DataRow[] { };

            Сетка = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true };
            КнопкаСохранить = new Button { Text = "Сохранить", AutoSize = true, Dock = DockStyle.Right };
            КнопкаОтмена = new Button { Text = "Отмена", AutoSize = true, Dock = DockStyle.Right };
            Panel Кнопки = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            Кнопки.Controls.Add(КнопкаСохранить);
            Кнопки.Controls.Add(КнопкаОтмена);

            SuspendLayout();
            ClientSize = new Size(900, 320);
            Controls.Add(Сетка);
            Controls.Add(Кнопки);
            Name = "ПределПраметрыИзменение";
            Text = "Предельные значения";
            ResumeLayout(false);

            КнопкаСохранить.Click += КнопкаСохранить_Click;
            КнопкаОтмена.Click += (s, e) => Close();
            Load += ПределПраметрыИзменение_Load;
        }

        private void ПределПраметрыИзменение_Load(object sender, EventArgs e)
        {
            // id_Shablon задаётся после конструктора, поэтому таблица строится здесь.
            if (Параметры.Length > 0)
                Таблица = Параметры.CopyToDataTable();
            else
                using (DataTable Все = Program.DB.Numbers_НайтиВсе(id_Shablon)) Таблица = Все.Clone();

            Таблица.TableNewRow += (s, a) =>
            {
                a.Row["id_Field"] = CTR2.КонтролNUM;
                a.Row["id_Value"] = Program.Пользователь.IDUser + "0001";
                a.Row["Param"] = "";
                a.Row["Value"] = 0;
                a.Row["Omit"] = false;
                a.Row["Operation"] = ">";
                a.Row["Text"] = "";
                a.Row["Highlight"] = 1;
                a.Row["AgeMin"] = 0;
                a.Row["AgeMax"] = 1000;
                a.Row["AgeUnit"] = 0;
                a.Row["Sex"] = -1;
            };
            Сетка.DataSource = Таблица;
            foreach (string Скрыть in new[] { "id_Field", "id_Value" })
                if (Сетка.Columns.Contains(Скрыть)) Сетка.Columns[Скрыть].Visible = false;
        }

        private void КнопкаСохранить_Click(object sender, EventArgs e)
        {
            Сетка.EndEdit();
            DataRow[] Строки = Таблица.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
            if (Строки.Length > 0)
                Program.DB.Numbers_Сохранить(id_Shablon, Строки);
            else
                Program.DB.Numbers_Удалить(id_Shablon, CTR2.КонтролNUM.ToString(), Program.Пользователь.IDUser + "0001");
            CTR2.ПредельныеПараметры.Загрузить(Program.DB.Numbers_НайтиВсе(id_Shablon));
            CTR2.Refresh();
            Close();
        }
    }
}
