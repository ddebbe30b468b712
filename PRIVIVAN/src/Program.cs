/*
 * Holds the application's shared state in static fields and runs startup before showing the login
 * window Вход. Main loads the server settings and creates the database, error log and library
 * objects. It then checks the licence, reads the print settings, chooses the MIS integration, sets
 * licence-based permissions and available protocols, and loads the template tables and language
 * module. DateDiff, Redim and the directory helper are general utilities. InstatntReqCDBCE runs
 * queries through ClassDBCE, either in one static call or through an instance that keeps one open
 * connection in CurDB.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace PRIVIVAN
{
    static class Program
    {
        public static ClassLibraryDeffС CL;

        /// <summary>
        /// Текущая версия программы.
        /// </summary>
        public static string Версия;

        /// <summary>
        /// Maps a protocol id to whether it is enabled; ПроверитьДоступныеПротоколы fills it.
        /// </summary>
        internal static Dictionary<int, bool> ДоступныеПротоколы = new Dictionary<int,bool>();

        #region Типы
        public enum ТипыБД { CE_fewFiles = 1, CE_lotFiles = 2, SQL_server = 3 }
        #endregion

        #region Публичные переменные
        internal static Dictionary<string, string> ТаблицыШаблонов = new Dictionary<string, string>();

        internal static bool РазрешеноРедактированиеРаспечатки = false;
        internal static bool РазрешеноКопированиеРаспечатки = false;
        public static string id_lpu_ex;
        public static string id_dep_ex;
        public static ErrorLog ErrLog;

        public static Интеграция_Ariadna Ariadna;
        public static Интеграция_INTERIN Interin;
        public static volatile Интеграция_Medialog Medialog;
        public static ctr_СписокТекстЧисло Тестовый_ПолеСоСписком_Free;


        public static bool РежимРассрочки = false;
        internal static bool РежимАдмин = false;
        public static bool РазрешеныМис = true;
        public static bool РазрешеноРедактированиеСправки = true;
        public static bool РазрешенЗахват = true;
        public static bool РазрешеныОбязательныеПоля = true;

        public static lic Lic = new lic();
        public static Form1 ГлавнаяФорма;

        /// <summary>
        /// (высота 15pt в экранных пикселах) = Resolution in ppi * 15 / 72;
        /// </summary>
        internal static int _ВысотаСтандартногоRTF = 18;

        public static int CurLANG = 1;
        public static int CurLANGPrint = 1;

        public static int CurUser = 0;

        public static cl_LANG ЯзыковойМодуль;

        public static cl_ОбработкаЗахваченныхДанных ОбработчикЗахваченныхДанных =
                                        new cl_ОбработкаЗахваченныхДанных();

        public static string FontName = "Arial";

        /// <summary>
        /// Позволяет правильно отображать ярлыки-таблицы после смены пользователя
        /// </summary>
        internal static bool ПослеСменыПользователя = false;

        /// <summary>
        /// Стандартный отступ в интерфейсе программы
        /// </summary>
        internal static float Отступ = 4;

        internal static string ПолПациентаРаспечатка = "";

        internal static string ВозрастПациентаРаспечатка = "";

        internal static string ПолПациентаТекущего = "";

        /// <summary>
        /// Длина сторону 1 пт в экранных пикселях.
        /// </summary>
        internal static int RTF_P_Y = 12;

        #endregion

        #region Публичные классы

        internal static ДБ DB;
        internal static ДБ DB_local;
        internal static ПациентыПоиск ПоискПациента;
        internal static i_ОкноВСтеке ФормаВхода;
        internal static cl_СтекОкон СтекОкон;
        internal static cl_свободныеОкна СвободныеОкна;
        #endregion

        #region Идентификаторы
        internal static cl_Пользователь Пользователь;
        public static ТипыБД ТипБД;
        internal static string guid_LPU;
        internal static string guid_Room;
        internal static string guid_Machine;
        public static Интеграция.ВидыМис МИС;
        internal static string id_MIS = "";
        #endregion

        #region Публичные методы


        internal static double RTF_Font_Height_1_9 = 0;
        internal static Документ ОкноСправкиСканера;
        internal static ОТМЕНА Отмена = new ОТМЕНА();

        #endregion

        /// <summary>
        ///  Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Runs first because the database objects and the SQL branches below read
            // SQL_Server_Настройка.
            SQL_Server_Настройка.ЗагрузитьНастройкиСервера();
            
            // Both calls come before any window is created, as WinForms requires for these
            // settings.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            DB = new ДБ();
            ErrLog = new ErrorLog();
            CL = new ClassLibraryDeffС();

            // The licence check needs CL, and the permission and MIS steps below query Lic with
            // the same CL.
            Lic.Проверить(CL);

            Утилиты.ПроверитьSDF();

            СтекОкон = new cl_СтекОкон();
            СвободныеОкна = new cl_свободныеОкна();

            #region Строка с чекбоксами режимов
            // If a setting cannot be read or converted to a boolean, the mode stays off.
            try
            {
                РазрешеноРедактированиеРаспечатки = Convert.ToBoolean(
                    DB.Настройка_Загрузить("Edit", "PRINT", "0", "false"));
            }
            catch
            {
                РазрешеноРедактированиеРаспечатки = false;
            }
            try
            {
                РазрешеноКопированиеРаспечатки = Convert.ToBoolean(
                    DB.Настройка_Загрузить("Copy", "PRINT", "0", "false"));
            }
            catch
            {
                РазрешеноКопированиеРаспечатки = false;
            }

            #endregion

            // Chooses the integration before the permission checks and the login window run.
            ПодготовитьМИС();

            П_ровер_итьРа_зрещения();
            П_ровер_итьРассрочкаНачать();

            ПроверитьДоступныеПротоколы();

            CurLANG = 1;
            CurLANGPrint = 1;

            ТаблицыШаблонов = DB.Проект_ТаблицыШаблонов();


            ЯзыковойМодуль = new cl_LANG("");

            Application.Run(new Вход());
        }

        internal static void ПроверитьДоступныеПротоколы()
        {
            using (System.Data.DataTable НайденныеПротоколы = DB.Проект_ISSLED_НайтиВсе(true))
            {
                for (int стр = 0; стр < НайденныеПротоколы.Rows.Count; стр++)
                {
                    int id_issled = Convert.ToInt32(НайденныеПротоколы.Rows[стр]["id_issled"]);

                    // Only ids 1 and 2 are marked available; every other id found is stored as
                    // false.
                    ДоступныеПротоколы[id_issled] = id_issled == 1 | id_issled == 2;
                }
            }
        }

        public static void П_ровер_итьРа_зрещения()
        {
            РазрешеноРедактированиеСправки = Lic.ПроверитьЭлементСокращенный("a3", CL);
            РазрешенЗахват = Lic.ПроверитьЭлементСокращенный("a1", CL);
            РазрешеныОбязательныеПоля = Lic.ПроверитьЭлементСокращенный("a6", CL);
        }

        public static void П_ровер_итьРассрочкаНачать()
        {
        }

        /// <summary>
        /// Without licence element a2, no MIS is chosen and РазрешеныМис is false, whatever
        /// MIS_Name holds.
        /// </summary>
        public static void ПодготовитьМИС()
        {
            string МИС_имя = DB.Настройка_Загрузить("MIS_Name", "MIS", "0", null);

            if (Lic.ПроверитьЭлемент("a2", CL))
            {
                ВыбратьМИС(МИС_имя);
                РазрешеныМис = true;
            }
            else
            {
                МИС = Интеграция.ВидыМис.нет;
                РазрешеныМис = false;
            }
        }

        /// <summary>
        /// Creates the integration of the MIS named МИС_имя and makes it current; called past the
        /// licence check of ПодготовитьМИС.
        /// </summary>
        internal static void ВыбратьМИС(string МИС_имя)
        {
            // Names must match exactly. An unknown or null name sets МИС to нет and leaves id_MIS
            // as it was.
            switch (МИС_имя)
            {
                case "Ariadna":
                    Ariadna = new Интеграция_Ariadna();
                    Ariadna.ЗагрузитьНастройки();
                    // МИС is assigned before the two Префикс calls below, which ask for the
                    // current MIS. Each id is that prefix plus the setting stored under the prefix
                    // followed by "LPU" or "DEP".
                    МИС = Интеграция.ВидыМис.Ариадна;

                    id_lpu_ex = Интеграция.Префикс(Интеграция.ВидыМис.текущая) + 
                        DB.Настройка_Загрузить(Интеграция.Префикс(Интеграция.ВидыМис.текущая) + "LPU", "MIS", "0", null);
                    id_dep_ex = Интеграция.Префикс(Интеграция.ВидыМис.текущая) +
                        DB.Настройка_Загрузить(Интеграция.Префикс(Интеграция.ВидыМис.текущая) + "DEP", "MIS", "0", null);
                    
                    id_MIS = "0";

                    break;

                case "Medialog":
                    // Without licence element a4 nothing changes, and МИС and id_MIS keep their
                    // earlier values.
                    if (Lic.ПроверитьЭлемент("a4", CL))
                    {
                        Medialog = new Интеграция_Medialog();
                        МИС = Интеграция.ВидыМис.Медиалог;
                        
                        id_MIS = "2";
                    }
                    break;

                case "Interin":
                    Interin = new Интеграция_INTERIN();
                    Interin.ЗагрузитьНастройки();
                    МИС = Интеграция.ВидыМис.ИНТЕРИН;

                    id_MIS = "3";

                    break;
                default:
                    МИС = Интеграция.ВидыМис.нет;
                    break;
            }
        }


        internal static void перенестиФразыИзDATA_2()
        {
        }

        /// <summary>
        /// Returns the whole number of years, months, weeks or days from Start to Finish; an
        /// unknown Interval gives 0. With Округлять false, months and weeks get one decimal place.
        /// </summary>
        internal static double DateDiff(DateTime Start, DateTime Finish, string Interval, bool Округлять = true)
        {
            double DateDiff = 0;
            if (Interval == "year")
            {
                DateDiff = Finish.Year - Start.Year;
                // Years compare months and then days: 20 March to 10 March a year later counts
                // as 0.
                if (Finish.Month < Start.Month || (Finish.Month == Start.Month && Finish.Day < Start.Day))
                    DateDiff--;
            }
            else if (Interval == "month")
            {
                // Counts calendar months: 31 January to 28 February gives 1, then drops to 0
                // because 28 < 31.
                DateDiff = (Finish.Year - Start.Year) * 12 + (Finish.Month - Start.Month);
                if (Округлять)
                {
                    if (Finish.Day < Start.Day)
                        DateDiff--;
                }
                else
                {
                    // Adds the day difference as tenths of a month, three days per tenth. For 10
                    // January to 25 March: 2 months plus 15 / 3 = 5 tenths, giving 2.5. A negative
                    // day difference subtracts.
                    DateDiff += (Convert.ToInt16((Finish.Day - Start.Day) / 3f)) / 10f;
                }
            }
            else if (Interval == "week")
            {
                if (Округлять)
                {
                    DateDiff = Math.Floor((Finish - Start).TotalDays / 7);
                }
                else
                {
                    // Floors tenths of a week: 10 days gives 10 / 0.7 ≈ 14.28, floored to 14 and
                    // divided by 10, so 1.4.
                    DateDiff = Math.Floor((Finish - Start).TotalDays / 0.7f)/10;
                }
            }
            else if (Interval == "day")
            {
                // TotalDays includes the time of day, so two moments 23 hours apart give 0.
                DateDiff = Math.Floor((Finish - Start).TotalDays);
            }
            return DateDiff;
        }

        /// <summary>
        /// Returns a new array of the same element type with length desiredSize. Shrinking drops
        /// the tail; growing leaves default values after the copied elements.
        /// </summary>
        public static Array Redim(Array origArray, int desiredSize)
        {
            Type t = origArray.GetType().GetElementType();

            Array newArray = Array.CreateInstance(t, desiredSize);
            Array.Copy(origArray, 0, newArray, 0, Math.Min(origArray.Length, desiredSize));

            return newArray;
        }

        internal static string Directory_GetCurrent()
        {
            string strs = AppDomain.CurrentDomain.BaseDirectory;
            // Removes the last character, the trailing separator that BaseDirectory usually ends
            // with.
            strs = strs.Substring(0, strs.Length - 1);
            return(strs);
        }

        /// <summary>
        /// Copies the server name, type, login and password from SQL_Server_Настройка into the
        /// given ClassDBCE.
        /// </summary>
        internal static void СтандартныеНастройкиСервера(ref ClassDBCE CDBCE)
        {
            CDBCE.sServerName1 = SQL_Server_Настройка.ИмяСервера;
            CDBCE.TypeBD =       SQL_Server_Настройка.ТипСервера;
            CDBCE.sUserID =      SQL_Server_Настройка.ИмяДляВхода;
            CDBCE.sPassword =    SQL_Server_Настройка.ПарольВхода;
        }
    }

    internal class InstatntReqCDBCE
    {
        internal System.Data.DataTable DT;
        internal string strErr;

        /// <summary>
        /// A one-off read. With server type "SQL" the last four characters of FileName are dropped;
        /// otherwise FileName gets a leading backslash. The result and any error text come back in
        /// DT and strErr.
        /// </summary>
        internal static InstatntReqCDBCE Execute(string FileName, string REQ)
        {
            InstatntReqCDBCE CInstantReq = new InstatntReqCDBCE();

            if (SQL_Server_Настройка.ТипСервера == "SQL")
            {
                ClassDBCE CDBCE = new ClassDBCE();
                CDBCE.sFileName1 = FileName.Remove(FileName.Length - 4);
                CDBCE.ReadTable(out CInstantReq.DT, out CInstantReq.strErr, REQ, "", "");
            }
            else
            {
                ClassDBCE CDBCE = new ClassDBCE();
                CDBCE.sFileName1 = @"\" + FileName;
                CDBCE.ReadTable(out CInstantReq.DT, out CInstantReq.strErr, REQ, "", "");
            }
            return CInstantReq;
        }
        internal static void Execute_Ex(string FileName, string REQ)
        {
            // In this SQL branch the new ClassDBCE also receives the server name, type and
            // credentials before executing.
            if (SQL_Server_Настройка.ТипСервера == "SQL")
            {
                ClassDBCE CDBCE = new ClassDBCE();
                CDBCE.sServerName1 = SQL_Server_Настройка.ИмяСервера;
                CDBCE.TypeBD = SQL_Server_Настройка.ТипСервера;
                CDBCE.sUserID = SQL_Server_Настройка.ИмяДляВхода;
                CDBCE.sPassword = SQL_Server_Настройка.ПарольВхода;
                CDBCE.sFileName1 = FileName.Remove(FileName.Length - 4);
                CDBCE.Execute(REQ);
            }
            else
            {
                ClassDBCE CDBCE = new ClassDBCE();
                CDBCE.sFileName1 = @"\" + FileName;
                CDBCE.Execute(REQ);
            }
        }

        /// <summary>
        /// OpenConnection must run first, since it is the only place CurDB is created; the instance
        /// methods all share that one connection.
        /// </summary>
        internal void CloseConnection()
        {
            CurDB.CloseDB();
        }
        private ClassDBCE CurDB;

        internal void OpenConnection(string FileName)
        {
            CurDB = new ClassDBCE();
            CurDB.sFileName1 = @"\" + FileName;
            CurDB.OpenDB();
        }

        internal void Execute_Ex_(string REQ)
        {
            CurDB.ExecuteSQL(REQ);
        }

        internal InstatntReqCDBCE Execute_(string FileName, string REQ)
        {
            InstatntReqCDBCE CInstantReq = new InstatntReqCDBCE();

            // Changes the file name on the already opened CurDB, prefixed with a backslash, before
            // reading.
            CurDB.sFileName1 = @"\" + FileName;

            CurDB.ReadTableSQL(out CInstantReq.DT, out CInstantReq.strErr, REQ, "", "");
            
            return CInstantReq;
        }
    }
}
