/*
 * Exercises the administration dialogs: each test builds a form, sets its private fields and calls
 * its private handlers through reflection, saves, then reads the result back through Program.DB.
 * The tests share one real database and the static Program settings, so each test records what it
 * changes beforehand and restores or deletes it in finally. Two tests check pure helpers on
 * hand-built DataTables instead.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using PRIVIVAN;
using Xunit;

namespace PRIVIVAN.Tests
{
    public class AdminTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so the null check lets all tests in the
        /// process share one ДБ.
        /// </summary>
        public AdminTests()
        {
            if (Program.DB == null) Program.DB = new ДБ();
        }

        /// <summary>
        /// Reads a non-public instance field by its exact name; a wrong name makes GetField return
        /// null and the call throw NullReferenceException.
        /// </summary>
        static T Поле<T>(object форма, string имя) =>
            (T)форма.GetType().GetField(имя, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(форма);

        /// <summary>
        /// Calls a private event handler with the usual (sender, EventArgs) pair, so the target
        /// must take exactly those two parameters.
        /// </summary>
        static void Вызвать(object форма, string метод) =>
            форма.GetType().GetMethod(метод, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(форма, new object[] { null, EventArgs.Empty });

        [Fact]
        public void PermissionsDialogSavesPrintEditAndCopy()
        {
            // The in-memory flags and the stored PRINT settings are saved first, because Сохранить
            // writes both and finally puts them back.
            bool Правка = Program.РазрешеноРедактированиеРаспечатки, Копия = Program.РазрешеноКопированиеРаспечатки;
            string Edit = Program.DB.Настройка_Загрузить("Edit", "PRINT", "0"), Copy = Program.DB.Настройка_Загрузить("Copy", "PRINT", "0");
            try
            {
                using (РазрешенияРазные Окно = new РазрешенияРазные())
                {
                    Поле<CheckBox>(Окно, "checkBoxРедактирование").Checked = true;
                    Поле<CheckBox>(Окно, "checkBoxКопирование").Checked = false;
                    Окно.Сохранить();
                }
                Assert.True(Convert.ToBoolean(Program.DB.Настройка_Загрузить("Edit", "PRINT", "0")));
                Assert.False(Convert.ToBoolean(Program.DB.Настройка_Загрузить("Copy", "PRINT", "0")));
                // Сохранить updates the static flag as well as the stored setting.
                Assert.True(Program.РазрешеноРедактированиеРаспечатки);
            }
            finally
            {
                Program.РазрешеноРедактированиеРаспечатки = Правка;
                Program.РазрешеноКопированиеРаспечатки = Копия;
                Program.DB.Настройка_Запомнить("Edit", Edit, "PRINT", "0");
                Program.DB.Настройка_Запомнить("Copy", Copy, "PRINT", "0");
            }
        }

        [Fact]
        public void ServicesDialogSavesANewService()
        {
            string id = null;
            try
            {
                using (Услуги Окно = new Услуги())
                {
                    Вызвать(Окно, "Услуги_Load");
                    Вызвать(Окно, "buttonДобавить_Click");
                    DataTable Таблица = Поле<DataTable>(Окно, "ТаблицаУслуг");
                    // The add handler puts the new row last in ТаблицаУслуг, so the last row is
                    // the new one; its id is kept before saving so finally can delete it.
                    DataRow Новая = Таблица.Rows[Таблица.Rows.Count - 1];
                    id = Новая["id"].ToString();
                    Новая["text"] = "УЗИ печени";
                    Новая["price_1"] = 500.0;
                    Окно.Сохранить();
                }
                DataTable Сохранено = Program.DB.Услуга_Найти(id);
                Assert.Equal(1, Сохранено.Rows.Count);
                Assert.Equal("УЗИ печени", Сохранено.Rows[0]["text"]);
                Assert.Equal(500.0, Convert.ToDouble(Сохранено.Rows[0]["price_1"]));
            }
            finally
            {
                // id stays null when the dialog fails before the row exists, and then nothing is
                // deleted.
                if (id != null) Program.DB.Услуга_Удалить(id);
            }
        }

        [Fact]
        public void NewServiceCodeFollowsTheHighestOfItsPrefix()
        {
            DataTable Таблица = new DataTable();
            Таблица.Columns.Add("id");
            Таблица.Rows.Add("My_SERV_2");
            Таблица.Rows.Add("my_serv_7");
            Таблица.Rows.Add("MIS_40");
            Таблица.Rows.Add("My_SERV_x");
            // The prefix matches in any letter case, so my_serv_7 counts; MIS_40 has another
            // prefix and My_SERV_x has no number, so the highest is 7 and the next code is
            // My_SERV_8. An empty table gives number 1.
            Assert.Equal("My_SERV_8", Услуги.СледующийКод(Таблица, "My_SERV_"));
            Assert.Equal("MIS_1", Услуги.СледующийКод(new DataTable { Columns = { "id" } }, "MIS_"));
        }

        [Fact]
        public void MandatoryFlagsGoOnlyToColumnsTheTableHas()
        {
            DataTable Таблица = new DataTable();
            Таблица.Columns.Add("id_Vkl");
            Таблица.Columns.Add("M12");
            Таблица.Columns.Add("M13");
            ctr_СписокТекстЧисло Размер = new ctr_СписокТекстЧисло { КонтролИмяДляСохранения = "a12", Обязательное = true };
            ctr_СписокТекстЧисло Форма = new ctr_СписокТекстЧисло { КонтролИмяДляСохранения = "a13", Обязательное = false };
            ctr_СписокТекстЧисло Новое = new ctr_СписокТекстЧисло { КонтролИмяДляСохранения = "a99", Обязательное = true };
            ctr_СписокТекстЧисло БезИмени = new ctr_СписокТекстЧисло { КонтролИмяДляСохранения = "" };
            // a12 maps to M12 as 1 and a13 to M13 as 0; a99 is dropped because the table has no
            // M99 column, and the nameless control is skipped.
            Assert.Equal("M12=1, M13=0",
                ОбязательныеПоля.СтрокаПолей(new i_СохраняемыйCTR[] { Размер, Форма, Новое, БезИмени }, Таблица.Columns));
        }

        [Fact]
        public void MandatoryFieldsDialogSavesTheFlagOfAPanelField()
        {
            // The mandate table and its .sdf file are both named after template 32's entry in
            // ТаблицыШаблонов, which finally needs for the cleanup.
            Program.ТаблицыШаблонов = Program.DB.Проект_ТаблицыШаблонов();
            string Таблица = "SH_" + Program.ТаблицыШаблонов["32"] + "_mandate";
            string Файл = "SH_" + Program.ТаблицыШаблонов["32"] + ".sdf";
            try
            {
                using (ОбязательныеПоля Окно = new ОбязательныеПоля())
                {
                    Окно.ПоказатьШаблон("32", "777", "5");
                    i_СохраняемыйCTR Поле = null;
                    SH__Базовый Панель = Поле<SH__Базовый>(Окно, "Панель");
                    foreach (i_СохраняемыйCTR CTR in Панель.ЗагружаемыеКонтролы)
                        if (CTR.КонтролИмяДляСохранения == "a15") Поле = CTR;
                    // The search leaves Поле null if the panel has no a15 control, and the test
                    // then fails here with NullReferenceException.
                    Assert.False(Поле.Обязательное);
                    Окно.CurCTR = (ctr_СписокТекстЧисло)Поле;
                    Поле<CheckBox>(Окно, "checkBoxОбязательное").Checked = true;
                    // Setting Checked from code doesn't raise Click, so the handler is called by
                    // hand to copy the flag into CurCTR.
                    Вызвать(Окно, "checkBoxОбязательное_Click");
                    Поле<NumericUpDown>(Окно, "numericVkl").Value = 777;
                    Поле<NumericUpDown>(Окно, "numericBlank").Value = 5;
                    Окно.Сохранить();
                }
                using (DataTable Сохранено = Program.DB.ОбязатПоля_Найти("777", "32", "5"))
                {
                    Assert.True(Convert.ToBoolean(Сохранено.Rows[0]["M15"]));
                    // M17 is checked to show that only the edited field's flag changed.
                    Assert.False(Convert.ToBoolean(Сохранено.Rows[0]["M17"]));
                }
            }
            finally
            {
                InstatntReqCDBCE.Execute_Ex(Файл, "delete from " + Таблица + " where id_Vkl=777");
            }
        }

        [Fact]
        public void ClinicsDialogMakesTheEditedClinicActive()
        {
            // The chained assignment makes the first clinic not marked hidden the active one and
            // remembers it; an empty list would throw here.
            string Было = Program.guid_LPU = Program.DB.ЛПУ_Загрузить("Скрыть", "False")[0].guid_LPU;
            ЛПУ.cl_ЛПУ Новое = null;
            try
            {
                using (new Вход())
                using (ЛПУ Окно = new ЛПУ())
                {
                    Вызвать(Окно, "ЛПУ_Load");
                    Вызвать(Окно, "КнопкаДобавить_Click");
                    Новое = Поле<ЛПУ.cl_ЛПУ>(Окно, "LPU");
                    Поле<TextBox>(Окно, "НазвКратко").Text = "Clinic B";
                    // The Validated handler moves the typed name into the LPU object, which
                    // СделатьАктивным_Click then makes active.
                    Вызвать(Окно, "НазвКратко_Validated");
                    Вызвать(Окно, "СделатьАктивным_Click");
                }
                Assert.Equal(Новое.guid_LPU, Program.guid_LPU);
            }
            finally
            {
                Program.guid_LPU = Было;
                // The active clinic is stored as setting guid_LPU in ENTER, so both the static
                // field and the stored value are restored.
                Program.DB.Настройка_Запомнить("guid_LPU", Было, "ENTER", "0");
                if (Новое != null) InstatntReqCDBCE.Execute_Ex("Environment.sdf", "delete from LPU where id=" + Новое.id);
            }
        }

        [Fact]
        public void DialogShownAgainAfterAUserSwitchCanBeClosed()
        {
            using (cl_ФормаСМодальностью Окно = new cl_ФормаСМодальностью { ЭтоДиалог = true })
            using (Timer Таймер = new Timer { Interval = 300 })
            {
                Окно.ПодготовитьКПоказу();
                Окно.РежимСменыПользователя = true;
                bool Повис = false;
                int Тик = 0;
                // The Windows Forms timer ticks on the UI thread, so ticks arrive while
                // ПоказатьФормы is showing the dialog: the first tick tries to close it, and a
                // second tick means that close was cancelled.
                Таймер.Tick += (s, e) =>
                {
                    if (++Тик == 1) { Окно.Close(); return; }
                    // Закрытие отменено: флаг снимается здесь, чтобы диалог не остался висеть.
                    Таймер.Stop();
                    Повис = true;
                    Окно.РежимСменыПользователя = false;
                    Окно.Close();
                };
                Таймер.Start();
                Окно.ПоказатьФормы();
                Таймер.Stop();
                // Повис is set only by the second tick, so it stays false when the first Close
                // alone ended ПоказатьФормы.
                Assert.False(Повис);
            }
        }

        [Fact]
        public void DevicesDialogSavesTheComment()
        {
            Аппараты.cl_Аппарат Аппарат = null;
            string Было = null;
            try
            {
                using (Аппараты Окно = new Аппараты())
                {
                    Вызвать(Окно, "Аппараты_Load");
                    Аппарат = Поле<Аппараты.cl_Аппарат>(Окно, "APP");
                    // The current comment is kept so finally can write it back to the same device.
                    Было = Аппарат.Комментарий;
                    Окно.Комментарий.Text = "probe C5";
                    Вызвать(Окно, "Комментарий_Validated");
                    // The assertion below relies on this handler storing the device with its new
                    // comment.
                    Вызвать(Окно, "ButtonНайти_Click");
                }
                Assert.Equal("probe C5", Program.DB.Аппарат_ЗагрузитьПоGuid(Аппарат.guid).Комментарий);
            }
            finally
            {
                if (Аппарат != null) { Аппарат.Комментарий = Было; Program.DB.Аппарат_Сохранить(Аппарат); }
            }
        }
    }
}
