/*
 * Builds BARS SOAP request bodies as hand-assembled XML text, sends each through a new MySOAP, and
 * hands the reply to a РазобратьОтвет variant together with a target table name. Several methods
 * then work on local tables through Program.DB: the save reply is read back from BARS_Ответ,
 * per-specialist services are copied out of a staging table, and staff names are merged into
 * ИССЛЕДОВАТЕЛЬ. Most requests take the LPU code from Program.id_lpu_ex, with the prefix stripped
 * by lpuBARS. Patient identity goes in through CurPatient, and save results come back in
 * ОтветНаСохранение.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIVAN
{
    class Интеграция_BARS
    {
        /// <summary>
        /// lpuBARS drops this many leading characters from Program.id_lpu_ex; only the length is
        /// used, and the text itself is never compared.
        /// </summary>
        internal const string Префикс = "BARS_";

        /// <summary>
        /// Patient data read by ЗапросРегистраПациентов and ЗапросаНаПоискРезультатов. A string
        /// field that is null or empty is left out of the request. birthdate is a value type and is
        /// always written in the branches that read the patient. No request builder in this class
        /// reads sex or id.
        /// </summary>
        public class CurPatient
        {
            internal string id;
            internal string surname;
            internal string firstname;
            internal string lastname;
            internal DateTime birthdate;
            internal string sex;
            internal string snils;
            internal string persdoctypes;
            internal string pd_ser;
            internal string pd_numb;
        }
        private string strEnvelope;
        private string strReturn;
        private string strQuery;
        

      


        public void CommandButton1_Click2()
        {
            MySOAP obj = new MySOAP();
            XmlNode xmldoc;
        }
        /// <summary>
        /// Returns a string, not a bool. "Good" means the reply's MainNode has at least one child
        /// node. "false" means it has none, or the call or the MainNode access threw, because the
        /// bare catch turns any exception into "false".
        /// </summary>
        public static string ПроверитьСоединение(string СерверBARS)
        {
            MySOAP obj = new MySOAP();
            try
            {
                obj.ПроверитьСоединение(СерверBARS);

                if (obj.MainNode.ChildNodes.Count == 0) return "false";
                else return "Good";
            }
            catch
            {
                return "false";
            }
        }
        /// <summary>
        /// Sends a save request built from the report table and the patient, passes the reply on
        /// with table name BARS_Ответ, then reads Program.DB.BARS_Ответ() and copies its first row
        /// only. With no rows, every field of the returned object stays null. A DBNull column
        /// becomes an empty string. SOAP exceptions are not caught here.
        /// </summary>
        internal ОтветНаСохранение ОбновитьРезультатыBARS(DataTable RecordsetОтчеты, CurPatient currentPatient)
        {
            ОтветНаСохранение anssOut = new ОтветНаСохранение();
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросаНаСохранениеРезультатов(RecordsetОтчеты, currentPatient));
            РазобратьОтветOLD(obj, "BARS_Ответ", "uzd_add_visitsResponse");

            DataTable dt= Program.DB.BARS_Ответ();
            if (dt.Rows.Count > 0)
            {
                anssOut.DIRECT_ID = dt.Rows[0]["pnres_ds_id"] == System.DBNull.Value ? "" : dt.Rows[0]["pnres_ds_id"].ToString();
                anssOut.patient = dt.Rows[0]["pnres_agent_id"] == System.DBNull.Value ? "" : dt.Rows[0]["pnres_agent_id"].ToString();
                    anssOut.REC_ID = dt.Rows[0]["pnres_visit_id"] == System.DBNull.Value ? "" : dt.Rows[0]["pnres_visit_id"].ToString();
                    anssOut.ERR_NUM = dt.Rows[0]["ERR_NUM"] == System.DBNull.Value ? "" : dt.Rows[0]["ERR_NUM"].ToString();
                    anssOut.ERR_TEXT = dt.Rows[0]["ERR_TEXT"] == System.DBNull.Value ? "" : dt.Rows[0]["ERR_TEXT"].ToString();
            }
            return anssOut;
        }

        public void ОбновитьЛпуBARS()
        {
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросЛПУ());
            РазобратьОтвет(obj, "BARS_ЛПУ_lpu");
        }

        /// <summary>
        /// Requests one service by id within the given LPU through the single-id overload of
        /// ЗапросУслугиПоНомеру.
        /// </summary>
        public  void ОбновитьУслугуПоНомеруBARS( int КодЛПУ, int IDуслуги) {
                MySOAP obj = new MySOAP();
                obj.ЗапроситьБАРСвопрос(ЗапросУслугиПоНомеру(КодЛПУ, IDуслуги));
                РазобратьОтвет(obj, "BARS_Услуги_services");
            }

        public  void ОбновитьКабинетыBARS(int КодЛПУ = 10903)
        {
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросКабинетов(КодЛПУ));
            РазобратьОтвет(obj, "BARS_Кабинеты_cablab");
            obj.РаспечататьУзлы(null, 0);
        }



        public  void ОбновитьУслугиBARS(int КодЛПУ = -1, int Кабинет = -1)
        {
            // -1 means no LPU was given and is replaced by 10903, the same value used as the
            // default of ОбновитьКабинетыBARS and ОбновитьСпециалистовBARS. Кабинет -1 is sent
            // unchanged as cl_code.
            if (КодЛПУ == -1) КодЛПУ = 10903;

            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросУслуг(КодЛПУ, Кабинет));
            РазобратьОтвет(obj, "BARS_Услуги_clservs");
        }



        /// <summary>
        /// The LPU comes from Program.id_lpu_ex, not from a parameter. Only the SOAP call and reply
        /// handling sit inside the empty catch. A bad id_lpu_ex or a non-numeric Room setting still
        /// throws to the caller.
        /// </summary>
        public  void ОбновитьНаправленияНаУЗДBARS(DateTime Дата, int КодСотрудника, int Кабинет = -1)
        {
            int КодЛПУ =lpuBARS();
            // Кабинет -1 means use the stored Room setting of section BARS. Its default is "0", so
            // an unset setting gives room 0.
            if (Кабинет == -1) Кабинет = Convert.ToInt32(Program.DB.Настройка_Загрузить("Room", "BARS", "0"));
            MySOAP obj = new MySOAP();
            try
            {
            obj.ЗапроситьБАРСвопрос( ЗапросНаправленийНаУЗД(КодЛПУ, Кабинет, Дата, КодСотрудника));
                РазобратьОтвет(obj, "BARS_Направления_directions");
            }
            catch
            { }
        }
        int lpuBARS()
        {
            string s = Program.id_lpu_ex;
            // Example: "BARS_10903" minus the five characters of Префикс leaves "10903", which
            // returns 10903. A string shorter than the prefix throws from Substring, and
            // non-digits throw from Convert.ToInt32.
            return Convert.ToInt32(s.Substring(Префикс.Length));
        }
        public  void ОбновитьРегистрПациентовBARS(CurPatient currentPatient, int id = -1)
        {
            int КодЛПУ = lpuBARS();
            MySOAP obj = new MySOAP();
            // With id -1, currentPatient must be non-null because ЗапросРегистраПациентов reads
            // its fields. With any other id, the request carries no patient fields.
            obj.ЗапроситьБАРСвопрос(ЗапросРегистраПациентов(КодЛПУ, currentPatient, id));
            РазобратьОтвет(obj, "BARS_Пациенты_persmedcard");
        }
        /// <summary>
        /// Refreshes service lists either for every researcher whose Источник is BARS and whose
        /// ВнешнийID is non-empty, or only for the one whose ВнешнийID equals id. One MySOAP
        /// instance serves every request in the loop. Each specialist has its own empty catch, so a
        /// failure skips that specialist and the loop goes on.
        /// </summary>
        public  void ОбновитьУслугиСпециалистовBARS(int id = -1)
        {
            int КодЛПУ = lpuBARS();
            DataTable rstP;
            MySOAP obj = new MySOAP();
            if (id==-1)
            {
                rstP = Program.DB.BARS_Запрос("select ВнешнийID from Исследователь where nz(ВнешнийID,\"\")!=\"\" & nz(Источник,\"\")=\"BARS\"");
            }
            else
            {
                rstP= Program.DB.BARS_Запрос("select ВнешнийID from Исследователь where nz(ВнешнийID,\"\")=\"" + id.ToString() + "\" & nz(Источник,\"\")=\"BARS\"");
            }

            for(int i=0;i<rstP.Rows.Count;i++)
            {

                // ВнешнийID is stored as text. A value that is not an integer throws here, outside
                // the try, and ends the whole loop.
                int КодСпециалиста = Convert.ToInt32(rstP.Rows[i]["ВнешнийID"]);
                                try
                                {

                                    obj.ЗапроситьБАРСвопрос(ЗапросУслугДляСотрудников(КодЛПУ, КодСпециалиста));
                                    РазобратьОтветУслугиДляСпециалистов( obj, КодСпециалиста);
                                }
                                catch { }
            }


        }

        


        /// <summary>
        /// Order matters. The reply is staged under BARS_УслугиДляСпециалистов_emp_serv, then this
        /// specialist's old rows are deleted, then every staged row is copied with employer_id
        /// added as text. Deleting before inserting stops repeated refreshes from duplicating rows.
        /// The copy takes all staged rows, so the staging table must hold only this reply.
        /// </summary>
        public void РазобратьОтветУслугиДляСпециалистов(MySOAP Ответ, int КодСпециалиста)
        {
            РазобратьОтвет(Ответ, "BARS_УслугиДляСпециалистов_emp_serv", "uzd_emp_servResponse");
            Program.DB.BARS_Запрос("delete * from BARS_УслугиДляСпециалистов where employer_id=\"" + КодСпециалиста.ToString() + "\"");
            Program.DB.BARS_Запрос("insert into BARS_УслугиДляСпециалистов select *, \"" + КодСпециалиста.ToString() + "\" as employer_id from BARS_УслугиДляСпециалистов_emp_serv");
        }



        public  void ОбновитьПоискРезультатовBARS(CurPatient currentPatient, DateTime Дата, int id = -1)
        {
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросаНаПоискРезультатов(currentPatient, Дата, id));
            РазобратьОтвет(obj, "BARS_РезультатыНайдены_find_results", "uzd_find_resultsResponse");
        }

        public  void ОбновитьПолучениеРезультатовBARS(int КодПосещения)
        {
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросаНаПолучениеРезультатов(КодПосещения));
            РазобратьОтветOLD(obj, "BARS_РезультатыВозвращены_get_result", "uzd_get_resultResponse");
        }

        /// <summary>
        /// Fetches staff for an LPU and room under the table name BARS_Специалисты_clemps, then
        /// ОбновитьСпециалистов merges the rows of that same table into ИССЛЕДОВАТЕЛЬ.
        /// </summary>
        public void ОбновитьСпециалистовBARS(int КодЛПУ = 10903, int Кабинет = -1)
        {
        
            MySOAP obj = new MySOAP();
            obj.ЗапроситьБАРСвопрос(ЗапросСотрудников(КодЛПУ, Кабинет));
            РазобратьОтвет(obj, "BARS_Специалисты_clemps");
            ОбновитьСпециалистов();
        }
        /// <summary>
        /// Updates name, position and rank of local researchers from staged staff rows. The join
        /// keeps only employees whose employer_id, as text, equals some ИССЛЕДОВАТЕЛЬ.ВнешнийID.
        /// Each one is updated in environment.sdf only if USERS there has a row with that
        /// ВнешнийID. That row's Инициалы flag chooses short or full name format.
        /// </summary>
        public  void ОбновитьСпециалистов()
        {
            using (DataTable dt = Program.DB.BARS_Запрос("SELECT BARS_Специалисты_clemps.* FROM BARS_Специалисты_clemps INNER JOIN ИССЛЕДОВАТЕЛЬ ON cstr(BARS_Специалисты_clemps.employer_id)=ИССЛЕДОВАТЕЛЬ.ВнешнийID;"))
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Embedded double quotes are doubled before quoting, so an id a"b appears as
                    // "a""b" inside the condition.
                    string conds = "nz(ВнешнийID,\"\")=\"" + dt.Rows[i]["employer_id"] .ToString().Replace("\"", "\"\"")+ "\"" ;
                    if (Program.DB.DCount("environment.sdf", "USERS", conds) > 0)
                    {
                        // Passing false keeps внешнийID out of the SET list, since it is already
                        // the match key in conds. An empty result means no name parts, and the row
                        // is left unchanged.
                        string strUpdateИсследователь = СтрокаИзмененийИсследователя(dt.Rows[i], Convert.ToBoolean(Program.DB.DLookup("environment.sdf", "Инициалы", "USERS", conds)), false);
                        if (strUpdateИсследователь != "")
                        {
                            Program.DB.Execute_Ex("Environment.sdf", "update ИССЛЕДОВАТЕЛЬ set " + strUpdateИсследователь + " where " + conds);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds field assignments for an UPDATE. They are separated by ", " and have their double
        /// quotes doubled. If there is no name at all, it returns "".
        /// </summary>
        string СтрокаИзмененийИсследователя(DataRow rst, bool Инициалы, bool учитыватьID = true)
        {
            string anssOut = "";
            // Columns map as lastname to the first, firstname to the second and surname to the
            // third argument of Инициалы_Собрать. DBNull becomes an empty string.
            string anssИмя = Инициалы_Собрать(rst["lastname"] == System.DBNull.Value ? "" : rst["lastname"].ToString(), rst["firstname"] == System.DBNull.Value ? "" : rst["firstname"].ToString(), rst["surname"] == System.DBNull.Value ? "" : rst["surname"].ToString(), Инициалы);
            if (anssИмя != "")
            {
                anssOut = " Имя = \"" + anssИмя.Replace("\"", "\"\"") + "\", ";
                // These checks compare with null, not DBNull. A DBNull value still ends up as ""
                // because DBNull.ToString() returns an empty string, so the empty test skips it.
                string s = rst["jobtitle"] == null ? "" : rst["jobtitle"].ToString();
                if (s != "") anssOut += "Должность=\"" + s.Replace("\"", "\"\"") + "\", ";
                s = rst["skill_category"] == null ? "" : rst["skill_category"].ToString();
                if (s != "") anssOut += "Звание=\"" + s.Replace("\"", "\"\"") + "\", ";
                if (учитыватьID)
                {
                    s = rst["employer_id"] == null ? "" : rst["employer_id"].ToString();
                    if (s != "")  anssOut += "внешнийID=\"" + s.ToString().Replace("\"", "\"\"") + "\", ";
                }
                // Every piece ends with ", ". Trimming spaces and commas from the end removes only
                // the last separator, because each value ends with a closing quote. Example
                // result: Имя = "Smith J. P.", Должность="x".
                anssOut = anssOut.TrimEnd(' ', ',');
            }
            else
            {
                if (anssOut.IndexOf(",") > -1)
                {
                    anssOut = anssOut.Substring(0, anssOut.IndexOf(",") - 1);
                }
            }

            return anssOut;
        }
        /// <summary>
        /// Joins up to three name parts with single spaces and skips null or empty ones. With
        /// Инициалы true, the second and third parts shrink to first letter plus a dot: ("Smith",
        /// "John", "Paul", true) gives "Smith J. P.", and with false gives "Smith John Paul". The
        /// final Trim removes the leading space left when the first part is missing, so ("",
        /// "John", "", true) gives "J.".
        /// </summary>
        public string Инициалы_Собрать(string ansФам, string ansИмя, string ansОтч, bool Инициалы)
        {
            string anssOut = "";
            if ((ansФам == null ? "" : ansФам) != "") anssOut = ansФам;

            if ((ansИмя == null ? "" : ansИмя) != "")
            {
                if (Инициалы) { anssOut += " " + ansИмя.Substring(0, 1) + "."; } else { anssOut += " " + ansИмя; };
            }

            if ((ansОтч == null ? "" : ansОтч) != "")
            {
                if (Инициалы) { anssOut += " " + ansОтч.Substring(0, 1) + "."; } else { anssOut += " " + ansОтч; };
            }

            return anssOut.Trim();
        }

        /// <summary>
        /// РазобратьОтветOLD and РазобратьОтвет both pass all four arguments unchanged to
        /// РазобратьОтветNEW, so callers get the same handling whichever they pick.
        /// </summary>
        public string РазобратьОтветOLD(MySOAP Ответ, string ИмяТаблицы, string ИмяФункции = "", bool СообщатьОбОшибке = true)
        {
            return РазобратьОтветNEW(Ответ, ИмяТаблицы, ИмяФункции, СообщатьОбОшибке);

        }
        public string РазобратьОтвет(MySOAP Ответ, string ИмяТаблицы, string ИмяФункции = "", bool СообщатьОбОшибке = true)
        {
            return РазобратьОтветNEW(Ответ, ИмяТаблицы, ИмяФункции, СообщатьОбОшибке);
        }

        public string РазобратьОтветNEW(MySOAP Ответ, string ИмяТаблицы, string ИмяФункции = "", bool СообщатьОбОшибке = true)
        {
            return "ok";
        }

        public string ДатаДляBARS(DateTime Дата)
        {
            // The year is padded to four digits and month and day to two, joined by dashes in
            // year-month-day order. The time of day is dropped.
            return string.Format("{0:0000}-{1:00}-{2:00}", Дата.Year, Дата.Month, Дата.Day);
        }

        public string ЗапросУслугДляСотрудников(int КодЛПУ, int КодСотрудника)
        {
            // The request builders are plain string concatenation. Where only integers are
            // inserted, no XML escaping is needed. The embedded <!-- --> lines travel as XML
            // comments. Here the employee code goes in the pid element.
            return "       <soap:uzd_emp_serv>\r\n" +"         <!--1 | more repetitions:-->\r\n" +"         <request>\r\n" +"            <!--Идентификатор ЛПУ в МИС:-->\r\n" +"            <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" +"            <!--Код кабинета:-->\r\n" +"            <pid>" + КодСотрудника.ToString() + "</pid>\r\n" +"         </request>\r\n" +"      </soap:uzd_emp_serv>";
        }

        public string ЗапросСотрудников(int КодЛПУ, int КодКабинета)
        {
            return "      <soap:uzd_clemps>\r\n" +"         <!--1 | more repetitions:-->\r\n" +"         <request>\r\n" +"            <!--Идентификатор ЛПУ в МИС:-->\r\n" +"            <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" +"            <!--Код кабинета:-->\r\n" +"            <cl_code>" + КодКабинета.ToString() + "</cl_code>\r\n" +"         </request>\r\n" +"      </soap:uzd_clemps>";
        }

        public static string ЗапросУслуг(int КодЛПУ, int КодКабинета)
        {
            return "      <soap:uzd_clservs>\r\n" +"         <!--1 | more repetitions:-->\r\n" +"         <request>\r\n" +"            <!--Идентификатор ЛПУ в МИС:-->\r\n" +"            <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" +"            <!--Код кабинета в МИС:-->\r\n" +"            <cl_code>" + КодКабинета.ToString() + "</cl_code>\r\n" +"         </request>\r\n" +"      </soap:uzd_clservs>";
        }

        public string ЗапросЛПУ()
        {
            return "       <soap:uzd_lpu>\r\n" +"          <!--1 | more repetitions:-->\r\n" +"          <request>\r\n" +"          </request>\r\n" +"       </soap:uzd_lpu>";
        }

        public string ЗапросКабинетов(int КодЛПУ)
        {
            // Only page 1 is requested, with page_width 2000.
            return "       <soap:uzd_cablab>\r\n" +"          <!--1 | more repetitions:-->\r\n" +"          <request>\r\n" +"             <!--Optional:-->\r\n" +"             <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" +"             <!--Optional:-->\r\n" +"             <page_num>1</page_num>\r\n" +"             <!--Optional:-->\r\n" +"             <page_width>2000</page_width>\r\n" +"          </request>\r\n" +"       </soap:uzd_cablab>";
        }

        public string ЗапросУслугиПоНомеру(int КодЛПУ, int IDуслуги)
        {
            string strEnvelopeOut ="       <soap:uzd_services>\r\n" +"          <!--1 | more repetitions:-->\r\n";
            // The single-id variant requests page 1 with page_width 20000.
            strEnvelopeOut +="          <request>\r\n" +"             <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" +"             <id>" + IDуслуги.ToString() + "</id>\r\n" +"             <!--Optional:-->\r\n" +"             <page_num>1</page_num>\r\n" +"             <!--Optional:-->\r\n" +"             <page_width>20000</page_width>\r\n" +"          </request>\r\n";
            strEnvelopeOut +="       </soap:uzd_services>";
            return strEnvelopeOut;
        }
        /// <summary>
        /// Writes one request element per id, in array order, with no paging elements. An empty
        /// array gives the wrapper with no request inside, and a null array throws.
        /// </summary>
        public string ЗапросУслугиПоНомеру(int КодЛПУ, int[] IDуслуги)
        {
            string strEnvelopeOut = "       <soap:uzd_services>\r\n" + "          <!--1 | more repetitions:-->\r\n";
            for (int i = 0; i < IDуслуги.Length; i++)
            {
                strEnvelopeOut += "          <request>\r\n" + "             <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n" + "             <id>" + IDуслуги[i].ToString() + "</id>\r\n" +
          "          </request>\r\n";
            }
            strEnvelopeOut += "       </soap:uzd_services>";
            return strEnvelopeOut;
        }
       
            /// <summary>
            /// With id -1, one request element is written with the optional lpu, every non-empty
            /// name part and the birth date, and currentPatient must then be non-null. Any other id
            /// writes only the wrapper, and the patient is not read. Name values are inserted as
            /// they are, without XML escaping.
            /// </summary>
            public  string ЗапросРегистраПациентов(int КодЛПУ = -1, CurPatient currentPatient = null, int id = -1)
            {
                string strEnvelopeOut ="      <soap:uzd_persmedcard>\r\n";
                strEnvelopeOut +="         <!--1 | more repetitions:-->\r\n";
                string strLPU = "";
                // The lpu element is omitted when КодЛПУ is -1.
                if (КодЛПУ != -1)
                    strLPU = "            <!--Идентификатор ЛПУ:-->\r\n" +
                             "            <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n";

                if (id == -1)
                {
                    strEnvelopeOut += "         <request>\r\n";
                    strEnvelopeOut +=strLPU;
                    if ((currentPatient.surname == null ? "" : currentPatient.surname) != "") { strEnvelopeOut +="            <!--Фамилия пациента:-->\r\n"+ "            <surname>" + (currentPatient.surname == null ? "" : currentPatient.surname) + "</surname>\r\n"; };
                    if ((currentPatient.firstname == null ? "" : currentPatient.firstname) != "") { strEnvelopeOut +="            <!--Имя:-->\r\n"+ "            <firstname>" + currentPatient.firstname + "</firstname>\r\n"; };
                    if ((currentPatient.lastname == null ? "" : currentPatient.lastname) != "") { strEnvelopeOut +="            <!--Отчество:-->\r\n"+ "            <lastname>" + currentPatient.lastname + "</lastname>\r\n"; };

                    DateTime Дата = currentPatient.birthdate;
                    // Uses ДатаДляBARS, whose format does not depend on the current culture.
                    strEnvelopeOut +="            <!--Отчество:-->\r\n"+"            <birthdate>" + ДатаДляBARS(currentPatient.birthdate) + "</birthdate>\r\n";

                    strEnvelopeOut +="             <!--Optional:-->\r\n" +"             <page_num>1</page_num>\r\n" +"             <!--Optional:-->\r\n" +"             <page_width>100</page_width>\r\n" +"         </request>\r\n";
                }
        
                strEnvelopeOut +="      </soap:uzd_persmedcard>";
                return strEnvelopeOut;
            }
        
        public  string ЗапросНаправленийНаУЗД(int КодЛПУ, int КодКабинета, DateTime Дата = default(DateTime), int КодСотрудника = -1)
        {
            return "      <soap:uzd_directions>\r\n";
        }

        

        public string ЗапросаНаСохранениеРезультатов(DataTable rst, CurPatient currentPatient)
        {
            return "       <soap:uzd_add_visits>\r\n" +"          <!--1 or more repetitions:-->\r\n"+ "          <request>\r\n";
        }


        /// <summary>
        /// The lpu element always comes from lpuBARS. A given id is sent alone as agent and the
        /// patient is not read, so it may be null then. With id -1, each non-empty identity field
        /// is added, and birthdate is added in all cases. Values are not XML-escaped.
        /// </summary>
        public  string ЗапросаНаПоискРезультатов(CurPatient currentPatient, DateTime Дата, int id = -1)
        {
            string anssEnvelope= "       <soap:uzd_find_results>\r\n"+ "          <!--1 | more repetitions:-->\r\n"+ "          <request>\r\n";
            int КодЛПУ = lpuBARS();
            anssEnvelope += "             <!--Optional:-->\r\n"+ "             <lpu>" + КодЛПУ.ToString() + "</lpu>\r\n";
            if (id != -1)
            {
                anssEnvelope +="             <!--Optional:-->\r\n"+ "             <agent>" + id + "</agent>\r\n";
            }
            else
            {
                if ((currentPatient.surname == null ? "" : currentPatient.surname) != "") anssEnvelope +="             <!--Optional:-->\r\n"+ "             <surname>" + currentPatient.surname + "</surname>\r\n";
                if ((currentPatient.firstname == null ? "" : currentPatient.firstname) != "") anssEnvelope +="             <!--Optional:-->\r\n"+ "             <firstname>" + currentPatient.firstname + "</firstname>\r\n";
                if ((currentPatient.lastname == null ? "" : currentPatient.lastname) != "") anssEnvelope +="             <!--Optional:-->\r\n"+ "             <lastname>" + currentPatient.lastname + "</lastname>\r\n";

                DateTime t = currentPatient.birthdate;
                anssEnvelope +="             <!--Optional:-->\r\n"+ "             <birthdate>" + ДатаДляBARS(currentPatient.birthdate) + "</birthdate>\r\n";

                if ((currentPatient.snils == null ? "" : currentPatient.snils) != "")  anssEnvelope +="             <!--Optional:-->\r\n"+ "             <snils>" + currentPatient.snils + "</snils>\r\n";
                if ((currentPatient.persdoctypes == null ? "" : currentPatient.persdoctypes) != "") anssEnvelope +="             <!--Optional:-->\r\n" + "             <persdoctypes>" + currentPatient.persdoctypes + "</persdoctypes>\r\n";
                if ((currentPatient.pd_ser == null ? "" : currentPatient.pd_ser) != "")  anssEnvelope +="             <!--Optional:-->\r\n"+ "             <pd_ser>" + currentPatient.pd_ser + "</pd_ser>\r\n";
                if ((currentPatient.pd_numb == null ? "" : currentPatient.pd_numb) != "") anssEnvelope +="             <!--Optional:-->\r\n"+ "             <pd_numb>" + currentPatient.pd_numb + "</pd_numb>\r\n";
            }
            anssEnvelope = anssEnvelope + "          </request>\r\n" + "       </soap:uzd_find_results>";

            return anssEnvelope;
        }

        public string ЗапросаНаПолучениеРезультатов(int КодПосещения)
        {
            return "      <soap:uzd_get_result>\r\n" +"         <!--1 | more repetitions:-->\r\n" +"         <request>\r\n" +"            <!--Идентификатор посещения в МИС:-->\r\n" +"            <pnvisit_id>" + КодПосещения.ToString() + "</pnvisit_id>\r\n" +"         </request>\r\n" +"      </soap:uzd_get_result>";
        }

        /// <summary>
        /// Checks the shape NNNN-NN-NN-NNN. The characters at 0–3, 5–6, 8–9 and 11–13, joined, must
        /// pass IsNumeric, and 4, 7 and 10 must be dashes, so "1234-56-78-901" gives true. An empty
        /// string counts as new. The non-short-circuit &amp; evaluates every part, so input shorter
        /// than 14 characters throws from Substring. Characters after position 13 are ignored.
        /// </summary>
        public bool ЭтоНовыйНомер(string номер = "")
        {
            if (номер == "")
            {
                return true;
            }
            else
            {
                return (номер.Substring(0, 4) + номер.Substring(5, 2) + номер.Substring(8, 2) + номер.Substring(11, 3)).IsNumeric() & номер.Substring(4, 1) == "-" & номер.Substring(7, 1) == "-" & номер.Substring(10, 1) == "-";
            }
        }
        /// <summary>
        /// Returns true when any BARS service_name matches an услуги.услуга exactly through the
        /// join. Otherwise it returns false only if no service_name contains "УЗИ ", " УЗИ" or
        /// "ультразв". The padded forms match the abbreviation as a separate word at the start,
        /// middle or end, but a name that is exactly "УЗИ" matches neither.
        /// </summary>
        public bool ПроверитьУслугиBARS(Control Поле, Control P)
        {

            if (Program.DB.BARS_Запрос("select * from bars_услуги_clservs inner join услуги on услуги.услуга=bars_услуги_clservs.service_name").Rows.Count == 0)
            {
                using (DataTable rst = Program.DB.BARS_Запрос("select * from bars_услуги_clservs"))
                {
                    if (rst.Select("service_name like '%УЗИ %'").Length == 0)
                    {
                        if (rst.Select("service_name like '% УЗИ%'").Length == 0)
                        {
                            if (rst.Select("service_name like '%ультразв%'").Length == 0)
                            {
                                return false;
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns -1 when no researcher has that код. Otherwise ВнешнийID goes through
        /// Convert.ToInt32, which throws on DBNull or non-numeric text.
        /// </summary>
        public int внешнийIDИсследователя(int Код)
        {
            using (DataTable rst = Program.DB.BARS_Запрос("select * from исследователь where код="+Код.ToString())) 
            {
                if (rst.Rows.Count> 0)return Convert.ToInt32(rst.Rows[0]["ВнешнийID"]);
            }
     return -1;
        }












        /// <summary>
        /// Reply to a save request. ОбновитьРезультатыBARS fills it from pnres_ds_id,
        /// pnres_agent_id, pnres_visit_id, ERR_NUM and ERR_TEXT of the first BARS_Ответ row.
        /// </summary>
        internal class ОтветНаСохранение
        {
            internal string DIRECT_ID;
            internal string patient;
            internal string REC_ID;
            internal string ERR_NUM;
            internal string ERR_TEXT;
        }

    }
}
