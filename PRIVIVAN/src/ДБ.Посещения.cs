/*
 * Data-access methods on the partial ДБ class for visits, survey tab data, phrase tables and
 * template database schema. Each builds a SQL string and passes it to InstatntReqCDBCE.Execute,
 * returning the DataTable from the result, or to Execute_Ex for writes. Visit and tab data are
 * read from DATA_2.sdf and project definitions from Protocols.sdf. Template data sits in
 * per-template files SH_<id>.sdf, where the id is usually first translated through
 * Program.ТаблицыШаблонов. Argument values are spliced into the SQL text, so callers must pass
 * text that already fits the column. The schema helpers probe with "select top 1" and read a
 * result with no columns as a missing table or column.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
namespace PRIVIVAN
{
     partial class ДБ
    {
        #region НайтиВсе_VISITS
        internal DataTable НайтиВсе_VISITS()
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VISITS  order by Id").DT;
        }
        #endregion

        #region НайтиVISITS_ForPatient

        internal DataTable НайтиVISITS_ForPatient(string guid_Patient)
        {
            // guid_Patient is placed inside quotes unescaped, so it must not contain a single
            // quote; rows come back in Id order.
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from VISITS where guid_Patient='" + guid_Patient + "' order by Id").DT;

        }
        #endregion

        #region Найти_ДанныеОбследования

        internal DataTable Найти_ДанныеОбследования(string guid_Survey)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from SURVEY_VKL where guid_Survey='" + guid_Survey + "'").DT;
        }
        #endregion

        #region Посещения_Найти

        /// <summary>
        /// Runs whatever SQL text the caller supplies against Data_2.sdf and returns the resulting
        /// table unchanged.
        /// </summary>
        internal DataTable Посещения_Найти(string СтрокаПоискаПосещения)
        {
            return InstatntReqCDBCE.Execute("Data_2.sdf", СтрокаПоискаПосещения).DT;
        }

        #endregion


        #region Посещения_ПроверитьDateCreate
        /// <summary>
        /// The select probes for at least one surveys row with dateCreate before '2000-01-02'. Only
        /// if one exists does the update run, copying each such row's date column into dateCreate.
        /// </summary>
        internal void Посещения_ПроверитьDateCreate()
        {
            DataTable DT = InstatntReqCDBCE.Execute("Data_2.sdf", "select top 1 * from surveys where dateCreate<'2000-01-02'").DT;

            if (DT.Rows.Count > 0)
                InstatntReqCDBCE.Execute_Ex("Data_2.sdf", "update surveys set dateCreate=date where dateCreate<'2000-01-02'");

        }
        #endregion

        #region ПосещенияПациента_Найти_поДате
        internal DataTable ПосещенияПациента_Найти_поДате(string guid_patient, DateTime Дата)
        {
            // date2string fixes the text form of the date, and the query matches the date column
            // to that exact string, so the patient's visits for that day come back in Id order.
            string Дата_Строка = date2string(Дата);
            return InstatntReqCDBCE.Execute("Data_2.sdf", "select * from VISITS  where guid_patient='" + guid_patient + "' and date='" + Дата_Строка + "' order by Id").DT;
        }
        #endregion

        #region СтрокаПоискаПосещения
        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        internal string СтрокаПоискаПосещения()
        {
            return "";
        }
        #endregion

        #region Посещение_создать
        /// <summary>
        /// Inserts one VISITS row. Ncard is the only text value whose single quotes are doubled;
        /// the guids and the id_* values are spliced as given.
        /// </summary>
        internal void Посещение_создать(string guid_Pacient, double Возраст, int ВозрастИзм, string guid_VISIT,
            string guid_Institution, string guid_Specialist, string guid_Room, int NowYear, int NowMonth, int NowDay,
            string id_work = "", string id_lpu_ex = "", string id_dep_ex = "", string Ncard = "")
        {
            // An age unit of -1 is stored as 255.
            if (ВозрастИзм == -1) ВозрастИзм = 255;
            // The parts are not zero-padded: month 3 and day 5 give "<year>-3-5".
            string Дата_Строка = NowYear.ToString() + "-" + NowMonth.ToString() + "-" + NowDay.ToString();

            // Age is written with the invariant culture, so 1.5 stays "1.5" rather than a comma
            // form that would break the values list.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "insert into VISITS " +
            " (guid_Visit, Date, guid_Patient, guid_Specialist, Age, AgeUnit, guid_Institution, guid_Room, id_work, id_lpu_ex , id_dep_ex, Ncard) " +
            "values (" +
            "'" + guid_VISIT + "', " +
            "'" + Дата_Строка + "', " +
            "'" + guid_Pacient + "', " +
            "'" + guid_Specialist + "', " +
            Возраст.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", " +
            ВозрастИзм.ToString() + ", " +
            "'" + guid_Institution + "', " +
             "'" + guid_Room + "'," +
            "'" + id_work + "' , " +
            "'" + id_lpu_ex + "', " +
            "'" + id_dep_ex + "', " +
            "'" + Ncard.Replace("'", "''") + "' " +
            ")");
        }
        #endregion

        #region ПосещениеИзОбщихДанных_Сохранить
        /// <summary>
        /// Every argument except Ncard and guid_VISIT is spliced unquoted, so callers pass ready
        /// SQL literals such as "null", "0" or a quoted string. ОбновлениеКомментария is inserted
        /// verbatim after MenopauseUnit, so it must be empty or begin with ", " to keep the SET
        /// list valid.
        /// </summary>
        internal void ПосещениеИзОбщихДанных_Сохранить(string Возраст, string ВозрастИзм,
                  string guid_VISIT,
                  string CycleDay,
                 string CycleDate,
                 string Menopause,
                 string MenopauseLength,
                 string MenopauseUnit,
                 string ОбновлениеКомментария, string Рост ="null", string Вес = "null", string Ncard = "", string Nfetus="1")
        {

            // A CycleDate other than "null" is parsed with Convert.ToDateTime under the current
            // culture, reformatted by date2string and quoted; text that does not parse throws a
            // FormatException before any update runs.
            if (CycleDate != "null")
            {
                CycleDate = "'" + date2string(Convert.ToDateTime(CycleDate)) + "'";
            }
            // An empty age string is written as -1.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "update VISITS set " +
            " Age=" + (Возраст == "" ? "-1" : Возраст) +
            ", AgeUnit=" + ВозрастИзм +
            ", CycleDay=" + CycleDay +
            ", CycleDate=" + CycleDate +
          ", Menopause=" + Menopause +
            ", MenopauseLength=" + MenopauseLength +
             ", MenopauseUnit=" + MenopauseUnit +
             ОбновлениеКомментария +
             ", Height=" + Рост +
             ", Weight=" + Вес +
             ", Ncard='" + Ncard.Replace("'", "''") + "'" +
             ", Nfetus=" + Nfetus +
             " where guid_Visit='" + guid_VISIT + "'");
        }
        #endregion

        #region Проект_VKL_SHABLON_НайтиВсе
        internal DataTable Проект_VKL_SHABLON_НайтиВсе()
        {
            // Rows with id_Shablon 3 are left out and the rest come back in Nsort order; the next
            // method applies the same exclusion to SHABLON.
            return InstatntReqCDBCE.Execute("Protocols.sdf", "select * from VKL_SHABLON  where not id_Shablon=3 order by Nsort").DT;
        }
        #endregion

        #region Проект_SHABLON_НайтиВсе
        internal DataTable Проект_SHABLON_НайтиВсе()
        {
            return InstatntReqCDBCE.Execute("Protocols.sdf", "select * from SHABLON where not id_Shablon=3").DT;
        }
        #endregion

        #region Проект_BLANKS_SHABLONS_НайтиВсе
        internal DataTable Проект_BLANKS_SHABLONS_НайтиВсе()
        {
            // Only rows with Obsolete=0 are returned.
            return InstatntReqCDBCE.Execute("Protocols.sdf", "select * from BLANKS_SHABLONS where Obsolete=0").DT;
        }
        #endregion

        #region НайтиТекстыВкладки

        /// <summary>
        /// BaseTable is used as given, not translated through Program.ТаблицыШаблонов. An empty
        /// value reads from DATA_2.sdf; otherwise BaseTable "7" reads SH_7.sdf. Rows go through
        /// Table2RTF before being returned, as in the group method below.
        /// </summary>
        internal DataTable НайтиТекстыВкладки(string BaseTable)
        {
            string ИмяФайлаТекста = "DATA_2.sdf";
            if (BaseTable != "") ИмяФайлаТекста = "SH_" + BaseTable + ".sdf";
            DataTable DTR = InstatntReqCDBCE.Execute(ИмяФайлаТекста," select * from VKL_Phrase  order by Nsort").DT;
            return Table2RTF(DTR);
        }

        internal DataTable НайтиГруппыВкладки(string BaseTable)
        {
            string ИмяФайлаТекста = "DATA_2.sdf";
            if (BaseTable != "") ИмяФайлаТекста = "SH_" + BaseTable + ".sdf";
            DataTable DTR = InstatntReqCDBCE.Execute(ИмяФайлаТекста, " select * from VKL_PhraseGroup  order by Nsort").DT;
            return Table2RTF(DTR);
        }

        #endregion

        #region НайтиДанныеВкладки

        internal DataTable НайтиДанныеВкладки(string guid_VKL)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from SURVEY_VKL where guid_VKL='" + guid_VKL + "'").DT;
        }

        #endregion

        #region НайтиРазрешенияВкладки
        /// <summary>
        /// ФразаВкладки_BaseFile picks the database file for this tab, and ID_Vkl is spliced
        /// unquoted as a number into the id_field filter.
        /// </summary>
        internal DataTable НайтиРазрешенияВкладки(string ID_Vkl)
        {
            string ИмяБазыДанных = ФразаВкладки_BaseFile(ID_Vkl);
            return InstatntReqCDBCE.Execute(ИмяБазыДанных,
                        " select * from VKL_PERM" +
                        "   where id_field=" + ID_Vkl +
                        " order by Nsort").DT;
        }
        #endregion

        #region НайтиФразыОбщихДанных
        /// <summary>
        /// Both id_field lookups here read DATA_2.sdf and splice ID_Vkl as a number. The two "Все"
        /// variants drop the filter and return every row in Nsort order.
        /// </summary>
        internal DataTable НайтиФразыОбщихДанных(string ID_Vkl)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VISITS_Phrase   where id_field=" + ID_Vkl + " order by Nsort").DT;
        }
        #endregion

        #region НайтиГруппыФразОбщихДанных
        internal DataTable НайтиГруппыФразОбщихДанных(string ID_Vkl)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VISITS_PhraseGroup   where id_field=" + ID_Vkl + " order by Nsort").DT;
        }
        internal DataTable НайтиФразыОбщихДанныхВсе()
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VISITS_Phrase  order by Nsort").DT;
        }
        internal DataTable НайтиГруппыФразОбщихДанныхВсе()
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VISITS_PhraseGroup  order by Nsort").DT;
        }
        #endregion

        #region Проект_Вкладки_НайтиПараметрыКонструктора
        internal DataTable Проект_Вкладки_НайтиПараметрыКонструктора(string id_VKL)
        {
            return InstatntReqCDBCE.Execute("protocols.sdf", "select * from VKL  where id_VKL="+id_VKL).DT;
        }
        #endregion

        #region Проект_Вкладка_ВсеНайти
        internal DataTable Проект_Вкладка_ВсеНайти()
        {
            return InstatntReqCDBCE.Execute("protocols.sdf", "select * from VKL ").DT;
        }
        #endregion

        #region НайтиЗаполненныеДанныеВкладки
        internal DataTable НайтиЗаполненныеДанныеВкладки(string guid_VKL)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from SURVEY_VKL  where guid_VKL='" + guid_VKL + "'").DT;
        }
        #endregion

        #region УдалитьРекордНаВкладке
        internal void УдалитьРекордНаВкладке(string guid_REC)
        {
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "delete from VKL_records  where guid_Rec='" + guid_REC + "';");
        }
        #endregion

        #region КоличествоЗаписейОбследованияНаВкладке
        /// <summary>
        /// count(*) yields one row whose first cell holds the count. The Rows.Count check still
        /// returns 0 if the result comes back without rows.
        /// </summary>
        internal int КоличествоЗаписейОбследованияНаВкладке(string guid_VKL)
        {
            DataTable DTR = InstatntReqCDBCE.Execute("DATA_2.sdf", "select count(*) from VKL_records  where guid_VKL='" + guid_VKL + "'").DT;

            if (DTR.Rows.Count > 0)
            {
                return Convert.ToInt32(DTR.Rows[0][0]);
            }
            return 0;
        }
        #endregion

        #region НайтФразыVKL



        /// <summary>
        /// Only items with id_ListItem strictly between the current user's MinIndex and MaxIndex,
        /// in the current language, are returned. Tex is spliced unquoted, so the caller supplies a
        /// complete SQL literal. The rows pass through Table2RTF.
        /// </summary>
        internal DataTable НайтФразыVKL(string КонтролNUM, string IDUser, string Tex)
        {

            DataTable DTR = InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from VKL_Phrase_LANG" +
                   " where id_field = " + КонтролNUM +
                  "  and id_ListItem > " + Program.Пользователь.MinIndex() + "" +
           " and id_ListItem < " + Program.Пользователь.MaxIndex() +
                  " and LANG =" + Program.CurLANG.ToString() +
                   " and Text=" + Tex).DT;

            return Table2RTF(DTR);
        }
        #endregion

        #region Шаблон_ПроверитьСтолбец
        /// <summary>
        /// The column name match ignores case. When the column is missing, only Addition or Title
        /// on PATTERNS get an ALTER TABLE; any other pair leaves SqlText empty and nothing is run.
        /// </summary>
        internal void Шаблон_ПроверитьСтолбец(string id_Shablon, string FieldName, string TabName)
        {
            // The incoming template id is replaced by its mapped value, and the file
            // SH_<mapped>.sdf is the one probed and altered.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяФайлаТекста = "SH_" + id_Shablon + ".sdf";


            DataTable DTR = InstatntReqCDBCE.Execute(ИмяФайлаТекста,
                "select top 1 * from " + TabName).DT;

            bool Colm = false;
            foreach (DataColumn Column in DTR.Columns)
            {
                if (Column.ToString().ToLower() == FieldName.ToLower()) Colm = true;
            }

            if (Colm == false)
            {
                string SqlText = "";
                if (FieldName.ToLower()=="addition".ToLower() & TabName.ToLower() == "PATTERNS".ToLower())
                {
                    //# Колонка для добавления отображения картинок на шаблонах
                    SqlText = "ALTER TABLE[PATTERNS] ADD[Addition] int DEFAULT((0)) NOT NULL;";
                }

                if (FieldName.ToLower() == "title".ToLower() & TabName.ToLower() == "PATTERNS".ToLower())
                {
                    //# Колонка для идентификации поля шапка
                    SqlText = "ALTER TABLE[PATTERNS] ADD[Title] int DEFAULT((12660001)) NOT NULL;";
                }
                if (SqlText != "")
                    InstatntReqCDBCE.Execute_Ex(ИмяФайлаТекста, SqlText);
            }
        }

        #endregion


        #region Шаблон_СоздатьПолеВТаблицу
        internal void Шаблон_СоздатьПолеВТаблицу(string id_Shablon, string FieldName, string TabName)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяФайлаТекста = "SH_" + id_Shablon + ".sdf";
        }


        #endregion

        #region Шаблон_НетТаблицы
        /// <summary>
        /// Returns true when the probe comes back with no columns, which is read as the table being
        /// absent. With TabName empty, mapped id "5" and suffix "_Fields", the table probed is
        /// SH_5_Fields in SH_5.sdf.
        /// </summary>
        internal bool Шаблон_НетТаблицы(string id_Shablon, string Суффикс, string TabName = "")
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяФайлаТекста = "SH_" + id_Shablon + ".sdf";
            if (TabName == "") TabName = "SH_" + id_Shablon + Суффикс;
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select top 1 * from " + TabName + " ").DT.Columns.Count == 0;
        }
        #endregion

        #region Шаблон_СверитьТаблицу
        internal void Шаблон_СверитьТаблицу(string id_Shablon, string Суффикс, string TabName = "")
        {
            // The raw template id is passed on, because Шаблон_НетТаблицы does its own
            // Program.ТаблицыШаблонов lookup.
            if (Program.DB.Шаблон_НетТаблицы(id_Shablon, Суффикс, TabName))
            {
                Шаблон_СоздатьТаблицу(id_Shablon, Суффикс, TabName);
            }
        }
        #endregion

        #region Шаблон_переропределитьТаблицу
        /// <summary>
        /// Rebuilds SH_&lt;mapped&gt;_mandate in three steps that must stay in this order. The drop
        /// comes first so the create does not collide, and the primary key from Keys is added only
        /// once the table exists. All existing rows in the table are lost.
        /// </summary>
        internal void Шаблон_переропределитьТаблицу(string id_Shablon, string Fields, string Keys)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf",
            " DROP  TABLE [SH_" + id_Shablon + "_mandate]; ");

            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf",
                " CREATE TABLE [SH_" + id_Shablon + "_mandate] (" + Fields +
                "); ");

            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf",
                " ALTER TABLE [SH_" + id_Shablon + "_mandate] ADD CONSTRAINT [PK_SH_" + id_Shablon + "_mandate] PRIMARY KEY (" + Keys + "); ");
        }

        #endregion
    }
}
