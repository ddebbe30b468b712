/*
 * Runs the program's SQL reads and writes by building statement text and handing it to
 * InstatntReqCDBCE, each call naming the database file it targets. Template and formula methods
 * first map id_Shablon through Program.ТаблицыШаблонов and use the mapped value in both the file
 * name SH_<id>.sdf and the table names SH_<id>, SH_<id>_fields, SH_<id>_Formula and
 * SH_<id>_FormulaTab. Surveys, survey tabs, tab records, patients and visits live in DATA_2.sdf,
 * users in Environment.sdf, and the referral searches read two further work-list files. Queries
 * whose rows are needed go through Execute and read its DT, and most writes go through Execute_Ex.
 * Several save methods first check whether a keyed row exists and insert it, and only then run an
 * UPDATE, so the UPDATE always has a row to hit.
 */
using System;
using System.Windows;
using System.Data;
using System.Globalization;

namespace PRIVIVAN
{
    partial class ДБ
    {
        /// <summary>
        /// Builds one INSERT that copies the filled columns of DR into the template table, under
        /// the key guid_RECORD given by the caller, and returns that same key unchanged.
        /// </summary>
        internal string Шаблон_ЗаписьВставитьКопию(string id_Shablon, string guid_RECORD, DataRow DR)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];                                                                         
            // The column list and value list grow in step, and both start with the key, so the
            // copy gets guid_RECORD whatever key the source row held.
            string где = "guid_REC";
            string что = "'" + guid_RECORD + "'";
            DataTable DT1 = DR.Table;                                                                                   
            // Starts at column 1, so column 0 of the source row is never copied.
            for (int i = 1; i < DT1.Columns.Count; i++)
            {
                // DBNull.ToString() gives an empty string, so null and empty values are left out
                // of the INSERT and those columns take the table's defaults.
                if (DR[i] != null && DR[i].ToString().Length > 0)
                {
                    где = где + "," + DT1.Columns[i].ColumnName;
                    object v = DR[i];
                    // Each value is written as a literal by its type: bool as 1 or 0, DateTime as
                    // quoted invariant text, string or Guid quoted with each apostrophe doubled,
                    // and other types in invariant culture. For a row (x, true, "O'Neil", 2.5) the
                    // values become 'guid',1,'O''Neil',2.5, with a point and not a comma even on a
                    // comma-decimal system.
                    if (v is bool) что = что + "," + ((bool)v ? "1" : "0");
                    else if (v is DateTime) что = что + ",'" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                    else if (v is string || v is Guid) что = что + ",'" + v.ToString().Replace("'", "''") + "'";
                    else что = что + "," + Convert.ToString(v, CultureInfo.InvariantCulture);
                }
            }
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "INSERT INTO SH_" + id_Shablon + " (" + где + ") VALUES (" + что + ")");
            return guid_RECORD;
        }

        internal void Шаблон_ЗаписьУдалить(string id_Shablon, string guid_RECORD)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "delete from SH_" + id_Shablon + "  where guid_REC='" + guid_RECORD + "'");
        }
        /// <summary>
        /// The second argument is not treated as a key: it is appended as the entire WHERE
        /// condition, so the caller must pass a complete SQL condition.
        /// </summary>
        internal void Шаблон_ЗаписиУдалить(string id_Shablon, string guid_RECORD)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "delete from SH_" + id_Shablon + "  where " + guid_RECORD);
        }
        internal DataTable Шаблон_ВсеЗаписи(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from SH_"+id_Shablon+" ").DT;
        }
        /// <summary>
        /// For mapped id "99" no file is opened and an empty DataTable with no columns is returned.
        /// Any other id reads the whole SH_&lt;id&gt;_fields table.
        /// </summary>
        internal DataTable Шаблон_НайтиДанныеОПолях(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return id_Shablon!="99" ? InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select * from SH_" + id_Shablon + "_fields ").DT : new DataTable();
        }

        /// <summary>
        /// Same delete as Шаблон_ЗаписьУдалить, sent through Execute_Ex instead of Execute.
        /// </summary>
        internal void Шаблон_УдалитьЗапись(string id_Shablon, string GUID_REC)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon;
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " delete from " + ИмяТаблицы + " where GUID_REC='" + GUID_REC + "'");
        }

        /// <summary>
        /// Deletes every argument row of one formula from SH_&lt;id&gt;_Formula. id_formula goes in
        /// unquoted, so it must be numeric text.
        /// </summary>
        internal void Формула_Удалить(string id_Shablon, string id_formula)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_Formula";
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " delete from " + ИмяТаблицы + " where id_formula=" + id_formula);
        }
        /// <summary>
        /// Removes the formula's rows from the SH_&lt;id&gt;_FormulaTab table, the table that links
        /// formulas to fields.
        /// </summary>
        internal void ФормулаTab_Удалить(string id_Shablon, string id_formula)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_FormulaTab";
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " delete from " + ИмяТаблицы + " where id_formula=" + id_formula);
        }

        /// <summary>
        /// Adds one field link for a formula. The name goes into the column name_&lt;CurLANG&gt;,
        /// so each interface language has its own name column; a null name is stored as an empty
        /// string, and hidden and publ are written as 1 or 0.
        /// </summary>
        internal void ФормулаTab_Добавить(string id_Shablon, string id_formula, string id_field, string name,bool hidden,bool publ)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_FormulaTab";
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " insert into  "+ИмяТаблицы+" ( id_formula, id_field, name_"+Program.CurLANG.ToString()+", hidden,publ)  values ("+id_formula+","+id_field+",'"+(name ?? "").Replace("'", "''")+"',"+(hidden ? "1" : "0")+","+ (publ ? "1" : "0") + ")");
        }

        internal DataTable Формула_Загрузить(string id_Shablon, string id_formula)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_Formula";
            // Rows are ordered by id_arg so callers get the formula's arguments in sequence.
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + ИмяТаблицы  + " where id_formula=" + id_formula+ " order by id_arg").DT;
        }
        internal DataTable Формула_ЗагрузитьВсе(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_Formula";
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + ИмяТаблицы).DT;
        }

        /// <summary>
        /// Returns formulas whose first argument row (id_arg=1) has ArgType equal to id_field.
        /// </summary>
        internal DataTable Формулы_ИспользующиеПоле_Загрузить(string id_Shablon, string id_field)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_Formula";
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + ИмяТаблицы + " where ArgType=" + id_field + " and id_arg=1").DT;
        }
        /// <summary>
        /// Returns the FormulaTab links of one field, that is the formulas attached to it.
        /// </summary>
        internal DataTable Формулы_ИзменяющиеПоле_Загрузить(string id_Shablon, string id_field)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_FormulaTab";
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + ИмяТаблицы + " where id_field=" + id_field).DT;
        }
        internal DataTable Формулы_ИзменяющиеПоле_ЗагрузитьВсе(string id_Shablon)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_FormulaTab";
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from " + ИмяТаблицы).DT;
        }
        /// <summary>
        /// Finds the highest id_formula of the current user on a field, inside a range made by
        /// appending "0000" and "9999" to CurUser's text. For CurUser 7 the range is 70000 &lt; id
        /// &lt; 79999, both ends excluded, and 70000 comes back when no formula is found. If the
        /// concatenated text exceeds Int32, Convert.ToInt32 throws OverflowException before the
        /// query runs.
        /// </summary>
        internal int Формулы_id_Formula_НайтиМах(string id_Shablon, string id_field)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_FormulaTab";
            return Dmax("id_formula", ИмяТаблицы, "id_field=" + id_field + " and id_formula>" + Program.CurUser.ToString() + "0000 and id_formula<" + Program.CurUser.ToString() + "9999", "SH_" + id_Shablon + ".sdf", Convert.ToInt32(Program.CurUser.ToString() + "0000"));
        }
        /// <summary>
        /// Appends one argument row to a formula. Arg1 and Arg2 are written in invariant culture,
        /// so 0.5 is sent as 0.5. ArgType, Arg1 and Arg2 default to 0.
        /// </summary>
        internal void Формула_ДобавитьСтроку(string id_Shablon, string id_formula, int id_arg, int ArgType = 0, float Arg1 = 0, float Arg2 = 0)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string ИмяТаблицы = "SH_" + id_Shablon + "_Formula";
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " insert into " + ИмяТаблицы + " (id_formula, id_arg, ArgType, Arg1, Arg2) values (" + id_formula + "," + id_arg.ToString() + "," + ArgType.ToString() + "," + Arg1.ToString(CultureInfo.InvariantCulture) + "," + Arg2.ToString(CultureInfo.InvariantCulture) + ") ");
        }

        /// <summary>
        /// Returns MAX(FieldName) from TabeleName as an int, adding a WHERE only when Condition is
        /// non-empty. defVal is returned when the result is NULL or has no rows.
        /// </summary>
        internal int Dmax(string FieldName, string TabeleName, string Condition, string FileName, int defVal = -1)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute(FileName,"select max(" + FieldName + ") from " + TabeleName + "" + (Condition.Length > 0 ? " where " + Condition : "")).DT)
            {
                if (DT.Rows.Count > 0)
                {
                    // MAX over an empty table, or over no matching rows, still gives one row
                    // holding NULL. This branch covers both cases.
                    if (DT.Rows[0][0] == DBNull.Value)
                    {
                        return defVal;
                    }
                    else
                    {
                        // Convert.ToInt32 rounds a non-integer maximum to the nearest int and
                        // throws on values outside the Int32 range.
                        return Convert.ToInt32(DT.Rows[0][0]);
                    }
                }
            }
            return defVal;
        }
        /// <summary>
        /// Works like Dmax but for a DateTime maximum. It returns defVal, by default
        /// DateTime.MinValue, when no value exists.
        /// </summary>
        internal DateTime DmaxDate(string FieldName, string TabeleName, string Condition, string FileName, DateTime defVal = default(DateTime))
        {
            using (DataTable DT = InstatntReqCDBCE.Execute(FileName, "select max(" + FieldName + ") from " + TabeleName + "" + (Condition.Length > 0 ? " where " + Condition : "")).DT)
            {
                if (DT.Rows.Count > 0)
                {
                    if (DT.Rows[0][0] == DBNull.Value)
                    {
                        return defVal;
                    }
                    else
                    {
                        return Convert.ToDateTime(DT.Rows[0][0]);
                    }
                }
            }
            return defVal;
        }

        /// <summary>
        /// A single guid is matched by equality. A comma-separated list becomes an OR chain, so
        /// "a,b" gives where guid_visit='a' or guid_visit='b'. Split does not trim, so with "a, b"
        /// the second value is looked up with its leading space. Results are ordered by Protect.
        /// </summary>
        internal DataTable Обследование_НайтиПоGuidVisit(string guid_Visit)
        {
            if (guid_Visit.IndexOf(",") == -1)
            {
                return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from SURVEYS where guid_visit='" + guid_Visit + "'" + " order by Protect").DT;
            }
            else
            {
                string[] s = guid_Visit.Split(',');
                string s1 = " where ";
                for (int i = 0; i < s.Length; i++)
                {
                    if (i != 0) s1 = s1 + " or ";
                    s1 = s1 + "guid_visit='" + s[i] + "'";
                }
                return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from SURVEYS " + s1 + " order by Protect").DT;
            }
        }
        /// <summary>
        /// Sets SaveMIS to 1. Обследование_НайтиНеСохраненоВМИС later searches for this value.
        /// </summary>
        internal void Обследование_СохраненоБезМИС(string guid_SURVEY)
        {
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " update SURVEYS set SaveMIS=1 where guid_SURVEY='" + guid_SURVEY + "'");
        }
        /// <summary>
        /// Sets SaveMIS to 2, a value the search for SaveMIS=1 no longer matches.
        /// </summary>
        internal void Обследование_СохраненоВМИС(string guid_SURVEY)
        {
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " update SURVEYS set SaveMIS=2 where guid_SURVEY='" + guid_SURVEY + "'");
        }
        /// <summary>
        /// Returns surveys whose SaveMIS is 1. A non-zero ЗапасВЧасах also requires Date to be
        /// before now plus that many hours, so -2 at 14:00:00 gives Date&lt;'…12:00:00', while 0
        /// applies no date limit.
        /// </summary>
        internal DataTable Обследование_НайтиНеСохраненоВМИС(int ЗапасВЧасах, string user = "")
        {
                string Date1 = "";
                if (ЗапасВЧасах != 0)
                {
                    // The TimeSpan is (days 0, hours ЗапасВЧасах, 0, 0), so the value counts hours
                    // and may be negative.
                    DateTime D = DateTime.Now.Add(new TimeSpan(0, ЗапасВЧасах, 0, 0));
                    Date1 = String.Format(" and Date<'{0:####}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}'", D.Year, D.Month, D.Day, D.Hour, D.Minute, D.Second);
                }
                return InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from SURVEYS where SaveMIS=1 " + Date1).DT;
        }

        /// <summary>
        /// Inserts a survey row only when guid_SURVEY is not yet stored. It returns true after
        /// inserting and false when the row already existed, and an existing row is not changed.
        /// </summary>
        internal bool Обследование_Сохранить(string id_Issled, string guid_SURVEY, string guid_Visit = "")
        {
            using(DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from SURVEYS where guid_SURVEY='" + guid_SURVEY + "'").DT)
            {
                if (DT.Rows.Count == 0)
                {
                    string проверкатекущей = "";
                    DateTime D = DateTime.Now;
                    // Date and DateCreate both get this local time, as year-month-day
                    // hour:minute:second with zero-padded parts.
                    проверкатекущей = string.Format("{0:####}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", D.Year, D.Month, D.Day, D.Hour, D.Minute, D.Second);
                    // An empty guid_Visit falls back to the main form's current visit.
                    if (guid_Visit == "") guid_Visit = Program.ГлавнаяФорма.guid_Visit;
                    // id_view comes from the current user, and a null or empty machine guid is
                    // replaced by the all-zero guid text.
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO SURVEYS (guid_Visit, guid_SURVEY, id_Issled, Date,DateCreate, id_view, guid_Machine) VALUES ('" + guid_Visit + "','" + guid_SURVEY + "'," + id_Issled + ",'" + проверкатекущей + "','" + проверкатекущей + "'," + Program.Пользователь.id_view + ",'" + (Program.guid_Machine == "" || Program.guid_Machine == null ? "00000000-0000-0000-0000-000000000000" : Program.guid_Machine) + "')");
                    return true;
                }
            }
              return false;
        }

        /// <summary>
        /// Copies an existing survey row under the new key guid_SURVEY_целевой. If the source row
        /// is not found, nothing is written.
        /// </summary>
        internal void Обследование_ДублироватьSURVEY(string guid_SURVEY, string guid_SURVEY_целевой)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from SURVEYS where guid_SURVEY='" + guid_SURVEY + "'").DT)
            {
                if (DT.Rows.Count > 0)
                {
                    DateTime D = DateTime.Now;
                    // The copy's Date is set to the current time, not the source's Date.
                    string проверкатекущей = string.Format("{0:####}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", D.Year, D.Month, D.Day, D.Hour, D.Minute, D.Second);
                    D = Convert.ToDateTime(DT.Rows[0]["DateCreate"]);
                    // DateCreate is kept from the source, except that when its year, month and day
                    // equal the values checked here, the source's Date is used instead.
                    if (D.Year==2000&& D.Month == 1 && D.Day == 1) D = Convert.ToDateTime(DT.Rows[0]["Date"]);
                    string проверкатекущей_1 = string.Format("{0:####}-{1:00}-{2:00} {3:00}:{4:00}:{5:00}", D.Year, D.Month, D.Day, D.Hour, D.Minute, D.Second);
                    // Numeric columns are copied unquoted from ToString and text columns quoted.
                    // An empty guid_Specialist_2 becomes SQL null rather than an empty string.
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO SURVEYS (" +
                    "  guid_Visit" +
                    ", guid_SURVEY" +
                    ", id_Issled" +
                    ", Date" +
                    ", DateCreate" +
                    ", guid_Machine" +
                    ", Code" +
                    ", guid_Specialist_2" +
                    ", Mark_1" +
                    ", Mark_2" +
                    ", MarkColor_1" +
                    ", MarkColor_2" +
                    ", id_Name" +
                    ", id_Type" +
                    ", id_SERV" +
                    ", id_NameAdd" +
                    ", SaveMIS" +
                    ", id_Blank" +
                    ", id_View" +
                    ") VALUES (" +
                    "  '" + DT.Rows[0]["guid_Visit"].ToString() + "'" +
                    " , '" + guid_SURVEY_целевой + "'" +
                    ",  " + DT.Rows[0]["id_Issled"].ToString() +
                    ", '" + проверкатекущей + "'" +
                    ", '" + проверкатекущей_1 + "'" +
                    ", '" + DT.Rows[0]["guid_Machine"].ToString() + "'" +
                    " , '" + DT.Rows[0]["Code"].ToString() + "'" +
                   ",  " + (DT.Rows[0]["guid_Specialist_2"].ToString() == "" ? "null" : "'" + DT.Rows[0]["guid_Specialist_2"].ToString() + "' ") +                                        
                    ",  " + DT.Rows[0]["Mark_1"].ToString() +
                    ",  " + DT.Rows[0]["Mark_2"].ToString() +
                    ",  " + DT.Rows[0]["MarkColor_1"].ToString() +
                    ",  " + DT.Rows[0]["MarkColor_2"].ToString() +
                    ",  " + DT.Rows[0]["id_Name"].ToString() +
                    ",  " + DT.Rows[0]["id_Type"].ToString() +
                    ", '" + DT.Rows[0]["id_SERV"].ToString() + "' " +
                    ",  " + DT.Rows[0]["id_NameAdd"].ToString() +
                    ",  " + DT.Rows[0]["SaveMIS"].ToString() +
                    ",  " + DT.Rows[0]["id_Blank"].ToString() +
                    ",  " + DT.Rows[0]["id_View"].ToString() +
                    ")");
                }
            }
        }

        /// <summary>
        /// Adds a tab record link with Hidden=0 when guid_REC is new. For an existing record only
        /// id_Shablon is rewritten, and only when it differs; guid_VKL and Nsort of an existing row
        /// stay as they are.
        /// </summary>
        internal void VKL_RECORDS_Сохранить(string guid_VKL, Guid guid_REC, int Nsort, int ID_SHABLON)
        {
            using (DataTable DT1 = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from VKL_RECORDS  where guid_rec='" + guid_REC.ToString() + "' ").DT)
            {
                if (DT1.Rows.Count == 0)
                {
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO VKL_RECORDS (guid_VKL, guid_Rec, id_Shablon, Nsort, Hidden) VALUES ('" + guid_VKL + "','" + guid_REC.ToString() + "'," + ID_SHABLON + "," + Nsort.ToString() + ",0)");
                }
                else if (Convert.ToInt32(DT1.Rows[0]["ID_SHABLON"]) != ID_SHABLON)
                {
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "UPDATE VKL_RECORDS  set id_Shablon=" + ID_SHABLON.ToString() + "  where guid_rec='" + guid_REC.ToString() + "' ");
                }
            }
        }
        /// <summary>
        /// Makes sure a SURVEY_VKL row exists, then applies СтрокаSохранения as a raw SET list such
        /// as "Field1=1, Field2='x'". The insert must come first, or the UPDATE would match no row.
        /// An empty string only ensures the row exists.
        /// </summary>
        internal void SURVEY_VKL_Сохранить(string guid_SURVEY, string guid_VKL, string ID_Vkl, string СтрокаСохранения)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from SURVEY_VKL  where guid_VKL='" + guid_VKL + "'").DT)
            {
                if (DT.Rows.Count == 0)
                {
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO SURVEY_VKL (guid_VKL,guid_SURVEY,id_VKL) VALUES ('" + guid_VKL + "','" + guid_SURVEY + "'," + ID_Vkl.ToString() + ")");
                }
            }
            if (СтрокаСохранения.Length > 0)
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "UPDATE SURVEY_VKL SET " + СтрокаСохранения + " where (guid_VKL='" + guid_VKL + "')");
            }
        }
        /// <summary>
        /// Copies a tab row into SURVEY_VKL under a freshly generated guid_VKL tied to guid_SURVEY,
        /// and returns the new key.
        /// </summary>
        internal string SURVEY_VKL_ВставитьКопию(string guid_SURVEY, DataRow DR)
        {
            string guid_VKL = Guid.NewGuid().ToString();
            string где = "guid_VKL,guid_Survey";
            string что = "'" + guid_VKL + "','" + guid_SURVEY + "'";
            DataTable DT1 = DR.Table;                                                                                   // таблица
            // Starts at column 2 because the first two columns are replaced by the new key and the
            // target survey.
            for (int i = 2; i < DT1.Columns.Count; i++)
            {
                if (DR[i] != null && DR[i].ToString().Length != 0)
                {
                    где = где + "," + DT1.Columns[i].ColumnName;
                    // Booleans are detected by their text "True"/"False" and written as 1/0. Every
                    // other non-empty value is inserted unquoted as ToString gives it.
                    if (DR[i].ToString() == "False") что += ",0";
                    else if (DR[i].ToString() == "True") что += ",1";
                    else что = что + "," + DR[i].ToString();
                }
            }
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO SURVEY_VKL (" + где + ") VALUES (" + что + ")");
            return guid_VKL;                                                                                            // возврат нового Guid
        }

        /// <summary>
        /// Formats a date as year-month-day with two-digit month and day, so day 5 of month 3 gives
        /// …-03-05. The year is not padded.
        /// </summary>
        internal static string date2string(DateTime D)
        {
            int dayy = D.Day;
            int monthh = D.Month;
            int yearr = D.Year;
            return yearr.ToString() + '-' + string.Format("{0:00}", monthh) + '-' + string.Format("{0:00}", dayy); ;
        }
        /// <summary>
        /// True only when a row for this patient exists and its SaveDate is not NOW's day. It is
        /// false both for a patient saved that day and for an unknown patient.
        /// </summary>
        internal bool Пациент_былРанееСохранен(string guid_Patient, DateTime NOW)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from PATIENTS  where (guid_Patient = '" + guid_Patient + "'" +
                    " and not SaveDate='" + date2string(NOW) + "' )").DT)                                   // последний   вызов не в текущий день
                return DT.Rows.Count > 0;
        }

        /// <summary>
        /// Upserts a patient. A bare row with the guid and creator is inserted when missing, then
        /// one UPDATE writes every field.
        /// </summary>
        internal void Пациента_Сохранить(string FirstName
                                       , string LastName
                                       , string MiddleName
                                       , int Gender
                                       , int BirthDay, int BirthMonth, int BirthYear
                                       , string guid_Patient
                                       , string guid_PatientRoot
                                       , string guid_Creator
                                       , int ТипДокумента
                                       , int КодСтраны
                                       , string Серия
                                       , string Номер
                                       , string СНИЛС
                                       , int SaveDay, int SaveMonth, int SaveYear
                                       , bool ДатаРождНеизвестна
                                       , string id_PatientMIS = "")
        {
            // Apostrophes are doubled to keep the quoted literals intact. The three names must not
            // be null, while Серия, Номер, СНИЛС and id_PatientMIS treat null as empty.
            FirstName = FirstName.Replace("'", "''");
            LastName = LastName.Replace("'", "''");
            MiddleName = MiddleName.Replace("'", "''");
            Серия = (Серия ?? "").Replace("'", "''");
            Номер = (Номер ?? "").Replace("'", "''");
            СНИЛС = (СНИЛС ?? "").Replace("'", "''");
            id_PatientMIS = (id_PatientMIS ?? "").Replace("'", "''");

            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", " select * from PATIENTS  where (guid_Patient = '" + guid_Patient + "')").DT)
            {
                if (DT.Rows.Count == 0)
                {
                    InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "INSERT INTO PATIENTS (guid_Patient,guid_Creator) VALUES ('" + guid_Patient + "','" + guid_Creator + "')");
                }
            }
            // Date parts are joined without padding, so day 7 of month 3 in 1990 becomes 1990-3-7.
            string dr = BirthYear.ToString() + '-' + BirthMonth.ToString() + '-' + BirthDay.ToString();
            string sd = SaveYear.ToString() + '-' + SaveMonth.ToString() + '-' + SaveDay.ToString();
            // A Gender of -1 is stored as 255, and any other value is stored as given.
            if (Gender == -1) Gender = 255;

            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " UPDATE PATIENTS SET"       +
                   "   FirstName =  '" + FirstName  +"'" +
                  "  , LastName =   '" + LastName   +"'" +
                  "  , MidName =    '" + MiddleName  +"'" +
                  "  , Gender =      " + Gender.ToString()  +
                  "  , BirthDate =  '" + dr  +"'" +
                  "  , DocType =     " + ТипДокумента.ToString()  +
                  "  , Country =     " + КодСтраны.ToString()  +
                  "  , Serie =      '" + Серия  +"'" +
                  "  , Number =     '" + Номер  +"'" +
                  "  , MedDoc =     '" + СНИЛС  +"'" +
                  "  , BirthDateUnknown = " + (ДатаРождНеизвестна ? 1 : 0).ToString() +
                  "  , SaveDate =   '" + sd +"'" +
                  "  , id_PatientMIS =    '" + id_PatientMIS +"'" +
                  " where (guid_Patient='" + guid_Patient +"')");
        }
        /// <summary>
        /// Unlike Пациента_Сохранить this only updates. For a guid with no PATIENTS row the UPDATE
        /// matches nothing and no row is created.
        /// </summary>
        internal void Пациента_СохранитьИзОбщихДанных(string FullName
                                       , int Gender
                                       , int BirthDay, int BirthMonth, int BirthYear
                                       , string guid_Patient, string guid_PatientRoot
                                       , int SaveDay, int SaveMonth, int SaveYear
                                       , bool ДатаРождНеизвестна)
        {
            FullName = FullName.Replace("'", "''");

            string dr = BirthYear.ToString() + '-' + BirthMonth.ToString() + '-' + BirthDay.ToString();
            string sd = SaveYear.ToString() + '-' + SaveMonth.ToString() + '-' + SaveDay.ToString();
            if (Gender == -1) Gender = 255;
        
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " UPDATE PATIENTS SET" +
                  "   FullName =  '" + FullName + "'" +
                  "  , Gender =      " + Gender.ToString() +
                  "  , BirthDate =  '" + dr + "'" +
                  "  , BirthDateUnknown = " + (ДатаРождНеизвестна ? 1 : 0).ToString() +
                  "  , SaveDate =   '" + sd + "'" +
                  " where (guid_Patient='" + guid_Patient + "')");
        }

        /// <summary>
        /// Writes height and/or weight only for the values that pass IsNumeric, and writes nothing
        /// when neither does. The numbers go in unquoted, exactly as typed.
        /// </summary>
        internal void Посещение_РостВес_Сохранить(string guid_Visit, string Рост, string Вес)
        {
            if (Рост.IsNumeric() && Вес.IsNumeric())
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " UPDATE Visits " +
                      " SET" +
                      "   Height =  " + Рост +
                      "  , Weight =      " + Вес +
                      " where (guid_Visit='" + guid_Visit + "')");
            }
            else if (Рост.IsNumeric())
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " UPDATE Visits " +
                     " SET" +
                     "   Height =  " + Рост +
                     " where (guid_Visit='" + guid_Visit + "')");
            }
            else if (Вес.IsNumeric())
            {
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " UPDATE Visits " +
                      " SET" +
                      " \tWeight =      " + Вес +
                      " where (guid_Visit='" + guid_Visit + "')");
            }
        }
        internal void Посещение_Цикл_Сохранить(string guid_VISIT
                                             , string CycleDay
                                             , string CycleDate
                                             , string Menopause
                                             , string MenopauseLength
                                             , string MenopauseUnit
                                             , string ОбновлениеКомментария)
        {
            // The text "null" is passed through as SQL NULL. Any other value is parsed with
            // Convert.ToDateTime in the current culture and rewritten as a quoted year-month-day
            // literal.
            if (CycleDate !="null") { CycleDate = "'" + date2string(Convert.ToDateTime(CycleDate)) + "'"; }
            // CycleDay, Menopause, MenopauseLength and MenopauseUnit are inserted as raw SQL
            // literals. ОбновлениеКомментария is appended straight after MenopauseUnit, so it must
            // be empty or start with a comma.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "update VISITS set " +
                                               " CycleDay=" + CycleDay +", CycleDate=" + CycleDate+", Menopause=" + Menopause + ", MenopauseLength=" + MenopauseLength + ", MenopauseUnit=" + MenopauseUnit +ОбновлениеКомментария +
                                               " where guid_Visit='" + guid_VISIT + "'");
        }
        internal DataTable Пациента_Найти(string guid_Patient)
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from PATIENTS where guid_Patient='" + guid_Patient + "'").DT;
        }
        /// <summary>
        /// Surname matches anywhere in LastName or FullName, first name and middle name match as
        /// prefixes, and the filled terms are joined with AND. With every term empty there is no
        /// WHERE, and the first 500 guids of the table are returned.
        /// </summary>
        internal DataTable Пациенты_НайтиGuids(string Фамилия, string Имя, string Отчество, string Пол, string ДатаРождения)
        {
            Фамилия = Фамилия.Replace("'", "''");
            Имя = Имя.Replace("'", "''");
            Отчество = Отчество.Replace("'", "''");
            string poisk = "";
            if (Фамилия.Length > 0){ poisk = "(LastName like '%" + Фамилия + "%'  or FullName like '%" + Фамилия + "%') "; }
            if (Имя.Length > 0){ poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "FirstName like '" + Имя + "%' "; }
            if (Отчество.Length > 0){ poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "MidName like '" + Отчество + "%' "; }
            if (poisk.Length > 0) poisk = "where " + poisk;
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select top 500 guid_Patient from PATIENTS " + poisk).DT;
        }
        internal DataTable Пациенты_Найти(string Фамилия, string Имя, string Отчество, string Пол, string ДатаРождения, int Ntop = 31)
        {
            string poisk = "";
            Фамилия = Фамилия.Replace("'", "''");
            Имя = Имя.Replace("'", "''");
            Отчество = Отчество.Replace("'", "''");
            if (Фамилия.Length > 0) { poisk = "(LastName like '%" + Фамилия + "%'  or FullName like '%" + Фамилия + "%') "; }
            if (Имя.Length > 0) { poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "FirstName like '" + Имя + "%' "; }
            if (Отчество.Length > 0) { poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "MidName like '" + Отчество + "%' "; }
            // "муж" filters Gender = 1 and "жен" Gender = 0. Any other text leaves gender out of
            // the filter.
            if (Пол == "жен" | Пол == "муж") { poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "Gender = " + (Пол == "муж" ? "1" : "0") + " "; }
            if (poisk.Length > 0) poisk = "where " + poisk;
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select top " + Ntop.ToString() + " * from PATIENTS " + poisk).DT;
        }
        /// <summary>
        /// Searches the WorkList table. The surname matches anywhere in LastName only, and the
        /// first and middle names match as prefixes.
        /// </summary>
        internal DataTable Направления_Найти(string Фамилия, string Имя, string Отчество, string Пол, string ДатаРождения, string Условие, int Ntop = 31)
        {
            Фамилия = Фамилия.Replace("'", "''");
            Имя = Имя.Replace("'", "''");
            Отчество = Отчество.Replace("'", "''");
            string poisk = "";
            if (Фамилия.Length > 0) { poisk = "LastName like '%" + Фамилия + "%' "; }           
            if (Имя.Length > 0) { poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "FirstName like '" + Имя + "%' "; }
            if (Отчество.Length > 0) { poisk = (poisk.Length == 0 ? "" : poisk + " and ") + "MidName like '" + Отчество + "%' "; }
            // When Условие is non-empty it must already hold its own WHERE, because the name terms
            // are then joined to it with AND. Otherwise they open a new WHERE.
            if (poisk.Length > 0&Условие.Length>0) poisk = " and " + poisk;
            if (poisk.Length > 0 & Условие.Length == 0) poisk = " where " + poisk;
            return InstatntReqCDBCE.Execute("WorkList.sdf", "select top " + Ntop.ToString() + " * from WorkList " + Условие + poisk).DT;
        }
        internal DataTable НаправленияАриадна_Найти(string Фамилия, string Имя, string Отчество, string Пол, string ДатаРождения, string Условие, int Ntop = 31)
        {
            string poisk = "";
            Фамилия = Фамилия.Replace("'", "''");
            Имя = Имя.Replace("'", "''");
            Отчество = Отчество.Replace("'", "''");
            // All name parts go into one pattern on pat_fio in surname, first, middle order, so
            // "Ив" and "Пе" give upper(pat_fio) like upper('Ив%Пе%').
            if (Фамилия.Length > 0) { poisk = "upper(pat_fio) like upper('" + Фамилия + "%"; }
            if (Имя.Length > 0) { poisk = (poisk.Length == 0 ? "upper(pat_fio) like upper('" : poisk) + Имя + "%"; }
            if (Отчество.Length > 0) { poisk = (poisk.Length == 0 ? "upper(pat_fio) like upper('" : poisk) + Отчество + "%"; }
            if (poisk.Length>0) poisk += "') ";
            if (poisk.Length>0 & Условие.Length>0) poisk = " and " + poisk;
            if (poisk.Length>0 & Условие.Length==0) poisk = " where " + poisk;
            // Every "trunc" is removed from Условие before it is sent. This happens after the
            // AND/WHERE choice, which only looked at Условие's length.
            Условие = Условие.Replace("trunc", "");
            return InstatntReqCDBCE.Execute("lanrovia.sdf", "select top " + Ntop.ToString() + " * from [solution_med.mindray_research] " + Условие + poisk).DT;
        }

        /// <summary>
        /// Runs a caller-built condition verbatim after WHERE and returns at most Ntop rows.
        /// </summary>
        internal DataTable Пациенты_Найти(string СтрокаПоиска, int Ntop = 30)          // по номеру, серии и т.д.
        {
                return InstatntReqCDBCE.Execute("DATA_2.sdf", "select top " + Ntop.ToString() + " * from PATIENTS where " + СтрокаПоиска + " ").DT;
        }

        /// <summary>
        /// Creates a user row holding only a new id and a new random guid, and returns an object
        /// with just those two set.
        /// </summary>
        internal cl_Пользователь Пользователя_Создать()
        {         
            cl_Пользователь ANS = new cl_Пользователь();
            ANS.IDUser = IDUserСледующийСвободный().ToString();
            ANS.guid_User = Guid.NewGuid().ToString();
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into USERS (id,guid) values (" + ANS.IDUser + ",'" + ANS.guid_User + "')");
            return ANS;
        }
        private int IDUserСледующийСвободный()
        {
            // With no users Dmax gives 0, so the first id is 1. A maximum of 1265 is bumped so the
            // next id is 1267, which means this method never hands out 1266, the id
            // Пользователи_Найти also excludes.
            int ses = Program.DB.Dmax("ID", "USERS", "", "Environment.sdf", 0);
            if (ses == 1265) ses = 1266;
            return ses + 1;
        }
        /// <summary>
        /// Fills the caller's object from the first USERS row with this guid and returns it, or
        /// returns null when no row matches. ANS must not be null.
        /// </summary>
        internal cl_Пользователь Пользователя_Заполнить(string guid_User, cl_Пользователь ANS)      // ref  или возвращаемое имя объекта
        {
            using (DataTable DT0 = InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS  where guid='" + guid_User + "'").DT)
            {
                if (DT0.Rows.Count > 0)
                {
                    Пользователя_Заполнить_Ex(DT0.Rows[0], ref ANS);
                    return ANS;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns the FIO column of the user with this guid, or an empty string when none is
        /// found.
        /// </summary>
        internal string Пользователя_ФИО(string guid_User)         
        {
            using (DataTable DT0 = InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS  where guid='" + guid_User + "'").DT)
            {
                if (DT0.Rows.Count > 0)
                {
                    return DT0.Rows[0]["FIO"].ToString();
                }
            }
            return "";
        }

        /// <summary>
        /// Copies the user's columns into ANS. Convert.ToBoolean throws on a DBNull in hidden or
        /// Autoconfirm.
        /// </summary>
        private void Пользователя_Заполнить_Ex(DataRow DR, ref cl_Пользователь ANS)
        {
            ANS.Фамилия = DR["lastName"].ToString();
            ANS.Имя = DR["FirstName"].ToString();
            ANS.Отчество = DR["MiddleName"].ToString();
            ANS.Звание = DR["Title"].ToString();
            ANS.Скрыть = Convert.ToBoolean(DR["hidden"]);
            ANS.Автоподтверждение = Convert.ToBoolean(DR["Autoconfirm"]); ;
            ANS.Телефон = DR["Phone"].ToString();
            ANS.ФИО = DR["Fio"].ToString();
            ANS.IDUser = DR["id"].ToString();
            ANS.guid_User = DR["guid"].ToString();
            ANS.id_ext = DR["id_ext"]?.ToString();
            ANS.PAS = DR["PAS"].ToString();
            ANS.id_view = DR["id_view"].ToString();
            // Adds the guid of every USERS row sharing this id to переченьGUID, the current row
            // included. The list is appended to, not cleared first.
            using (DataTable DTguid = InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS  where id=" + ANS.IDUser).DT)
            {
                for (int j = 0; j < DTguid.Rows.Count; j++)
                {
                    ANS.переченьGUID.Add(DTguid.Rows[j]["guid"].ToString());
                }
            }
        }
        internal string[,] Пользователи_Найти(Интеграция.ВидыМис МИС = Интеграция.ВидыМис.нет)
        {
            // Lists visible, non-obsolete users except ID 1266. The text from
            // Интеграция.ФильтрПользователей(МИС) is spliced in straight after Hidden=0.
            using (DataTable DT1 = InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS  where (Hidden=0 " + Интеграция.ФильтрПользователей(МИС) + " and Obsolete=0) and not ID=1266 ").DT)
            {
                if (DT1.Rows.Count > 0)
                {
                    // Each row holds the guid in slot 0 and the FIO in slot 1. When no user
                    // matches the method returns null, not an empty array.
                    string[,] ANS = new string[DT1.Rows.Count, 2];
                    for (int i = 0; i < DT1.Rows.Count; i++)
                    {
                        ANS[i, 0] = DT1.Rows[i]["guid"].ToString();
                        ANS[i, 1] = DT1.Rows[i]["FIO"].ToString();
                    }
                    return ANS;
                }
            }
            return null;
        }
        /// <summary>
        /// Turns a comma-separated guid list into an OR chain on guid, so "a,b" gives where
        /// guid='a' or guid='b'. The items are not trimmed.
        /// </summary>
        internal DataTable Пользователи_Найти(string guidstring)
        {
            string[] s = guidstring.Split(',');
            string s1 = " where ";
            for (int i = 0; i < s.Length; i++)
            {
                if (i > 0) s1 = s1 + " or ";
                s1 = s1 + "guid='" + s[i] + "'";
            }
            return InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS " + s1).DT;
        }
    }                          //class
}                              //namespace
