/*
 * Reference-data access on the partial ДБ class for users, medical institutions, machines, local
 * settings and saved patterns. Users, institution (LPU) and machine records live in
 * Environment.sdf, while settings go to Environment_Local.sdf. Loaders turn rows into
 * cl_Пользователь, cl_ЛПУ and cl_Аппарат objects and return null when nothing matches. User and
 * institution saves insert a new row with a fresh guid, optionally first marking the old row
 * Obsolete. Patterns are stored in a PATTERNS table whose database file Заготовка_BaseFile picks
 * from the tab id, and their field values sit in per-template SH_<id>.sdf files reached through
 * Program.ТаблицыШаблонов. Text values are escaped with SqlText; most ids are spliced as numbers.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;

using System.Runtime.InteropServices;
using System.Windows.Forms;

using static PRIVIVAN.ЛПУ;
using static PRIVIVAN.Аппараты;

namespace PRIVIVAN
{
    partial class ДБ
    {     
        internal System.Data.DataTable Пользователи_Все()
        {
            return InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS ").DT;
        }
        /// <summary>
        /// Filter_PARAM is read as name/value pairs, so an odd count makes the i+1 read run past
        /// the array. The name "Скрыть" adds "Hidden = "; any other name adds nothing but its
        /// value. Values "True" and "False" become 1 and 0, and anything else is spliced as raw
        /// SQL.
        /// </summary>
        internal cl_Пользователь[] Пользователи_Загрузить(params string[] Filter_PARAM)
        {
            string Filter = "Obsolete=0 ";
            if (Filter_PARAM.Length > 0)
            {
                for (int i = 0; i < Filter_PARAM.Length; i += 2)
                {
                    // Filter already starts with "Obsolete=0 ", so every pair is joined with " and
                    // ". {"Скрыть","False"} gives "Obsolete=0  and Hidden = 0".
                    Filter += Filter.Length == 0 ? "" : " and ";
                    if (Filter_PARAM[i] == "Скрыть") { Filter += "Hidden = "; }
                    if (Filter_PARAM[i + 1] == "True") { Filter += "1"; }
                    else if (Filter_PARAM[i + 1] == "False") { Filter += "0"; }
                    else Filter += Filter_PARAM[i + 1];
                }
            }
            // The user with ID 1266 is always excluded. The method returns null rather than an
            // empty array when no row matches.
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from USERS  where " + (Filter.Length > 0 ? Filter + " and " : "") + " not ID =1266").DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    cl_Пользователь[] cl_A = new cl_Пользователь[iV];
                    for (int i = 0; i < iV; i++)
                    {
                        cl_A[i] = new cl_Пользователь();
                        Пользователя_Заполнить_Ex(dt.Rows[i], ref cl_A[i]);
                    }
                    return cl_A;
                }
            }
            return null;

        }
        internal void Пользователь_СохранитьАвтоподтверждение(cl_Пользователь User)
        {
            // The update is keyed on both id and guid, so only the exact version of the user
            // record held by the object is changed.
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "update USERS  set AutoConfirm= " + (User.Автоподтверждение ? 1 : 0).ToString() + " where (id=" + User.IDUser + " and guid='" + SqlText(User.guid_User) + "')");
        }
        /// <summary>
        /// Each save inserts a new row with the same id and a new guid, and returns that guid. With
        /// СохранитьКопию, an existing row matching id and guid is first set Obsolete = 1; without
        /// it, the earlier row stays as it is. ФИО, Имя, Фамилия and Отчество must be non-null,
        /// because Replace is called on them directly, unlike the SqlText fields.
        /// </summary>
        internal string Пользователь_Сохранить(cl_Пользователь User, bool СохранитьКопию = false)
        {
            string new_guid;

            //старая запись объявляется не актуальной
            if (СохранитьКопию)
            {
                using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", "select * from USERS   where (id=" + User.IDUser + " and guid='" + SqlText(User.guid_User) + "')").DT)
                {
                    if (dt.Rows.Count > 0)
                    { InstatntReqCDBCE.Execute_Ex("Environment.sdf", "update USERS set   Obsolete = 1  where (id=" + User.IDUser + " and guid='" + SqlText(User.guid_User) + "')"); }
                }
            }
            //запись созглается заново
            new_guid = System.Guid.NewGuid().ToString();
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into USERS   ( Title , Hidden, AutoConfirm, Phone, FIO, firstName, lastName, MiddleName, id_ext, PAS, id_view,id,guid)   values (  '" + SqlText(User.Звание) + "', " + (User.Скрыть ? 1 : 0).ToString() + ", " + (User.Автоподтверждение ? 1 : 0).ToString() + ", '" + SqlText(User.Телефон) + "', '" + User.ФИО.Replace("'", "''") + "', '" + User.Имя.Replace("'", "''") + "', '" + User.Фамилия.Replace("'", "''") + "', '" + User.Отчество.Replace("'", "''") + "', '" + SqlText(User.id_ext) + "', '" + SqlText(User.PAS) + "', '" + SqlText(User.id_view) + "',  " + User.IDUser + ", '" + new_guid + "')");
            return new_guid;
        }
        internal cl_ЛПУ ЛПУ_создать()
        {
            cl_ЛПУ cl_LPU = new cl_ЛПУ();
            // The id is the Dmax result for ID in LPU plus one, so a Dmax of 7 gives 8. Only id
            // and guid are inserted; the other columns keep their database defaults until
            // ЛПУ_Сохранить writes a full row.
            cl_LPU.id = IDLPU_СледующийСвободный().ToString();
            cl_LPU.guid_LPU = System.Guid.NewGuid().ToString();
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into LPU (id,guid) values (" + cl_LPU.id + ",'" + cl_LPU.guid_LPU + "')");
            return cl_LPU;
        }
        private int IDLPU_СледующийСвободный()
        {
            int id1 = Program.DB.Dmax("ID", "LPU", "", "Environment.sdf", 0);
            return id1 + 1;
        }
        internal cl_ЛПУ[] ЛПУ_ЗагрузитьВсе()
        {
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from LPU ").DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    cl_ЛПУ[] cl_LPU = new cl_ЛПУ[iV];
                    for (int i = 0; i < iV; i++)
                    {
                        cl_LPU[i] = ЛПУ_ЗагрузитьОдно(dt.Rows[i]);
                    }
                    return cl_LPU;
                }
            }
            return null;
        }
        /// <summary>
        /// One argument is used whole as a raw SQL condition. More arguments are read as name/value
        /// pairs, as in the user loader. Obsolete=0 is always appended, so {"Скрыть","True"} gives
        /// "Hidden = 1 and  Obsolete=0 ".
        /// </summary>
        internal cl_ЛПУ[] ЛПУ_Загрузить(params string[] Filter_PARAM)
        {
            string Filter = "";
            if (Filter_PARAM.Length == 1)
            {
                Filter += Filter_PARAM[0];
            }
            else if (Filter_PARAM.Length > 0)
            {
                for (int i = 0; i < Filter_PARAM.Length; i += 2)
                {
                    Filter += Filter.Length == 0 ? "" : " and ";
                    if (Filter_PARAM[i] == "Скрыть") { Filter += "Hidden = "; }
                    if (Filter_PARAM[i + 1] == "True") { Filter += "1"; }
                    else if (Filter_PARAM[i + 1] == "False") { Filter += "0"; }
                    else Filter += Filter_PARAM[i + 1];
                }
            }
            Filter += (Filter.Length == 0 ? "" : " and ") + " Obsolete=0 ";
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from LPU " + (Filter.Length != 0 ? " where " + Filter : "")).DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    cl_ЛПУ[] cl_A = new cl_ЛПУ[iV];
                    for (int i = 0; i < iV; i++)
                    {
                        cl_A[i] = ЛПУ_ЗагрузитьОдно(dt.Rows[i]);
                    }
                    return cl_A;
                }
            }
            return null;
        }
        /// <summary>
        /// The string columns use ToString, which turns DBNull into an empty string. hidden,
        /// LogoHeight, LogoArrange, FacsimileHeight and FacsimileArrange go through Convert, which
        /// throws on DBNull, so these columns must hold values.
        /// </summary>
        internal cl_ЛПУ ЛПУ_ЗагрузитьОдно(DataRow DR)
        {
            cl_ЛПУ cl_LPU = new cl_ЛПУ();
            cl_LPU.НазваниеКраткое = DR["TitleShort"].ToString();
            cl_LPU.НазваниеПолное = DR["TitleFull"].ToString();
            cl_LPU.Адрес = DR["Address"].ToString();
            cl_LPU.Телефоны = DR["Phones"].ToString();
            cl_LPU.СайтПочта = DR["webmail"].ToString();
            cl_LPU.Логотип= DR["Logo"].ToString();
            cl_LPU.ФаксимилеПечати = DR["Facsimile"].ToString();
            cl_LPU.КодЛоготипа = DR["LogoCode"].ToString();
            cl_LPU.КодФаксимилеПечати = DR["FacsimileCode"].ToString();
            cl_LPU.id = DR["id"].ToString();
            cl_LPU.guid_LPU = DR["guid"].ToString();
            cl_LPU.ParentGuid = DR["ParentGuid"].ToString();
            cl_LPU.id_ext = DR["id_ext"].ToString();
            cl_LPU.Скрыть = Convert.ToBoolean(DR["hidden"]);
            cl_LPU.LogoHeight = Convert.ToSingle(DR["LogoHeight"]);
            cl_LPU.LogoArrange = Convert.ToInt32(DR["LogoArrange"]);
            cl_LPU.FacsimileHeight = Convert.ToSingle(DR["FacsimileHeight"]);
            cl_LPU.FacsimileArrange = Convert.ToInt32(DR["FacsimileArrange"]);            
            return cl_LPU;
        }
        /// <summary>
        /// This follows the same versioning as Пользователь_Сохранить: it optionally marks the old
        /// id+guid row Obsolete, then inserts a fresh row with the same id and a new guid, and
        /// returns that guid.
        /// </summary>
        internal string ЛПУ_Сохранить(cl_ЛПУ LPU, bool СохранитьКопию = false)
        {
            string new_guid;

            //старая запись объявляется не актуальной
            if (СохранитьКопию)
            {
                using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", "select * from LPU   where (id=" + LPU.id + " and guid='" + SqlText(LPU.guid_LPU) + "')").DT)
                {
                    if (dt.Rows.Count > 0)
                    { InstatntReqCDBCE.Execute_Ex("Environment.sdf", "update LPU set  Obsolete = 1  where (id=" + LPU.id + " and guid='" + SqlText(LPU.guid_LPU) + "')"); }
                }
            }
            //запись созглается заново
            new_guid = System.Guid.NewGuid().ToString();
            // The ParentGuid column and its value are both added only when ParentGuid is
            // non-empty, so the column and value lists stay aligned. The heights use the invariant
            // culture so 1.5 is written as "1.5".
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into LPU   ( TitleShort, TitleFull, Address, Phones, webmail, Logo, Facsimile, LogoCode , FacsimileCode, Hidden " + (LPU.ParentGuid == null || LPU.ParentGuid == "" ? "" : ", ParentGuid ") + ",id_ext , LogoHeight, LogoArrange, FacsimileHeight, FacsimileArrange,id, guid\t) Values (   '" + SqlText(LPU.НазваниеКраткое) + "', '" + SqlText(LPU.НазваниеПолное) + "', '" + SqlText(LPU.Адрес) + "', '" + SqlText(LPU.Телефоны) + "', '" + SqlText(LPU.СайтПочта) + "', '" + SqlText(LPU.Логотип) + "', '" + SqlText(LPU.ФаксимилеПечати) + "', '" + SqlText(LPU.КодЛоготипа) + "', '" + SqlText(LPU.КодФаксимилеПечати) + "', " + (LPU.Скрыть ? 1 : 0).ToString() + (LPU.ParentGuid == null || LPU.ParentGuid == "" ? "" : ", '" + SqlText(LPU.ParentGuid) + "'") + ", '"+ SqlText(LPU.id_ext) +"', " + LPU.LogoHeight.ToString(CultureInfo.InvariantCulture) + ", " + LPU.LogoArrange.ToString() + ", " + LPU.FacsimileHeight.ToString(CultureInfo.InvariantCulture) + ", " + LPU.FacsimileArrange.ToString() + ", "+ LPU.id +", '" + new_guid + "')");
            return new_guid;
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a SQL string literal: a'b becomes
        /// a''b. A null value returns null, which concatenates as an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        internal cl_Аппарат Аппарат_Создать()
        {
            cl_Аппарат cl_Machine = new cl_Аппарат();
            // The id is the Dmax result for ID in Machines plus one, as in the LPU case.
            cl_Machine.id = IDapp_СледующийСвободный().ToString();
            cl_Machine.guid = System.Guid.NewGuid().ToString();
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "insert into Machines (id,guid) values (" + cl_Machine.id + ",'" + cl_Machine.guid + "')");
            return cl_Machine;
        }
        private int IDapp_СледующийСвободный()
        {
            int id1 = Program.DB.Dmax("ID", "Machines", "", "Environment.sdf", 0);
            return id1 + 1;
        }
        /// <summary>
        /// Takes the same name/value pairs as the other loaders but adds no Obsolete condition. A
        /// where clause is added only when parameters are given, and the result is ordered by
        /// TitleShort.
        /// </summary>
        internal cl_Аппарат[] Аппараты_Загрузить(params string[] Filter_PARAM)
        {
            string Filter = "";
            if (Filter_PARAM.Length > 0)
            {
                for (int i = 0; i < Filter_PARAM.Length; i += 2)
                {
                    Filter += Filter.Length == 0 ? "" : " and ";
                    if (Filter_PARAM[i] == "Скрыть") { Filter += "Hidden = "; }
                    if (Filter_PARAM[i + 1] == "True") { Filter += "1"; }
                    else if (Filter_PARAM[i + 1] == "False") { Filter += "0"; }
                    else Filter += Filter_PARAM[i + 1];
                }
            }
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from Machines " + (Filter_PARAM.Length != 0 ? " where " + Filter : "") + " order by TitleShort ").DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    cl_Аппарат[] cl_Machine = new cl_Аппарат[iV];
                    for (int i = 0; i < iV; i++)
                    {
                        cl_Machine[i] = Аппараты_ЗагрузитьОдин(dt.Rows[i]);
                    }
                    return cl_Machine;
                }
            }
            return null;
        }
        /// <summary>
        /// Keys are the guid column. Dictionary.Add throws an ArgumentException if two rows share a
        /// guid. Returns null when the table is empty.
        /// </summary>
        internal Dictionary<string, cl_Аппарат> Аппараты_ЗагрузитьВсе()
        {
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from Machines ").DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    Dictionary<string, cl_Аппарат> dc_Machine = new Dictionary<string, cl_Аппарат>();                 
                    for (int i = 0; i < iV; i++)
                    {
                        dc_Machine.Add(dt.Rows[i]["guid"].ToString(), Аппараты_ЗагрузитьОдин(dt.Rows[i]));
                    }
                    return dc_Machine;
                }
            }
            return null;
        }
        internal cl_Аппарат Аппараты_ЗагрузитьОдин(DataRow DR)
        {
            cl_Аппарат APP = new cl_Аппарат();
            APP.НазваниеКраткое = DR["TitleShort"].ToString();
            APP.НазваниеПолное = DR["TitleFull"].ToString();
            APP.Комментарий = DR["Comment"].ToString();
            APP.id = DR["id"].ToString();
            APP.id_Machine = DR["id_Machine"].ToString();
            APP.guid = DR["guid"].ToString();
            APP.guid_LPU = DR["guid_LPU"].ToString();
            APP.guid_Room = DR["guid_Room"].ToString();
            // Only Captured is checked for DBNull and read as false; the other boolean and integer
            // columns throw on DBNull.
            APP.Захват = DR["Captured"] != System.DBNull.Value && Convert.ToBoolean(DR["Captured"]);
            APP.Скрыть = Convert.ToBoolean(DR["hidden"]);
            APP.ИспользоватьПлату = Convert.ToBoolean(DR["UseProgram"]);
            APP.ИспользоватьПрограмму= Convert.ToBoolean(DR["UseProgr"]);
            APP.Транслит = Convert.ToBoolean(DR["Translit"]);
            APP.РазрешениеЭкранаПлаты = Convert.ToInt32(DR["Rezol"]);
            return APP;
        }
        /// <summary>
        /// Maps only the first row whose guid matches, with the same columns as
        /// Аппараты_ЗагрузитьОдин, and returns null when none is found.
        /// </summary>
        internal cl_Аппарат Аппарат_ЗагрузитьПоGuid(string guid_Machine)
        {
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment.sdf", " select * from Machines  where guid='" + SqlText(guid_Machine) + "'").DT)
            {
                int iV = dt.Rows.Count;
                if (iV > 0)
                {
                    cl_Аппарат APP = new cl_Аппарат();                 
                    APP = new cl_Аппарат();
                    APP.НазваниеКраткое = dt.Rows[0]["TitleShort"].ToString();
                    APP.НазваниеПолное = dt.Rows[0]["TitleFull"].ToString();
                    APP.Комментарий = dt.Rows[0]["Comment"].ToString();
                    APP.id = dt.Rows[0]["id"].ToString();
                    APP.id_Machine = dt.Rows[0]["id_Machine"].ToString();
                    APP.guid = dt.Rows[0]["guid"].ToString();
                    APP.guid_LPU = dt.Rows[0]["guid_LPU"].ToString();
                    APP.guid_Room = dt.Rows[0]["guid_Room"].ToString();
                    APP.Захват = dt.Rows[0]["Captured"] != System.DBNull.Value && Convert.ToBoolean(dt.Rows[0]["Captured"]);
                    APP.Скрыть = Convert.ToBoolean(dt.Rows[0]["hidden"]);
                    APP.Транслит= Convert.ToBoolean(dt.Rows[0]["translit"]);
                    APP.ИспользоватьПлату = Convert.ToBoolean(dt.Rows[0]["UseProgram"]);
                    APP.ИспользоватьПрограмму = Convert.ToBoolean(dt.Rows[0]["UseProgr"]);
                    APP.Транслит = Convert.ToBoolean(dt.Rows[0]["Translit"]);
                    APP.РазрешениеЭкранаПлаты = Convert.ToInt32(dt.Rows[0]["Rezol"]);
                    return APP;
                }
            }
            return null;
        }
        internal void Аппарат_Сохранить(cl_Аппарат APP)
        {
            // id_Machine is written unquoted as a number, so an empty value is changed to "0" on
            // the passed object itself before the update.
            if (APP.id_Machine == "") APP.id_Machine = "0";
            InstatntReqCDBCE.Execute_Ex("Environment.sdf", "update machines set   TitleShort =     '" + SqlText(APP.НазваниеКраткое) + "', TitleFull =      '" + SqlText(APP.НазваниеПолное) + "', Comment =        '" + SqlText(APP.Комментарий)
                + "', id_Machine =      " + APP.id_Machine
                + ", guid_LPU =       '" + SqlText(APP.guid_LPU)
                + "', Captured =        " + (APP.Захват ? 1 : 0).ToString()
                + ", Hidden =          " + (APP.Скрыть ? 1 : 0).ToString()
                + ", UseProgram =      " + (APP.ИспользоватьПлату ? 1 : 0).ToString()
                + ", UseProgr =        " + (APP.ИспользоватьПрограмму ? 1 : 0).ToString()
                + ", Translit =        " + (APP.Транслит ? 1 : 0).ToString()
                + ", rezol =           " + APP.РазрешениеЭкранаПлаты.ToString()
                + " where (id="+APP.id+" and guid='"+SqlText(APP.guid)+"')");
        }
        /// <summary>
        /// Upserts one setting keyed by var, Module and id_user: it updates val if the row exists
        /// and inserts it otherwise. The shared SQL_Server_Настройка.ТипСервера is switched to "CE"
        /// around the local-file queries and then restored.
        /// </summary>
        internal void Настройка_Запомнить(string VAR, string VAL, string Module = "Program", string id_user = "0")
        {
            string old_SSTYPE = SQL_Server_Настройка.ТипСервера;
            SQL_Server_Настройка.ТипСервера = "CE";
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment_Local.sdf", " select * from Settings  where (var='" + SqlText(VAR) + "' and Module = '" + SqlText(Module) + "' and id_user = " + id_user + ")").DT)
            {
                if (dt.Rows.Count > 0)
                {
                    InstatntReqCDBCE.Execute_Ex("Environment_Local.sdf", " update  Settings set val='" + SqlText(VAL) + "' where var='" + SqlText(VAR) + "' and Module = '" + SqlText(Module) + "' and id_user = " + id_user);
                }
                else
                {
                    InstatntReqCDBCE.Execute_Ex("Environment_Local.sdf", "insert into  Settings (val,var,Module,id_user)  values ('" + SqlText(VAL) + "', '" + SqlText(VAR) + "', '" + SqlText(Module) + "', " + id_user + ");");
                }
            }
            SQL_Server_Настройка.ТипСервера = old_SSTYPE;
        }
        /// <summary>
        /// Returns ПоУмолчанию when no row matches. ТипСервера is restored on both the found and
        /// the not-found return path.
        /// </summary>
        internal string Настройка_Загрузить(string VAR, string Module = "Program", string id_user = "0",string ПоУмолчанию=null)
        {
            string old_SSTYPE = SQL_Server_Настройка.ТипСервера;
            SQL_Server_Настройка.ТипСервера = "CE";
            using (DataTable dt = InstatntReqCDBCE.Execute("Environment_Local.sdf", " select * from Settings  where (var='" + SqlText(VAR) + "' and Module = '" + SqlText(Module) + "' and id_user = " + id_user + ")").DT)
            {
                if (dt.Rows.Count > 0)
                {
                    SQL_Server_Настройка.ТипСервера = old_SSTYPE;
                    return dt.Rows[0]["val"].ToString();
                }
            }
            SQL_Server_Настройка.ТипСервера = old_SSTYPE;
            return ПоУмолчанию;

        }
        internal System.Data.DataTable Заготовки_НайтиВсеДляПроверки()
        {
            return InstatntReqCDBCE.Execute("DATA_2.sdf", " select  * from PATTERNS ").DT;
           
        }
         /// <summary>
         /// Reads one record from the table SH_&lt;mapped id&gt; in SH_&lt;mapped id&gt;.sdf,
         /// matched by guid_rec.
         /// </summary>
         internal System.Data.DataTable Заготовки_НайтиДляПроверки(string id_Shablon,string guid_rec)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select  * from SH_" + id_Shablon + " where guid_rec='" + guid_rec + "'").DT;
           
        }
        /// <summary>
        /// For template ids "1" and "101", patterns are matched by tab and raw template id. Any
        /// other id is translated and matched by template alone. In both cases a row must be
        /// published or owned by the current user, and results are sorted by the name column for
        /// Program.CurLANG.
        /// </summary>
        internal System.Data.DataTable Заготовки_Найти(string id_Vkl, string id_Shablon)
        {
            string file = Заготовка_BaseFile(id_Vkl);
            if (id_Shablon == "1" || id_Shablon == "101")
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Vkl=" + id_Vkl + " and id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " ))  order by Name_" + Program.CurLANG.ToString()).DT;
            else
            {

                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " )) order by Name_" + Program.CurLANG.ToString()).DT;
            }


        }
        /// <summary>
        /// Uses the same branching as Заготовки_Найти but drops rows whose current-language name is
        /// '= DEFAULT'. The next method keeps only those rows.
        /// </summary>
        internal System.Data.DataTable Заготовки_БезDEFAULT_Найти(string id_Vkl, string id_Shablon)
        {
            string file = Заготовка_BaseFile(id_Vkl);
            if (id_Shablon == "1" || id_Shablon == "101")
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Vkl=" + id_Vkl + " and id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " ) and not Name_" + Program.CurLANG.ToString() + " = '= DEFAULT' )  order by Name_" + Program.CurLANG.ToString()).DT;
            else
            {

                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " ) and not Name_" + Program.CurLANG.ToString() + " = '= DEFAULT' ) order by Name_" + Program.CurLANG.ToString()).DT;
            }


        }
        internal System.Data.DataTable Заготовки_DEFAULT_Найти(string id_Vkl, string id_Shablon)
        {
            string file = Заготовка_BaseFile(id_Vkl);
            if (id_Shablon == "1" || id_Shablon == "101")
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Vkl=" + id_Vkl + " and id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " ) and Name_" + Program.CurLANG.ToString() + " ='= DEFAULT' ) ").DT;
            else
            {

                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                return InstatntReqCDBCE.Execute(file, " select distinct * from PATTERNS  where (id_Shablon=" + id_Shablon + " and (Publ=1 or id_owner=" + Program.Пользователь.IDUser + " ) and Name_" + Program.CurLANG.ToString() + " ='= DEFAULT' )").DT;
            }


        }

        /// <summary>
        /// A tab id whose value mod 10000 is 997 maps to SH_101.sdf, so 20997 gives SH_101.sdf; 999
        /// gives SH_0.sdf. Otherwise the VKL row's BaseTable decides, with BaseTable 4 giving
        /// SH_4.sdf. With no VKL row the result is DATA_2.sdf. A non-numeric id makes
        /// Convert.ToInt32 throw.
        /// </summary>
        private string Заготовка_BaseFile(string id_Vkl)
        {
            string BaseTable = "1";

            string file = "DATA_2.sdf";
            if (Convert.ToInt32(id_Vkl) % 10000 == 997) return "SH_101.sdf";
            else if (Convert.ToInt32(id_Vkl) % 10000 == 997) return "SH_1.sdf";
            else if (Convert.ToInt32(id_Vkl) % 10000 == 999) return "SH_0.sdf";

            using (DataTable dt = Проект_Вкладки_НайтиПараметрыКонструктора(id_Vkl))
            {
                if (dt.Rows.Count > 0)
                {
                    BaseTable = dt.Rows[0]["BaseTable"].ToString();
                    file = "SH_" + BaseTable + ".sdf";
                }
            }

            return file;
        }
        /// <summary>
        /// Takes guid_rec from the first default pattern that ЗаготовкVKLПУ_Найти returns, or an
        /// empty string if there is none, and passes it with the raw template id to Шаблон_Запись.
        /// </summary>
        internal System.Data.DataTable ЗаготовкуПУ_Найти(string id_Vkl, string id_Shablon, string id_User)
        {
            string guid_rec = "";
            using (DataTable dt = ЗаготовкVKLПУ_Найти(id_Vkl, id_Shablon, id_User))
            {
                if (dt.Rows.Count > 0) guid_rec = dt.Rows[0]["guid_rec"].ToString();
            }
            return Шаблон_Запись(id_Shablon, guid_rec);
        }
        /// <summary>
        /// Probes for id_Field_Bibl in SH_&lt;mapped&gt;_Fields. A result with no columns counts as
        /// missing, so the column is added with default 0 and then filled from id_Field. Any
        /// exception is swallowed.
        /// </summary>
        internal void ЗаготовкVKL_ДобавитьПолеAddition(string id_Shablon)
        {
            try
            {
                id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
                using (DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", "select top 1 id_Field_Bibl from [SH_" + id_Shablon + "_Fields]").DT)
                {
                    if (dt.Columns.Count == 0)
                    {
                        InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "ALTER TABLE [SH_" + id_Shablon + "_Fields] ADD [id_Field_Bibl] int DEFAULT (0) NOT NULL;");
                        InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", "update [SH_" + id_Shablon + "_Fields] set [id_Field_Bibl] = [id_Field];");
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// A default pattern is any row whose Name_1, Name_2 or Name_3 is '= DEFAULT'. The test on
        /// "1" uses the translated id, so only a mapped value of 1 filters by tab.
        /// </summary>
        internal System.Data.DataTable ЗаготовкVKLПУ_Найти(string id_Vkl, string id_Shablon, string id_User)
        {
            string file = Заготовка_BaseFile(id_Vkl);

            DataTable dt;
            string filter=" ( Name_1 = '= DEFAULT' or Name_2 = '= DEFAULT' or Name_3 = '= DEFAULT') and ";
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            if (id_Shablon == "1") filter+=" id_Vkl=" + id_Vkl;
            else filter+= "id_Shablon=" + id_Shablon;

            // Three lookups run in order and each runs only if the one before found nothing: the
            // given user's own defaults, then published defaults from owners other than 1266, then
            // defaults owned by 1266.
            dt = InstatntReqCDBCE.Execute(file, " select * from PATTERNS  where (" + filter + " and id_owner=" + id_User + " )").DT;
            if (dt.Rows.Count == 0)
            {
                dt = InstatntReqCDBCE.Execute(file, " select * from PATTERNS  where (" + filter + " and not id_owner=1266 and Publ=1 )").DT;
                if (dt.Rows.Count == 0)
                {
                    dt = InstatntReqCDBCE.Execute(file, " select * from PATTERNS  where (" + filter + " and id_owner=1266 )").DT;
                }
            }
            return dt;
        }
        /// <summary>
        /// Conclusion, Дополнительно and Заголовок are spliced unquoted, so callers pass numeric or
        /// SQL literals. Only the current language's Name_ column is filled, and Publ is 1 only
        /// when the current user's IDUser is "1266".
        /// </summary>
        internal void Заготовка_Сохранить(string guid_record, string guid_Pattern, string id_Shablon, string id_Vkl, string название, string Conclusion,string Дополнительно,string Заголовок)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string file = Заготовка_BaseFile(id_Vkl);
            InstatntReqCDBCE.Execute_Ex(file, " insert into PATTERNS  (guid_rec, guid_Pattern, id_Shablon, id_Vkl, id_Owner, Name_" + Program.CurLANG.ToString() + ", Conclusion, Addition, Title, Publ) values ('" + guid_record + "', '" + guid_Pattern + "', " + id_Shablon + ", " + id_Vkl + ", " + Program.Пользователь.IDUser + ", '" + SqlText(название) + "'," + Conclusion + "," + Дополнительно + "," + Заголовок + ", "+(Program.Пользователь.IDUser=="1266" ? "1" : "0") +")");

        }

        /// <summary>
        /// Upserts the PATTERNS_default row keyed by translated template id, tab and current user,
        /// pointing it at guid_Pattern.
        /// </summary>
        internal void Заготовка_УказатьКакПУ(string guid_Pattern, string id_Shablon, string id_Vkl)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string file = Заготовка_BaseFile(id_Vkl);

            string id_User = Program.Пользователь.IDUser;
            string where = "id_Shablon =" + id_Shablon + " and  id_Vkl = " + id_Vkl + " and  id_User = " + id_User;

            using (DataTable dt = InstatntReqCDBCE.Execute(file, " select * from PATTERNS_default where " + where).DT)
            {
                if (dt.Rows.Count > 0)
                {
                    InstatntReqCDBCE.Execute_Ex(file, " update PATTERNS_default set guid_Pattern='" + guid_Pattern + "' where " + where);
                }
                else
                {
                    InstatntReqCDBCE.Execute_Ex(file, " insert into PATTERNS_default  ( guid_Pattern, id_Shablon, id_Vkl, id_User) values ( '" + guid_Pattern + "', " + id_Shablon + ", " + id_Vkl + ", " + id_User + ")");
                }
            }
        }
        /// <summary>
        /// This overload always writes to DATA_2.sdf, whatever file Заготовка_BaseFile would choose
        /// for the tab.
        /// </summary>
        internal void Заготовка_Сохранить(string guid_record, string guid_Pattern,  string Conclusion)
        {
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", " update PATTERNS  set guid_rec='" + guid_record + "', Conclusion= " + Conclusion + " where (guid_Pattern='" + guid_Pattern + "')");

        }
        /// <summary>
        /// Deletes the PATTERNS row from the tab's base file and then its field record from
        /// SH_&lt;mapped&gt;.sdf.
        /// </summary>
        internal void Заготовка_Удалить(string guid_record, string guid_Pattern, string id_Shablon, string id_Vkl)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string file = Заготовка_BaseFile(id_Vkl);

            InstatntReqCDBCE.Execute_Ex(file, " delete from PATTERNS  where (guid_Pattern='" + guid_Pattern + "')");
            string SHABLON_table = "SH_" + id_Shablon;
            InstatntReqCDBCE.Execute_Ex(SHABLON_table + ".sdf", " delete from " + SHABLON_table + " where (guid_rec='" + guid_record + "')");

        }
        internal void ЗаготовкуПУ_Удалить(string id_User, string id_Vkl, string id_Shablon)
        {
            string file = Заготовка_BaseFile(id_Vkl);
            // The untranslated id is kept for the call to Заготовка_Удалить, which does its own
            // Program.ТаблицыШаблонов lookup.
            string Шаблон = id_Shablon;
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string where = "id_Shablon =" + id_Shablon + " and  id_Vkl = " + id_Vkl + " and  id_Owner = " + id_User + " and (Name_1= '= DEFAULT' or Name_2= '= DEFAULT' or Name_3= '= DEFAULT' )";
            using (DataTable dt = InstatntReqCDBCE.Execute(file, " select * from PATTERNS where " + where).DT)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string guid_Pattern = dt.Rows[i]["guid_Pattern"].ToString();
                    string guid_record = dt.Rows[i]["guid_rec"].ToString();
                    Заготовка_Удалить(guid_record, guid_Pattern, Шаблон, id_Vkl);
                }
            }

        }
        internal void Заготовку_Переименовать(string guid_Pattern, string Название, string id_Vkl)
        {
            string file = Заготовка_BaseFile(id_Vkl);
            InstatntReqCDBCE.Execute_Ex(file, " update PATTERNS  set Name_" + Program.CurLANG.ToString() + "='" + SqlText(Название) + "' where (guid_Pattern='" + guid_Pattern + "')");

        }
        internal void Заготовку_Удалить(string guid_Rec, string id_Shablon, string id_Vkl)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string file = Заготовка_BaseFile(id_Vkl);
            InstatntReqCDBCE.Execute_Ex(file, " delete from PATTERNS  where (guid_rec='" + guid_Rec + "')");
            InstatntReqCDBCE.Execute_Ex("sh_" + id_Shablon + ".sdf", " delete from sh_" + id_Shablon + " where (guid_rec='" + guid_Rec + "')");
        }
        /// <summary>
        /// Creates a row for guid_record_Pattern and then copies the source row into it with one
        /// UPDATE. If the source row is missing, the method returns early and leaves the new row
        /// holding only guid_rec.
        /// </summary>
        internal void Заготовка_СделатьКопиюЗаписи(string id_Shablon, string guid_record, string guid_record_Pattern)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string SHABLON_table = "SH_" + id_Shablon;
            InstatntReqCDBCE.Execute_Ex(SHABLON_table + ".sdf", " insert into " + SHABLON_table + " (guid_rec) values ('" + guid_record_Pattern + "') ");

            string varfields = "";
            using (DataTable dt = InstatntReqCDBCE.Execute(SHABLON_table + ".sdf", " select * from " + SHABLON_table + "  where (guid_rec='" + guid_record + "')").DT)
            {
                if (dt.Rows.Count == 0) return;
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    string field = dt.Columns[i].ColumnName;
                    string vfield = dt.Rows[0][i].ToString();
                    // Columns named exactly "guid_Rec" (a case-sensitive match) and empty values
                    // are skipped. Booleans become 1 or 0, DateTime becomes a quoted invariant
                    // 'yyyy-MM-dd HH:mm:ss', strings and Guids are quoted and escaped, and other
                    // values use the invariant culture, so 1.5 stays "1.5".
                    if (field != "guid_Rec" && vfield != "")
                    {
                        object v = dt.Rows[0][i];
                        if (v is bool) vfield = (bool)v ? "1" : "0";
                        else if (v is DateTime) vfield = "'" + ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                        else if (v is string || v is Guid) vfield = "'" + SqlText(vfield) + "'";
                        else vfield = Convert.ToString(v, CultureInfo.InvariantCulture);
                        varfields = varfields + "," + field + "=" + vfield;
                    }
                }

                // Strips the leading comma. This needs at least one copied field, because
                // Substring(1) on an empty string throws.
                varfields = varfields.Substring(1);
            }
            InstatntReqCDBCE.Execute_Ex(SHABLON_table + ".sdf", " update " + SHABLON_table + "  set " + varfields + " where (guid_rec='" + guid_record_Pattern + "')");
        }
        /// <summary>
        /// Makes sure an UPDT=1 row exists for the tab and blank, then applies STR as the body of
        /// its SET clause. STR must therefore be a ready "col=value, ..." list.
        /// </summary>
        internal void ОбязатПоля_Сохранить(string id_Vkl, string id_Shablon, string id_Blank, string STR)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            using (DataTable dt = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_mandate  where (id_Vkl = " + id_Vkl + " and id_Blank = " + id_Blank + " and UPDT=1 )").DT)
            {
                if (dt.Rows.Count == 0) InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " insert into SH_" + id_Shablon + "_mandate  (id_Vkl,id_Blank,UPDT) values (" + id_Vkl + "," + id_Blank + ",1)");
            }
            InstatntReqCDBCE.Execute_Ex("SH_" + id_Shablon + ".sdf", " update SH_" + id_Shablon + "_mandate  set " + STR + " where (id_Vkl = " + id_Vkl + " and id_Blank = " + id_Blank + " and UPDT=1)");

        }
        /// <summary>
        /// Unlike the save, this reads rows for the tab and blank whatever their UPDT value.
        /// </summary>
        internal System.Data.DataTable ОбязатПоля_НайтиАктуальный(string id_Vkl, string id_Shablon, string id_Blank)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_mandate  where (id_Vkl = " + id_Vkl + " and id_Blank = " + id_Blank + " )").DT;
        }
    }
}
