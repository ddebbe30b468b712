/*
 * Holds the rules shared by the MIS integrations and a form that edits their settings in the "MIS"
 * settings module. Префикс maps an MIS kind to its external-identifier prefix, with "текущая"
 * resolved to Program.МИС. ФильтрПользователей and the setting names build on that prefix. On Load
 * the form fills its fields from the stored settings. "Сохранить" writes them all back and closes.
 * The Medialog address and port settings and Interin_Server pass through Program.Lic encryption
 * with the key лк; every other value is stored as typed. Setting names are each integration's
 * Префикс plus a suffix, so Ariadna_LPU and Ariadna_DEP are the same names
 * Интеграция_Ariadna.ЗагрузитьНастройки reads.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Настройка связи с МИС (выбор системы и её параметры, модуль настроек "MIS") и общие для всех
    /// интеграций правила: префиксы внешних идентификаторов, даты в запросах, отбор пользователей.
    /// </summary>
    class Интеграция : cl_ФормаСМодальностью
    {
        /// <summary>
        /// The first four members keep the order of the combo items and of Имена, so an index means
        /// the same system in all three; "текущая" is never stored and only asks Префикс to use the
        /// program's current choice.
        /// </summary>
        internal enum ВидыМис { нет, Ариадна, Медиалог, ИНТЕРИН, текущая }

        /// <summary>Префикс внешних идентификаторов МИС; для "текущая" — той, что выбрана в программе.</summary>
        internal static string Префикс(ВидыМис МИС)
        {
            // Only "текущая" is replaced. Any other kind, "нет" included, is looked up as given.
            if (МИС == ВидыМис.текущая) МИС = Program.МИС;
            switch (МИС)
            {
                case ВидыМис.Ариадна: return Интеграция_Ariadna.Префикс;
                case ВидыМис.Медиалог: return Интеграция_Medialog.Префикс;
                case ВидыМис.ИНТЕРИН: return Интеграция_INTERIN.Префикс;
                // "нет" and any unlisted kind get an empty prefix, which ФильтрПользователей
                // treats as no filtering.
                default: return "";
            }
        }

        internal static string ПрефиксПациент(ВидыМис МИС)
        {
            return Префикс(МИС);
        }

        internal static string ПрефиксУслуги(ВидыМис МИС)
        {
            return Префикс(МИС);
        }

        /// <summary>Дата как литерал SQL в кавычках: '2024-03-05'.</summary>
        internal static string ДатаСогласноИнтеграции(DateTime Дата)
        {
            // The time of day is dropped, and the quotes are part of the result, so callers insert
            // it into SQL as is; 5 March 2024 becomes '2024-03-05'.
            return "'" + Дата.ToString("yyyy-MM-dd") + "'";
        }

        /// <summary>Условие к USERS: при МИС — только пользователи, пришедшие из неё (ID_EXT с её префиксом).</summary>
        internal static string ФильтрПользователей(ВидыМис МИС)
        {
            string П = Префикс(МИС);
            // The leading "and" means the caller appends this to an existing WHERE clause; for
            // Ариадна the result is " and ID_EXT like 'Ariadna_%' ", and for "нет" nothing is
            // added.
            return П == "" ? "" : " and ID_EXT like '" + П + "%' ";
        }

        // Ключ, которым ключи Medialog и INTERIN хранятся в настройках (как их читают Интеграция_Medialog и Интеграция_INTERIN).
        const string лк = "KEY_PLACEHOLDER";

        ComboBox МИС = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        TextBox ЛПУ = new TextBox { Width = 300 }, Отделение = new TextBox { Width = 300 };
        TextBox ip_Listen = new TextBox { Width = 300 }, port_Listen = new TextBox { Width = 300 };
        TextBox ip_Send = new TextBox { Width = 300 }, port_Send = new TextBox { Width = 300 };
        TextBox СерверINTERIN = new TextBox { Width = 300 }, СерверBARS = new TextBox { Width = 300 };
        Button Проверить = new Button { Text = "Проверить соединение", AutoSize = true };
        Button Сохранить = new Button { Text = "Сохранить", AutoSize = true };
        /// <summary>
        /// Values stored under MIS_Name, indexed like the combo items; the combo index is converted
        /// to and from these strings on save and load.
        /// </summary>
        static readonly string[] Имена = { "", "Ariadna", "Medialog", "Interin" };

        public Интеграция()
        {
            Text = "Интеграция с МИС";
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            МИС.Items.AddRange(new object[] { "нет", "Ариадна", "Медиалог", "ИНТЕРИН" });
            var Таблица = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(8) };
            // With ColumnCount 2, each call fills one row, label then field, so the order of calls
            // is the order of rows on screen.
            Action<string, Control> Строка = (Подпись, Поле) =>
            {
                Таблица.Controls.Add(new Label { Text = Подпись, AutoSize = true, Anchor = AnchorStyles.Left });
                Таблица.Controls.Add(Поле);
            };
            Строка("МИС", МИС);
            Строка("Ариадна: код ЛПУ", ЛПУ);
            Строка("Ариадна: код отделения", Отделение);
            Строка("Медиалог: ip приёма направлений", ip_Listen);
            Строка("Медиалог: порт приёма", port_Listen);
            Строка("Медиалог: ip отправки результатов", ip_Send);
            Строка("Медиалог: порт отправки", port_Send);
            Строка("ИНТЕРИН: сервер", СерверINTERIN);
            Строка("БАРС: сервер", СерверBARS);
            Строка("", Проверить);
            Строка("", Сохранить);
            Controls.Add(Таблица);
            // Loading on Load rather than in the constructor means the fields are read from the
            // database each time the form is shown.
            Load += (s, e) => Загрузить();
            // The check always uses the INTERIN server field, whatever system is selected; only
            // the exact reply "Good" counts as a connection.
            Проверить.Click += (s, e) => MessageBox.Show(Интеграция_INTERIN.ПроверитьСоединение(СерверINTERIN.Text) == "Good" ? "Соединение установлено" : "Нет соединения");
            // Settings are written only through this button; closing the form any other way
            // discards edits.
            Сохранить.Click += (s, e) => { Записать(); Close(); };
        }

        string Прочитать(string Имя, bool Шифр)
        {
            // A setting that was never stored comes back as null and is turned into an empty
            // string, so callers never see null.
            string v = Program.DB.Настройка_Загрузить(Имя, "MIS", "0", "") ?? "";
            // The Шифр flag must match the one used when the value was written by Запомнить;
            // Загрузить and Записать use the same flag for each name.
            return Шифр ? Program.Lic.Расшифровать2(v, лк) : v;
        }

        void Запомнить(string Имя, string Значение, bool Шифр)
        {
            Program.DB.Настройка_Запомнить(Имя, Шифр ? Program.Lic.Зашифровать2(Значение, лк) : Значение, "MIS", "0");
        }

        void Загрузить()
        {
            // A name not found in Имена gives −1, which Math.Max turns into 0, the "нет" item.
            МИС.SelectedIndex = Math.Max(0, Array.IndexOf(Имена, Прочитать("MIS_Name", false)));
            ЛПУ.Text = Прочитать(Интеграция_Ariadna.Префикс + "LPU", false);
            Отделение.Text = Прочитать(Интеграция_Ariadna.Префикс + "DEP", false);
            ip_Listen.Text = Прочитать(Интеграция_Medialog.Префикс + "ip_Listen", true);
            port_Listen.Text = Прочитать(Интеграция_Medialog.Префикс + "port_Listen", true);
            ip_Send.Text = Прочитать(Интеграция_Medialog.Префикс + "ip_Send", true);
            port_Send.Text = Прочитать(Интеграция_Medialog.Префикс + "port_Send", true);
            СерверINTERIN.Text = Прочитать("Interin_Server", true);
            СерверBARS.Text = Прочитать(Интеграция_BARS.Префикс + "Server", false);
        }

        void Записать()
        {
            // With nothing selected, SelectedIndex is −1; Math.Max clamps it to 0, so Имена[0] is
            // stored.
            Запомнить("MIS_Name", Имена[Math.Max(0, МИС.SelectedIndex)], false);
            Запомнить(Интеграция_Ariadna.Префикс + "LPU", ЛПУ.Text, false);
            Запомнить(Интеграция_Ariadna.Префикс + "DEP", Отделение.Text, false);
            Запомнить(Интеграция_Medialog.Префикс + "ip_Listen", ip_Listen.Text, true);
            Запомнить(Интеграция_Medialog.Префикс + "port_Listen", port_Listen.Text, true);
            Запомнить(Интеграция_Medialog.Префикс + "ip_Send", ip_Send.Text, true);
            Запомнить(Интеграция_Medialog.Префикс + "port_Send", port_Send.Text, true);
            Запомнить("Interin_Server", СерверINTERIN.Text, true);
            Запомнить(Интеграция_BARS.Префикс + "Server", СерверBARS.Text, false);
        }
    }
}
