/*
 * Builds SQL text and runs it through InstatntReqCDBCE against SQL Server Compact .sdf files. The
 * per-template SH_<n>.sdf files hold mandatory fields and normatives. DATA_2.sdf holds visits,
 * patients, phrase texts, pictures and reports, and Environment.sdf holds medical institutions and
 * users. Machines_fix.sdf holds machines, font groups, fonts, zones, symbol codes and symbol
 * weight tables, and ClassDBCE writes raw file bytes into separate file databases. String literals
 * pass through SqlStr, while numeric ids and the VARs/VALs/Values fragments are pasted in as
 * given, so callers must hand over ready SQL text. Template ids are first mapped through
 * Program.ТаблицыШаблонов, and weight-table names get a height suffix from
 * CaptureSymbolsTab_TableHeight.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using PRIVIVAN;

namespace PRIVIVAN
{
    partial class ДБ
    {

        //Экранирование кавычек в строковом значении запроса
        private static string SqlStr(string s)
        {
            // Null becomes an empty string, and each apostrophe is doubled so the value can sit
            // inside a '...' literal; for example d'or becomes d''or.
            return s == null ? "" : s.Replace("'", "''");
        }

        //Найти по шаблону, вкладке ОБЯЗАТЕЛЬНЫЕ ПОЛЯ

        internal DataTable ОбязатПоля_Найти(string id_Vkl, string id_Shablon, string id_Blank)
        {
            // The incoming template id is replaced by its table number from
            // Program.ТаблицыШаблонов with no ContainsKey check, so the key is expected to exist,
            // unlike in ОбязатПоля_НайтиВсе.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // Both the database file and the table come from the mapped number: a mapped value of
            // 5 gives SH_5.sdf and table SH_5_mandate. id_Vkl and id_Blank go in unquoted, so they
            // must be numeric text. Ordering by UPDT desc puts rows with UPDT set before those
            // without.
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_mandate " +
                                        " where (id_Vkl = " + id_Vkl + " and id_Blank = " + id_Blank + " " + ")  order by UPDT desc").DT;
        }

        //Найти по шаблону, вкладке ОБЯЗАТЕЛЬНЫЕ ПОЛЯ для всех вкладок
        internal DataTable ОбязатПоля_НайтиДляВкладки(string id_Vkl, string id_Shablon, DataRow[] Исследования)
        {
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // Collects one "id_blank =N" term per study row, joined with " or ", e.g. rows with
            // id_blank 3 and 7 give "id_blank =3 or id_blank =7".
            string s = "";
            for (int i = 0; i < Исследования.Length; i++)
            {
                if (s.Length != 0) s = s + " or ";
                s = s + "id_blank =" + Исследования[i]["id_blank"].ToString();
            }
            // The terms are wrapped as " and (...)" only when there is at least one; an empty
            // array leaves just the id_Vkl filter, so every blank of the tab is returned.
            if (s.Length != 0) s = " and (" + s + ")";
            using (DataTable DT = InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf", " select * from SH_" + id_Shablon + "_mandate " +
                                        " where (id_Vkl = " + id_Vkl + s + " )" + "order by UPDT desc")
                                        .DT)
            {

                // Walks from the last row down, so deleting a row never disturbs the indexes of
                // rows still to be visited.
                for (int i = DT.Rows.Count - 1; i >= 0; i--)
                {
                    // UPDT is a boolean column read back as text, so only rows whose value prints
                    // as "False" are candidates for removal.
                    if (DT.Rows[i]["UPDT"].ToString() == "False")
                    {
                        // Looks for a row of the same blank that has UPDT set. For example, blank
                        // 7 with one true and one false row loses its false row, while blank 9
                        // with only a false row keeps it. The result holds one preferred version
                        // per blank.
                        DataRow[] drr = DT.Select("id_Blank=" + DT.Rows[i]["id_Blank"].ToString() + " and UPDT=1");//все версии Обязательных полей для бланка
                        if (drr.Length!=0)
                        {
                            DT.Rows[i].Delete();
                        }
                    }
                }

                return DT;
            }
        }


        //Найти в Base все ОБЯЗАТЕЛЬНЫЕ ПОЛЯ по шаблонам для последующей проверки безопасности
        //Основаие ОБЯЗАТ ПАРАМ шаблон, вкл, устройств: "обнаружена опасность, поэтому работа не возможна."
        internal DataTable ОбязатПоля_НайтиВсе(string id_Shablon)
        {
            // Unlike the other template lookups, an id missing from Program.ТаблицыШаблонов is
            // kept as is and used directly as the table number.
            if (Program.ТаблицыШаблонов.ContainsKey(id_Shablon)) id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            // No filter is applied: every mandatory-field row of the template comes back, with
            // UPDT rows first.
            return InstatntReqCDBCE.Execute("SH_" + id_Shablon + ".sdf",
                                        " select * from SH_" + id_Shablon + "_mandate " +
                                        "  order by UPDT desc")
                                        .DT;
        }


        //Поиск визитов по GUID
        internal DataTable Visit_НайтиПоGuid(string guid_visit)
        {
            // A value without a comma is looked up alone. A null guid_visit throws
            // NullReferenceException here, because IndexOf is called on it.
            if (guid_visit.IndexOf(",") == -1)
            {
                return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                          "select * from VISITS " +
                                          "  where (guid_Visit='" + SqlStr(guid_visit) + "')").DT;
            }
            else
            {
                // "a,b" becomes where guid_Visit='a' or guid_Visit='b'. The pieces are not
                // trimmed, so a space after a comma becomes part of the searched GUID.
                string[] mas = guid_visit.Split(',');
                string ss = " where ";
                for (int i = 0; i < mas.Length; i++)
                {
                    if (i > 0) ss = ss + " or ";
                    ss = ss + "guid_Visit='" + SqlStr(mas[i]) + "'";
                }
                return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                          "select * from VISITS " + ss).DT;
            }
        }

        //Поиск ЛПУ по GUID
        internal DataTable LPU_НайтиПоGuid(string guid_LPU)
        {
            // Reads the LPU table in Environment.sdf, matching its guid column against the quoted
            // value.
            return InstatntReqCDBCE.Execute("Environment.sdf",
                                      "select * from LPU " +
                                      "  where (guid='" + SqlStr(guid_LPU) + "')").DT;
        }

        //Поиск Специалиста по GUID
        internal DataTable Specialist_НайтиПоGuid(string guid_Specialist)
        {
            // Specialists live in the USERS table of Environment.sdf and are matched by its guid
            // column.
            return InstatntReqCDBCE.Execute("Environment.sdf", "select * from USERS where (guid='" + SqlStr(guid_Specialist) + "')").DT;
        }

        //Поиск пациента по GUID
        internal DataTable Patient_НайтиПоGuid(string guid_Patient)
        {
            // Patients are matched on guid_Patient in DATA_2.sdf; an unknown GUID yields an empty
            // table.
            return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                       "select * from Patients " +
                                       "  where (guid_Patient='" + SqlStr(guid_Patient) + "')").DT;
        }

        //Поиск пациента по (мед->корп)
        internal DataTable Patient_НайтиПоIdMis(string id_mis)
        {
            // Matches on id_PatientMIS as a quoted string, so the stored value must equal the text
            // exactly.
            return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                       "select * from Patients " +
                                       "  where (id_PatientMIS = '" + SqlStr(id_mis) + "')").DT;
        }


        //Поиск Текста поля Заключения по id_Field
        internal string ОД_ЗначениеМемо_Найти(string id_Issled, string НомерПоля, string id_Name)
        {
            string Text = "";
            // id_Field is made of id_Issled followed by НомерПоля padded to four digits. For
            // example, 12 and 5 give 120005. Because the "####" format prints nothing for zero,
            // id_Issled 0 and field 5 give 0005. A field number over four digits is printed in
            // full, so 12 and 12345 give 1212345.
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from SURVEYS_Phrase " +
                                                   "  where id_Field=" + string.Format("{0:####}{1:0000}", Convert.ToInt32(id_Issled), Convert.ToInt32(НомерПоля)) +
                                                   " and id_ListItem= " + id_Name).DT)
            {
                if (DT.Rows.Count > 0)
                {
                    // Only the first matching row is used. The text column is picked by the
                    // current language, e.g. CurLANG 1 reads Text_1, and the text then passes
                    // through Table2RTF. No match leaves the empty string.
                    Text = DT.Rows[0]["Text_" + Program.CurLANG.ToString()].ToString();
                    Text = Table2RTF(Text);
                }
            }

            return Text;

        }

        //Поиск Текста поля Окно Доп.сведений по id_Field
        internal string ОДДоп_ЗначениеМемо_Найти(string НомерПоля, string id_ListItem)
        {
            string Text = "";
            // Unlike ОД_ЗначениеМемо_Найти, НомерПоля is used directly as id_Field, with no study
            // prefix or padding.
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from Visits_Phrase " +
                                                   "  where id_Field=" + НомерПоля +
                                                   " and id_ListItem= " + id_ListItem).DT)
            {
                if (DT.Rows.Count > 0)
                {
                    Text = DT.Rows[0]["Text_" + Program.CurLANG.ToString()].ToString();
                    Text = Table2RTF(Text);
                }
            }

            return Text;

        }

        //Перенос эхограмм на копию обследования
        internal void Эхограммы_ПереподцепитьПриСозданииКопииОбследования(string guid_Servey, string guid_survay_целевой)
        {
            // Every picture row of the source survey is reassigned to the target survey by one
            // update. The rows are moved, not duplicated, so the source survey has no pictures
            // afterwards.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf",
                                    "update VKL_Picture " +
                                    " set guid_survey='" + SqlStr(guid_survay_целевой) + "' " +
                                    "where (guid_Survey='" + SqlStr(guid_Servey) + "')");
        }

        //Поиск эхограмм
        internal DataTable Эхограммы_Найти(string guid_Servey)
        {
            // Rows come back in Nsort order, the display order set when each picture was added.
            return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                      "select * from VKL_Picture " +
                                      "  where (guid_Survey='" + SqlStr(guid_Servey) + "') order by Nsort").DT;
        }


        //Сохранение данных об эхограмме
        internal void ЭхограммыДанные_Сохранить(string guid_Picture, string id_Vkl, string Comment, string CommentText, string Print, string PrintInReport)
        {
            // Only the exact text "True" stores 1 in Print or PrintInReport. "true", "False",
            // empty or null all store 0. id_Vkl is inserted unquoted and must be numeric text.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf",
                                    "update VKL_Picture " +
                                    " set   " +
                                    " id_Vkl = " + id_Vkl +
                                    ", Comment = '" + SqlStr(Comment) + "', " +
                                    "CommentText = '" + SqlStr(CommentText) + "'" +
                                    ", [Print] = " + (Print == "True" ? "1" : "0") +
                                    ", [PrintInReport] = " + (PrintInReport == "True" ? "1" : "0") +
                                    " where (guid_Picture='" + SqlStr(guid_Picture) + "')");
        }

        //Удаление строки эхограммы
        internal void ЭхограммыСтроку_Удалить(string guid_Picture)
        {
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf",
                                    "delete from VKL_Picture " +
                                    "where (guid_Picture='" + SqlStr(guid_Picture) + "')");
        }


        //Добавление строки эхограммы
        internal void ЭхограммыСтроку_Добавить(string guid_Picture, string id_vkl, string guid_survey, string fileName, string Comment, bool НаПечать = false)
        {

            // Nsort is taken as one past the largest Nsort in the whole VKL_Picture table, not per
            // survey. For example, a maximum of 41 gives 42.
            using (DataTable DT = InstatntReqCDBCE.Execute("DATA_2.sdf", "select max(Nsort) from vkl_picture").DT)
            {
                int Nsort;
                // On an empty table max returns NULL, and converting DBNull throws. The catch then
                // starts numbering at 1.
                try {
                    Nsort = Convert.ToInt32(DT.Rows[0][0]) + 1;
                }
                catch
                {
                    Nsort = 1;
                }


                // Apostrophes are removed from Comment rather than doubled, so "it's" is stored as
                // "its". A null Comment throws here.
                Comment = Comment.Replace("'", "");

                // The value list must follow the column list order. [Print] is bracketed as in
                // ЭхограммыДанные_Сохранить, and НаПечать stores 1 or 0, with 0 by default.
                InstatntReqCDBCE.Execute_Ex("DATA_2.sdf",
                                     "insert into VKL_Picture  " +
                                     "(guid_Picture,id_vkl,guid_survey,FileName,Comment,Nsort,[Print]) " +
                                     "values ('" + SqlStr(guid_Picture) + "'," + id_vkl + ",'" + SqlStr(guid_survey) + "','" + SqlStr(fileName) + "','" + Comment + "'," + Nsort.ToString() + "," + (НаПечать?"1":"0") + ")");



            }


        }

        //сохранение файла в базе файлов
        internal string Файл_ДобавитьКБД(string ПутькБазеДанных, string FileName, Byte[] fileData)
        {
            // Opens the CE database FileDB.sdf in the given folder with empty credentials.
            // WriteFileInTable stores the bytes under FileName in TableFileName and reports an
            // error text and the new row Guid.
            ClassDBCE LocWr = new ClassDBCE
            {
                TypeBD = "CE",
                sFileName1 = "FileDB.sdf",
                sUserID = "",
                sPassword = "",
                PathtoFileDB = ПутькБазеДанных
            };

            string Error;
            Guid ff;
            LocWr.WriteFileInTable(FileName, out Error, fileData, "TableFileName", out ff);
            // Both outcomes come back as a string, the Guid text on success or the error text
            // otherwise, so callers must tell them apart by content.
            if (Error == "")
            {
                return ff.ToString();
            }
            else
            {
                return Error;
            }
        }


        //сохранение документа в базе файлов
        internal string Документ_ДобавитьКБД(string ПутькБазеДанных, string FileName, Byte[] fileData, string ID_VKL)
        {
            // Same write as Файл_ДобавитьКБД, but the target .sdf file is chosen per tab by
            // File_BaseFile.
            ClassDBCE LocWr = new ClassDBCE
            {
                TypeBD = "CE",
                sFileName1 = File_BaseFile(ID_VKL),
                sUserID = "",
                sPassword = "",
                PathtoFileDB = ПутькБазеДанных
            };

            string Error;
            Guid ff;
            LocWr.WriteFileInTable(FileName, out Error, fileData, "TableFileName", out ff);
            if (Error == "")
            {
                return ff.ToString();
            }
            else
            {
                return Error;
            }
        }


        /// <summary>
        /// Picks the database file for a tab id. "0" gives SH_0.sdf. Otherwise ids whose remainder
        /// modulo 10000 is 997 go to SH_101.sdf and those with remainder 999 go to SH_0.sdf, e.g.
        /// 20997 and 30999.
        /// </summary>
        internal string File_BaseFile(string ID_VKL)
        {
            string BaseTable = "1";
            string BaseFile = "DocDB.sdf";
            if (ID_VKL == "0")
            {
                BaseFile = "SH_0.sdf";
            }
            else
            {
                // Non-numeric ID_VKL text makes Convert.ToInt32 throw FormatException before any
                // lookup.
                if (Convert.ToInt32(ID_VKL) % 10000 == 997) return "SH_101.sdf";
                if (Convert.ToInt32(ID_VKL) % 10000 == 999) return "SH_0.sdf";



                // Other ids take BaseTable from the first constructor-parameter row: BaseTable 12
                // gives SH_12.sdf. With no rows, DocDB.sdf is returned.
                using (DataTable DT = Проект_Вкладки_НайтиПараметрыКонструктора(ID_VKL))
                {
                    if (DT.Rows.Count > 0)
                    {
                        BaseTable = DT.Rows[0]["BaseTable"].ToString();
                        BaseFile = "SH_" + BaseTable + ".sdf";
                    }
                }
            }
            return BaseFile;
        }

        //Поиск REPORT
        internal DataTable Report_Найти(string guid_survey)
        {
            // Returns every report row stored for the survey; several reports per survey are
            // possible, since nothing here limits it.
            return InstatntReqCDBCE.Execute("DATA_2.sdf", "select * from REPORTS " +
                                            " where guid_survey='" + SqlStr(guid_survey) + "'").DT;

        }

        //Создание REPORT
        internal void Report_Добавить(string FIO, string guid_report, string guid_survey)
        {
            // FIO is escaped here by hand and then inserted without SqlStr, so it is doubled
            // exactly once. A null FIO throws here.
            FIO = FIO.Replace("'", "''");
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf",
                                   "insert into REPORTS " +
                                   " (guid_Report,guid_survey,FIO) " +
                                   " values " +
                                   " ('" + SqlStr(guid_report) +
                                   "','" + SqlStr(guid_survey) +
                                   "','" + FIO + "')"
                                  );

            // After the report row is added, the survey is flagged with [Report]=1 so it shows as
            // having a report.
            InstatntReqCDBCE.Execute_Ex("DATA_2.sdf", "update Surveys " +
                                         " set [Report]=1" +
                                         " where guid_survey='" + SqlStr(guid_survey) + "'");
        }



        //сохранение файла отчета в базе отчета
        internal string Report_ДобавитьКБД(string ПутькБазеДанных, string FileName, Byte[] fileData)
        {
            // Same pattern as Файл_ДобавитьКБД, writing into ReportDB.sdf and returning the Guid
            // text or the error text.
            ClassDBCE LocWr = new ClassDBCE
            {
                TypeBD = "CE",
                sFileName1 = "ReportDB.sdf",
                sUserID = "",
                sPassword = "",
                PathtoFileDB = ПутькБазеДанных
            };

            string Error;
            Guid ff;
            LocWr.WriteFileInTable(FileName, out Error, fileData, "TableFileName", out ff);
            if (Error == "")
            {
                return ff.ToString();
            }
            else
            {
                return Error;
            }
        }

        internal DataTable Machine_ЗагрузитьКодыСимволов()
        {
            // Returns the whole symbols table of Machines_fix.sdf, every symbol with its code.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                         "select * from symbols").DT;
        }




        //Определяет код символа в таблице кодов символов.
        //Задачей было определить номера символов для создания процентной шкалы фона: "ЧЕРНЫЙТИКИ"
        internal int Machine_КодСимволов(string S)
        {
            // The SQL filter narrows the candidates. The byte comparison below then keeps only a
            // row whose text is byte-for-byte equal to S, so rows the SQL comparison treats as
            // equal, such as another letter case under a case-insensitive collation, are passed
            // over.
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                         "select * from symbols where Symbol='" + SqlStr(S) + "' ").DT)
            {
                byte[] bt = Encoding.UTF8.GetBytes(S);
                for (int i = 0; i < DT.Rows.Count; i++)
                {

                    byte[] bt2 = Encoding.UTF8.GetBytes(DT.Rows[i]["Symbol"].ToString());

                    // Texts of different UTF-8 length can never match, so only same-length
                    // candidates get the byte loop.
                    if (bt.Length == bt2.Length)
                    {
                        bool f = true;
                        for (int j = 0; j < bt.Length; j++)
                        {
                            // f stays true only if every byte pair matches, and the loop has no
                            // early exit.
                            f &= bt[j] == bt2[j];
                        }
                        if (f) return Convert.ToInt32(DT.Rows[i]["Nsymbol"]);
                    }
                }

                //Добавление нового символа в БД
                int NN = Dmax("Nsymbol", "Symbols", "Nsymbol>1100", "machines_fix.sdf", 1100) + 1;
                InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf", "insert into symbols (Nsymbol,Symbol) values (" + NN.ToString() + ", '" + SqlStr(S) + "')");
                return NN;
            }
        }

        //Есть ли веса символов для шрифта
        internal bool Шрифт_Естьвеса(string Nfont)
        {
            // Looks at the first column of one row for the font. No rows gives false, and any
            // value other than "0" counts as having weights.
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf", "select top 1 * from symbols_tab where Nfont=" + Nfont).DT)
            {
                if (DT.Rows.Count > 0) return !(DT.Rows[0][0].ToString() == "0");
                return false;
            }
        }
        internal bool Шрифт_Естьвеса(string Nfont, string TableHeight)
        {
            // Height "50" maps to the base table symbols_tab, and any other height such as "24"
            // maps to symbols_tab_24.
            TableHeight = CaptureSymbolsTab_TableHeight(TableHeight);

            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf", "select top 1 * from symbols_tab" + TableHeight + " where Nfont=" + Nfont).DT)
            {
                if (DT.Rows.Count > 0) return !(DT.Rows[0][0].ToString() == "0");
                return false;
            }
        }

        //Получить группу шрифтов по Nfont
        internal string Machine_НайтиNgroupПоNfont(string Nfont)
        {
            // Returns the group number as text, or null when the font is unknown.
            using (DataTable DT = (InstatntReqCDBCE.Execute("Machines_fix.sdf", "select Ngroup from Fonts where Nfont=" + Nfont).DT))
            {
                if (DT.Rows.Count > 0) return DT.Rows[0][0].ToString();
            }
            return null;
        }

        //Найти шрифт по номеру
        internal DataRow Machine_Шрифт_Найти(string Nfont)
        {
            // Returns the first font row, or null when none matches or the table is null.
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf", "select * from Fonts " + " where Nfont=" + Nfont).DT)
            {
                if ((DT != null) && (DT.Rows.Count > 0))
                { return DT.Rows[0]; }
            }
            return null;

        }

        //Уставливаем Максимальную длину невидимой области
        internal void Machine_Шрифт_ИзменитьMaxHeight(string Nfont, string MaxHeight)
        {
            // Both values are pasted in unquoted and must be numeric text.
            InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                        "update Fonts set MaxHeight=" + MaxHeight + " where Nfont=" + Nfont);
        }





        //Найти шрифты по группе
        internal DataTable Machine_ШрифтыГруппы_Найти(string Ngroup)
        {
            // Fonts of the group are sorted by the name column of the current language, e.g.
            // Name_1 when CurLANG is 1.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf", "select * from Fonts " +
                                            " where Ngroup=" + Ngroup + " order by Name_" + Program.CurLANG.ToString()).DT;

        }



        //Найти группу шрифтов по имени аппарата
        internal DataTable Machine_ГруппуШрифтовПоИмениАппарата_Найти(string Name)
        {
            // The match uses the name column of the current language, so the same group is not
            // found under a name stored in another language.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf", "select * from Fonts_Group " +
                                            " where Name_" + Program.CurLANG.ToString() + "='" + SqlStr(Name) + "'").DT;

        }

        //Найти группу шрифтов
        internal DataRow Machine_ГруппуШрифтов_Найти(string Ngroup)
        {
            // Returns the first group row or null. Ngroup is unquoted numeric text.
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf", "select * from Fonts_Group " +
                                                        " where Ngroup=" + Ngroup).DT)
            {
                if (DT != null && DT.Rows.Count > 0)
                { return DT.Rows[0]; }
            }
            return null;

        }


        //Найти шрифт - таблица символов
        internal DataTable Machine_ШрифтыГруппы_НайтиПоNfont(string Nfont)
        {
            // Returns rows of FONTS for a single font number as a table rather than a single row.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf", "select * from Fonts " +
                                            " where Nfont=" + Nfont).DT;

        }


        //Найти группы шрифтов
        internal DataTable Machine_ГруппыШрифтов()
        {
            // Only groups with Ngroup above 0 are listed, sorted by their current-language name.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                          "select * from Fonts_Group where Ngroup>0 order by Name_" + Program.CurLANG.ToString()).DT;
        }

        //Удалить описание шрифтов аппарата
        internal void MachineFonts_Удалить(string id_Machine)
        {
            // Removes every font assignment of the machine from MACHINES_FONTS. The machine row
            // itself stays.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                      "delete from MACHINES_FONTS " +
                                      "  where id_Machine=" + id_Machine);
        }

        //Таблица весов символов

        //Удалить таблицу весов для шрифта
        internal void MachineSymbolsTab_Удалить(string Nfont)
        {
            // Clears the base-height weight table SYMBOLS_TAB for the font. Other height tables
            // are untouched.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                   "delete from Symbols_Tab where Nfont=" + Nfont);
        }
        //Оказывается OSA таблица может быть для разных высот таблицы весов
        internal void MachineSymbolsTab_Удалить(string Nfont, string TableHeight)
        {
            // "50" targets Symbols_Tab and any other height targets Symbols_Tab_<height>, so only
            // that one table's rows for the font are deleted.
            TableHeight = CaptureSymbolsTab_TableHeight(TableHeight);
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                   "delete from Symbols_Tab" + TableHeight + " where Nfont=" + Nfont);
        }

        internal void CaptureFonts_Удалить(string Ngroup)
        {
            // Deletes every font of the group, but not the group row in FONTS_GROUP, which
            // CaptureFontGroup_Удалить removes.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "delete from FONTS where Ngroup=" + Ngroup);
        }

        internal void CaptureFont_ИзменитьMaxSymbolHeight(string Nfont, string MaxSymbolHeight)
        {
            // Sets MaxSymbolHeight for one font; both arguments go in unquoted.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "update FONTS set MaxSymbolHeight = " + MaxSymbolHeight +
                                        " where Nfont = " + Nfont);
        }

        internal void CaptureFontGroup_Удалить(string Ngroup)
        {
            // Removes only the group row; its fonts need CaptureFonts_Удалить.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "delete from FONTS_GROUP where Ngroup=" + Ngroup);
        }

        //Удалить описание позиции зон аппарата
        internal void MachineZones_Удалить(string id_Machine)
        {
            // Deletes all zones of the machine, including rows with Field below 1000 that
            // АппаратаЗоныПерс_Удалить removes on its own.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "delete from MACHINES_ZONES " +
                                        " where id_Machine=" + id_Machine);
        }


        //Удаление Параметров аппарата
        internal void MachineParams_Удалить(string id_Machine)
        {
            // Deletes every parameter row of the machine in MACHINES_PARAMS.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                   "delete from MACHINES_PARAMS " +
                                   " where id_Machine=" + id_Machine);
        }

        //Удалить аппарат
        internal void Machine_Удалить(string id_Machine)
        {
            // Only the MACHINES_TAB row is removed; fonts, zones and parameters each have their
            // own delete method.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                       "delete from MACHINES_TAB " +
                                       "  where id_Machine=" + id_Machine);
        }
        //Вставить в базу зоны аппарата

        internal void MachineZone_Вставить(string VARs, string VALs)
        {

            // VARs is a comma-separated column list and VALs the matching value list, both
            // inserted verbatim. The counts must agree, and text values must arrive already
            // quoted.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                       "insert into MACHINES_ZONES " +
                                       " (" + VARs + ") " +
                                       " values " +
                                       " (" + VALs + ")");
        }


        //Вставить в базу шрифты аппарата
        internal void MachineFont_Вставить(string VARs, string VALs)
        {
            // Same contract as MachineZone_Вставить, inserting into MACHINES_FONTS.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                       "insert into MACHINES_FONTS " +
                                       " (" + VARs + ") " +
                                       " values " +
                                       " (" + VALs + ")");
        }

        //Весы Символов

        //На входт путь к файлу на выходе массив bool - занятых ячеек
        private bool[][] ЗанятыеЯчейки(string fname)
        {
            // Starts with one 50-cell row, and more rows are added as the file needs them.
            bool[][] bufSymb = new bool[1][];
            bufSymb[0] = new bool[50];

            // The file is read as tab-separated lines in the system default encoding.
            using (System.IO.StreamReader F = new StreamReader(fname, Encoding.Default))
            {
                string CurST = "-1";
                int I = -1;
                string S;
                while ((S = F.ReadLine()) != null) //считывание до конца файла
                {
                    // An empty line ends reading even if more lines follow.
                    if (S.Length == 0) { break; }
                    string[] Items = S.Trim().Split('\t');
                    if (Items[1] != CurST)
                    {
                        CurST = Items[1];
                        I = -1;
                    }
                    else
                    {
                        I = I + 1;
                        if (I > (bufSymb.Length - 1))
                        {
                            bufSymb = (bool[][])Program.Redim(bufSymb, I + 1);
                            bufSymb[I] = new bool[50];
                        }
                        // Columns from index 3 on map to cells 0 onward. For a line
                        // "2\tA\tx\t0\t2.5" after the group header, cell [0][1] becomes true. More
                        // than 53 fields would index past the 50 cells.
                        for (int j = 3; j < Items.Length; j++)
                        {
                            if (Convert.ToDouble(Items[j]) != 0)
                            {
                                bufSymb[I][j - 3] = true;
                            }
                        }
                    }
                }
            }
            return bufSymb;
        }

        internal DataTable CaptureSymbolsTabKeys_Найти(string Nfont)
        {
            // Returns the key X/Y points stored for the font.
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                        "select * from SYMBOLS_TAB_KEYS " +
                                        " where Nfont = " + Nfont).DT;
        }

        internal void CaptureSymbolsTabKeys_Удалить(string Nfont)
        {
            // Removes all key points of the font before new ones are written.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "delete from SYMBOLS_TAB_KEYS " +
                                        " where Nfont = " + Nfont);
        }

        internal void CaptureSymbolsTabKeys_Вставить(string Nfont, string X, string Y)
        {
            // Nfont, X and Y are inserted unquoted and must be numeric text.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into SYMBOLS_TAB_KEYS " +
                                        " (Nfont,X,Y) " +
                                        " values " +
                                        " (" + Nfont + ", " + X + ", " + Y + ")"
                                        );
        }

        internal void CaptureSymbolsTab_Вставить(string VARs, string VALs)
        {
            // Inserts into the base-height table SYMBOLS_TAB, with VARs/VALs supplied as ready
            // column and value lists.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf", "insert into SYMBOLS_TAB " +
                                                             " (" + VARs + ") " +
                                                             " values " +
                                                             " (" + VALs + ")");
        }
        internal void CaptureSymbolsTab_Вставить(string VARs, string VALs, string TableHeight)
        {
            TableHeight = CaptureSymbolsTab_TableHeight(TableHeight);

            // Same insert, aimed at the weight table for the given height through the suffix rule.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf", "insert into SYMBOLS_TAB" + TableHeight + " " +
                                                             " (" + VARs + ") " +
                                                             " values " +
                                                             " (" + VALs + ")");
        }

        internal void CaptureSymbolsTabProperties_Вставить(string Nfont, string Symbol, string H, string W)
        {
            // All four values, Symbol included, go in unquoted, so Symbol here is a numeric code
            // rather than the character.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into SYMBOLS_TAB_PROPERTIES " +
                                        " (Nfont, Symbol, H, W) " +
                                        " values " +
                                        " (" + Nfont + "," + Symbol + "," + H + "," + W + ")");
        }

        internal void CaptureSymbolsTabProperties_Удалить(string Nfont)
        {
            // Clears the stored symbol sizes for the font.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "delete from SYMBOLS_TAB_PROPERTIES " +
                                        " where Nfont= " + Nfont);
        }

        internal DataTable CaptureSymbolsTabProperties_Найти(string Nfont)
        {
            // Returns the H/W size rows for every symbol of the font.
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                            "select * from SYMBOLS_TAB_PROPERTIES " +
                                            " where Nfont= " + Nfont).DT;
        }

        private string CaptureSymbolsTab_TableHeight(string TableHeight)
        {
            // "50" gives an empty suffix, and any other value gives "_" plus the value, e.g. "24"
            // gives "_24". Null gives "_", naming a table ending in an underscore.
            if (TableHeight == "50") TableHeight = ""; else TableHeight = "_" + TableHeight;
            return TableHeight;
        }





        internal void CaptureFont_Вставить(string VARs, string VALs)
        {
            // Inserts a FONTS row from caller-built column and value lists.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into FONTS " +
                                        " (" + VARs + ") " +
                                        " values " +
                                        " (" + VALs + ")");
        }

        internal void CaptureFontGroup_Вставить(string VARs, string VALs)
        {
            // Inserts a FONTS_GROUP row from caller-built column and value lists.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into FONTS_GROUP " +
                                        " (" + VARs + ") " +
                                        " values " +
                                        " (" + VALs + ")");
        }

        //Вставить в базу Параметры аппарата
        internal void MachineParams_Вставить(string VARs, string VALs)
        {
            // Inserts a MACHINES_PARAMS row; the column and value lists must match in count and
            // order.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                           "insert into MACHINES_PARAMS " +
                                           " (" + VARs + ") " +
                                           " values " +
                                           " (" + VALs + ")");
        }
        internal void MachineParams_Обновить(string id_machine, string VALs)
        {
            // VALs is a ready "column=value, ..." assignment list applied to every parameter row
            // of the machine.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                          "update MACHINES_PARAMS set " +
                                          VALs +
                                          " where id_machine = " + id_machine
                                          );
        }

        //Вставить в базу Машину
        internal void Machine_Вставить(string VARs, string VALs)
        {
            // Inserts a MACHINES_TAB row; the id_Machine range rules of Machine_Создать are not
            // applied here.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                         "insert into MACHINES_TAB " +
                                         " (" + VARs + ") " +
                                         " values " +
                                         " (" + VALs + ")");

        }

        internal void Machine_Создать(string Manufacturer, string Model, string Комментарий, int Ответственный)
        {
            // Each responsible person owns a block of 10000 numbers. For example, Ответственный 3
            // gives the block from 30000 to 40000 for both group and machine ids.
            int idXXXX10000=Ответственный * 10000;


            //Создание группы шрифтов для аппарата
            int Ngroup;
            // The new group is 100 past Dmax's result for groups inside the block. For example, a
            // highest existing group of 30200 gives 30300.
            Ngroup = Dmax("Ngroup", "FONTS_GROUP", "Ngroup > " + idXXXX10000.ToString()
                                                   + " and Ngroup < " + (idXXXX10000 + 10000).ToString(),
                                                    "MACHINES_FIX.sdf", idXXXX10000) + 100;
            
            // Past the block end, a message is shown and nothing is written, so no group, fonts or
            // machine are created.
            if (Ngroup > idXXXX10000 + 10000)
            {

                System.Windows.Forms.MessageBox.Show("Превышен лимит зоны групп шрифтов!");
                return;
            }

            // The group is created locked, with the model as its name in language column Name_1.
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into FONTS_GROUP (Ngroup, Locked, Name_1) values (" + Ngroup.ToString() + ", 1, '" + SqlStr(Model) + "')");

            //Создание шрифтов в группе
            for (int i = 0; i < АппаратаШтифтыНазванияТипы.GetUpperBound(0); i++)
            {
                // Each font number is the group number plus the offset in column 2 of
                // АппаратаШтифтыНазванияТипы, and its name is column 0 plus the model. For
                // example, group 30300 and offset 5 give font 30305.
                InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                            "insert into FONTS (Nfont, Ngroup, Name_1) " +
                                            "values (" + (Ngroup + Convert.ToInt32(АппаратаШтифтыНазванияТипы[i, 2])).ToString() + ", " + Ngroup.ToString() +
                                            ", '" + SqlStr(АппаратаШтифтыНазванияТипы[i, 0] + " " + Model) + "')");
            }

            //Создание аппарата
            int id_Machine = Dmax("id_Machine", "Machines_TAB", "id_Machine > " + idXXXX10000.ToString() 
                                                                + " and id_Machine < " + (idXXXX10000 + 10000).ToString(), 
                                                                "MACHINES_FIX.sdf", idXXXX10000) + 1;
            // The machine id is raised to the group number when lower. For example, a highest
            // machine id of 30150 gives 30151, which becomes 30300.
            if (id_Machine < Ngroup) id_Machine = Ngroup;
            InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                        "insert into MACHINES_TAB (id_Machine, Manufacturer, Model, Comment_1) values (" +
                                        id_Machine.ToString() + ", '" + SqlStr(Manufacturer) + "', '" + SqlStr(Model) +
                                        "', '" + SqlStr(Комментарий) + "')"
                                        );

            //Заполнение шрифтов аппарата
            string[] aPar = { "PersonlTable", "UserText", "Size", "SizeNum", "Schema", "PatientTitle" };
            // Font type i is linked to the font built from row i of АппаратаШтифтыНазванияТипы, so
            // the order of aPar must match the rows of that array.
            for (int i = 0; i < aPar.Length; i++)
            {
                InstatntReqCDBCE.Execute_Ex("MACHINES_FIX.sdf",
                                            "insert into MACHINES_FONTS (id_Machine, FontType, Nfont) values (" + id_Machine.ToString() +
                                            ", '" + aPar[i] + "', " + (Ngroup + Convert.ToInt32(АппаратаШтифтыНазванияТипы[i, 2])).ToString() + ")"
                                            );
            }
        }



        //Найти аппарат по ID Аппарата
        internal DataTable Machine_Найти(string id_Machine)
        {
            // id_Machine is pasted in unquoted and must be numeric text.
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                 "select * from MACHINES_TAB" +
                                 " where id_Machine=" + id_Machine).DT;
        }


        //Найти аппарат
        internal DataTable Machine_Найти(string Manufacturer, string Model)
        {
            // Manufacturer and Model are pasted in unquoted, so the caller must pass them as ready
            // SQL literals, unlike the three-argument overload, which quotes them itself.
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                 "select * from MACHINES_TAB " +
                                 " where Manufacturer =" + Manufacturer + " and Model =" + Model).DT;
        }



        internal DataTable Machine_Найти(string Manufacturer, string Model, string Release)
        {
            // A null or empty Release drops the Release condition, so all releases of the model
            // match.
            if ((Release != null) && (Release != ""))
                return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                     "select * from MACHINES_TAB " +
                                     " where Manufacturer ='" + SqlStr(Manufacturer) + "' and Model ='" + SqlStr(Model) + "' and Release ='" + SqlStr(Release) + "'").DT;
            else
                return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                     "select * from MACHINES_TAB " +
                                     " where Manufacturer ='" + SqlStr(Manufacturer) + "' and Model ='" + SqlStr(Model) + "'").DT;
        }

        internal DataTable Machines_Найти()
        {
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                         "select * from MACHINES_TAB").DT;
        }

        internal DataTable Manufacturer_Найти()
        {
            // Returns each manufacturer name once, sorted.
            return InstatntReqCDBCE.Execute("MACHINES_FIX.sdf",
                                         "select  distinct Manufacturer from MACHINES_TAB order by Manufacturer").DT;
        }
        internal DataTable Найти_ИзображенияОбследования______(string guid_Servey)
        {
            // Same rows as Эхограммы_Найти but with no order by, so row order is not set.
            return InstatntReqCDBCE.Execute("DATA_2.sdf",
                                      "select * from VKL_Picture " +
                                      "  where (guid_Survey='" + SqlStr(guid_Servey) + "')").DT;
        }




        //Найти Шрифты аппарата по id_Machine
        internal DataTable АппаратаШрифты_Найти(string id_Machine)
        {
            // Here id_Machine is compared as a quoted literal, while the other MACHINES_FONTS
            // lookups compare it unquoted.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                        "select * from MACHINES_FONTS where id_Machine='" + SqlStr(id_Machine) + "'").DT;
        }

        //Найти параметры шрифта по Nfont
        internal DataRow АппаратаШрифт_Найти(string Nfont)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                                       "select * from MACHINES_FONTS " +
                                                       "where Nfont=" + Nfont).DT)
            {

                // Returns the first row with this font number, or null.
                if (DT.Rows.Count > 0) return DT.Rows[0];
                return null;
            }
        }

        //Найти Шрифт аппарата по id_Machine & FontType
        internal DataRow АппаратаШрифт_Найти(string id_Machine, string FontType)
        {
            using (DataTable DT = InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                                       "select * from MACHINES_FONTS " +
                                                       "where id_Machine=" + id_Machine + " and FontType='" + SqlStr(FontType) + "'").DT)
            {

                // Returns the row for one font type of the machine, or null.
                if (DT.Rows.Count > 0) return DT.Rows[0];
                return null;
            }
        }

        //Сохранить шрифт по Nfont FontType
        internal void АппаратаШрифт_Сохранить(string Nfont, string Values)
        {
            // Values is a ready "column=value, ..." list applied to every row with this font
            // number.
            InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                       "update MACHINES_FONTS set " + Values +
                                       " where Nfont=" + Nfont);
        }

        internal void АппаратаШрифт_Сохранить(string id_Machine, string FontType, string Values)
        {
            // Same update, limited to one machine and font type; FontType is quoted, id_Machine is
            // not.
            InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                       "update MACHINES_FONTS set " + Values +
                                       " where id_Machine=" + id_Machine + " and FontType='" + SqlStr(FontType) + "'");
        }


        //Найти параметры аппарата по id_Machine
        internal DataTable АппаратаПараметры_Найти(string id_Machine)
        {
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                        "select * from MACHINES_PARAMS where id_Machine=" + id_Machine).DT;
        }


        //Найти зоны аппарата по id_Machine для пользователя
        internal DataTable АппаратаЗоны_НайтиДляПользователя(string id_Machine, string id_User)
        {
            // Reads the per-user zones from MACHINES_UserZONES, with both ids unquoted.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                        "select * from MACHINES_UserZONES " +
                                        " where id_Machine=" + id_Machine +
                                        " and id_User=" + id_User).DT;
        }

        //Найти зоны аппарата по id_Machine
        internal DataTable АппаратаЗоны_НайтиПредопределенные(string id_Machine)
        {
            // Returns every predefined zone of the machine, with no Field restriction.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                        "select * from MACHINES_ZONES " +
                                        " where id_Machine=" + id_Machine).DT;
        }

        //Найти Пер.зоны аппарата по id_Machine
        internal DataTable АппаратаЗоныПерс_Найти(string id_Machine)
        {
            // Field below 1000 is the same subset that АппаратаЗоныПерс_Удалить deletes.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                         "select * from MACHINES_ZONES " +
                                         " where id_Machine=" + id_Machine + " and Field<1000").DT;
        }

        //Найти зоны аппарата по id_Machine
        internal DataTable АппаратаЗона_НайтиПредопределенные(string id_Machine, string Field)
        {
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                        "select * from MACHINES_ZONES " +
                                        " where id_Machine=" + id_Machine + " and Field=" + Field).DT;
        }

        //Удалить Пер криетрии
        internal void АппаратаЗоныПерс_Удалить(string id_Machine)
        {
            // Deletes only the zones with Field below 1000; zones from 1000 up stay.
            InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                        "delete from MACHINES_ZONES where id_Machine=" + id_Machine + " and Field<1000");
        }

        //Сохранить Области
        internal void АппаратаЗона_Сохранить(string id_Machine, string Field, string L, string T, string W, string H, string ZoneColor = "-1")
        {
            // Upsert for one zone. If a row for the machine and field exists, its rectangle and
            // color are updated; otherwise a new row is inserted. ZoneColor defaults to "-1" when
            // not given.
            using (DataTable res = InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                         "select * from MACHINES_ZONES " +
                                         "where id_Machine=" + id_Machine + " and Field=" + Field).DT)
            {

                if (res.Rows.Count > 0)
                {
                    InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                               "update MACHINES_ZONES" +
                                               " set  L=" + L + ", T=" + T + ", W=" + W + ", H=" + H +
                                               ", Color=" + ZoneColor + " where id_Machine=" + id_Machine + " and Field=" + Field);
                }
                else
                {
                    InstatntReqCDBCE.Execute_Ex("Machines_fix.sdf",
                                               "insert into MACHINES_ZONES " +
                                               "  (id_Machine, Field, L, T, W, H, Color) " +
                                               " values (" + id_Machine + "," + Field + "," + L + "," + T + "," + W + "," + H + "," + ZoneColor + ")");

                }
            }
        }

        //Сумволы шрифта      

        //Найти Символы шрифта по Nfont
        internal DataTable ШрифтаСимволы_Найти(string Nfont)
        {
            // Lists each symbol number that has weight rows for the font, once.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                   "select distinct Nsymbol from SYMBOLS_TAB where Nfont=" + Nfont).DT;
        }

        //Найти Веса символа по Nfont & Nsymbol
        internal DataTable ШрифтаСимволы_НайтиВеса(string Nfont, string Nsymbol)
        {
            // Weight rows come back in Nrow order, so row N of the symbol is at index N in the
            // result when numbering starts at 0 without gaps.
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                      "select * from SYMBOLS_TAB where Nfont=" + Nfont + " and Nsymbol=" + Nsymbol + " order by Nrow").DT;
        }

        //Найти Веса для Height=24 символа по Nfont & Nsymbol
        internal DataTable ШрифтаСимволы_НайтиВеса24(string Nfont, string Nsymbol)
        {
            // Reads the fixed SYMBOLS_TAB_24 table, the same one the height suffix rule gives for
            // "24".
            return InstatntReqCDBCE.Execute("Machines_fix.sdf",
                                      "select * from SYMBOLS_TAB_24 where Nfont=" + Nfont + " and Nsymbol=" + Nsymbol + " order by Nrow").DT;
        }


        internal void ДобавитьSize2()
        {
        }




        internal DataTable Нормативы_НайтиВсе(string id_Shablon)
        {
            // The id is mapped without a ContainsKey check. A mapped value of 5 reads every row of
            // SH_5_Values from SH_5.sdf.
            id_Shablon = Program.ТаблицыШаблонов[id_Shablon];
            string SH_SN_sdf = "SH_" + id_Shablon + ".sdf";
            string SH_SN_table = "SH_" + id_Shablon + "_Values";
            return InstatntReqCDBCE.Execute(SH_SN_sdf, "select * from " + SH_SN_table).DT;
        }
    }
}
