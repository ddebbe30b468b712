using System;
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Перечень услуг (таблица SERV): код, название, цена и признак скрытия.
    /// Коды своих услуг начинаются с префикса текущей МИС, без МИС - с "My_SERV_".
    /// </summary>
    public partial class Услуги : cl_ФормаСМодальностью
    {
        private DataTable ТаблицаУслуг;

        public Услуги()
        {
            InitializeComponent();
        }

        private void Услуги_Load(object sender, EventArgs e)
        {
            ЗагрузитьУслуги();
        }

        private void ЗагрузитьУслуги()
        {
            ТаблицаУслуг = Program.DB.Услуги_ЗагрузитьВсе(ПоказатьСкрытые.Checked);
            dataGridУслуги.DataSource = ТаблицаУслуг;
            // Код - ключ строки в базе, его не правят.
            if (dataGridУслуги.Columns.Contains("id")) dataGridУслуги.Columns["id"].ReadOnly = true;
        }

        internal static string ПрефиксУслуг()
        {
            string Префикс = Интеграция.ПрефиксУслуги(Интеграция.ВидыМис.текущая);
            return Префикс.Length > 0 ? Префикс : "My_SERV_";
        }

        /// <summary>
        /// Следующий свободный код: префикс и число на единицу больше наибольшего из кодов с этим префиксом.
        /// </summary>
        internal static string СледующийКод(DataTable Услуги, string Префикс)
        {
            int Макс = 0;
            foreach (DataRow DR in Услуги.Rows)
            {
                if (DR.RowState == DataRowState.Deleted) continue;
                string id = DR["id"].ToString();
                int N;
                if (id.StartsWith(Префикс, StringComparison.OrdinalIgnoreCase)
                    && int.TryParse(id.Substring(Префикс.Length), out N) && N > Макс) Макс = N;
            }
            return Префикс + (Макс + 1).ToString();
        }

        private void buttonДобавить_Click(object sender, EventArgs e)
        {
            DataRow DR = ТаблицаУслуг.NewRow();
            DR["id"] = СледующийКод(ТаблицаУслуг, ПрефиксУслуг());
            DR["text"] = "";
            DR["hidden"] = false;
            DR["price_1"] = 0;
            ТаблицаУслуг.Rows.Add(DR);
        }

        /// <summary>
        /// Записывает в базу новые и изменённые строки, удалённые строки удаляет.
        /// </summary>
        internal void Сохранить()
        {
            dataGridУслуги.EndEdit();
            foreach (DataRow DR in ТаблицаУслуг.Rows)
            {
                if (DR.RowState == DataRowState.Deleted)
                    Program.DB.Услуга_Удалить(DR["id", DataRowVersion.Original].ToString());
                else if (DR.RowState == DataRowState.Added | DR.RowState == DataRowState.Modified)
                {
                    double Цена = 0;
                    if (DR["price_1"] != DBNull.Value) Цена = Convert.ToDouble(DR["price_1"]);
                    Program.DB.Услуга_Сохранить(DR["id"].ToString(), DR["text"].ToString(),
                        DR["hidden"] != DBNull.Value && Convert.ToBoolean(DR["hidden"]), Цена);
                }
            }
            ТаблицаУслуг.AcceptChanges();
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

        private void ПоказатьСкрытые_Click(object sender, EventArgs e)
        {
            Сохранить();
            ЗагрузитьУслуги();
        }
    }
}
