/*
 * Loads a template's command vocabulary from a database table and answers recognition questions
 * against it. The constructor fetches the table once and keeps the visible tab titles and
 * tab-defining commands as plain lists. It then builds one cl_ГруппаКоманд per command type, a
 * Pref group, and one group per distinct NGroup number. Each group maps a command code to its
 * accepted spellings in the current language, plus a memo name. Memo search walks these groups in
 * a fixed order, while the match checks read one group's dictionary by code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace PRIVIVAN
{
    class cl_ДанныеЗахвата
    {
        /// <summary>
        /// Filled only by ЗагрузитьPref, so its keys are Pref numbers as text rather than command
        /// codes.
        /// </summary>
        internal cl_ГруппаКоманд КомандыPref  = null;
        internal cl_ГруппаКоманд ПользРазмеры = null;
        internal cl_ГруппаКоманд ПользОкружности = null;
        internal cl_ГруппаКоманд ПользПлощади = null;
        
        internal cl_ГруппаКоманд ПользОбъемы = null;
        internal cl_ГруппаКоманд ПользСкорость = null;
        internal cl_ГруппаКоманд ПользВремя =null;

        /// <summary>
        /// Generic commands of type Команды; НайтиМемоПоКоманде searches it after the six Польз
        /// groups and before the numbered groups.
        /// </summary>
        internal cl_ГруппаКоманд Команды = null;
        /// <summary>
        /// Text of visible VKL=1 rows from the current language column; Распознано_ДляЭтойВкладки
        /// uses it to see whether recognized text names this tab.
        /// </summary>
        internal List<string> ЗаголовкиВкладки = new List<string>();
        internal List<string> КомандыОпределяющиеВкладку = new List<string>();
        /// <summary>
        /// Keyed by NGroup; only numbers that appear on at least one visible row get an entry.
        /// </summary>
        internal Dictionary<int, cl_ГруппаКоманд> ГруппыКоманд = new Dictionary<int, cl_ГруппаКоманд>();
        internal cl_ДанныеЗахвата(string id_shablon)
        {
            Загрузить(id_shablon);
        }

        /// <summary>
        /// The DataTable is disposed when the using block ends, so each group copies the strings it
        /// needs while it is constructed. If the template has no rows, the method returns early:
        /// every group field stays null, and the lists and dictionary stay empty.
        /// </summary>
        private void Загрузить(string id_shablon)
        {
            using (var CD = Program.DB.ДанныеЗахвата_Найти(id_shablon))
            {
                if (CD.Rows.Count == 0) return;
                var rows = CD.Select("VKL = 1");
                for (int i=0;i<rows.Length;i++)
                {
                    // Hidden rows are skipped, and the text is read from the column named Command_
                    // followed by the current language's text.
                    if (!Convert.ToBoolean(rows[i]["hidden"])) ЗаголовкиВкладки.Add(rows[i]["Command_"+Program.CurLANG.ToString()].ToString());
                }
                rows = CD.Select("VKLA = 1");
                for (int i=0;i<rows.Length;i++)
                {
                    if (!Convert.ToBoolean(rows[i]["hidden"])) КомандыОпределяющиеВкладку.Add(rows[i]["Command_"+Program.CurLANG.ToString()].ToString());
                }


                // These constructions can run in any order, because each group selects its own
                // rows from the same table.
                ПользРазмеры = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользРазмеры);
                ПользОкружности = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользОкружности);
                ПользПлощади = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользПлощади);
                ПользОбъемы = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользОбъемы);
                ПользСкорость = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользСкорость);
                ПользВремя = new cl_ГруппаКоманд(CD, ТипыКоманд.ПользВремя);
                Команды = new cl_ГруппаКоманд(CD, ТипыКоманд.Команды);
                КомандыPref = new cl_ГруппаКоманд(CD, ТипыКоманд.Pref);
                
                // A group number is added only once, since that group's constructor already
                // selects every row with its NGroup; later rows with the same number are skipped.
                rows = CD.Select("NGroup > 0");
                for (int i=0;i<rows.Length;i++)
                {
                    if (!Convert.ToBoolean(rows[i]["hidden"]))
                    {
                        var ngroup = Convert.ToInt32(rows[i]["NGroup"]);
                        if (!ГруппыКоманд.ContainsKey(ngroup))
                        {
                             ГруппыКоманд.Add(ngroup, new cl_ГруппаКоманд(CD, ТипыКоманд.Команды, ngroup));
                        }


                    }
                }
            }
            
        }

        /// <summary>
        /// Checks the groups in a fixed order and returns the memo of the first matching spelling,
        /// so a spelling present in two groups yields the earlier group's memo. The string "-1" is
        /// the not-found value, both from each group and from this method.
        /// </summary>
        internal String НайтиМемоПоКоманде(String Command)
        {
            String RES = ПользРазмеры.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = ПользОкружности.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = ПользПлощади.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = ПользОбъемы.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = ПользСкорость.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = ПользВремя.НайтиМемоПоКоманде(Command);
            if (RES == "-1") RES = Команды.НайтиМемоПоКоманде(Command);
            if (RES=="-1")
            {
                // Numbered groups are tried last, in the dictionary's enumeration order, stopping
                // at the first hit.
                foreach (var i in ГруппыКоманд.Values)
                {
                    RES = i.НайтиМемоПоКоманде(Command);
                    if (RES != "-1") { break; }
                }
            }
    

            return RES;
        }

        /// <summary>
        /// Returns 0 when the input does not concern this tab. It returns -2 when it does and the
        /// command string also carries ОБР, ОБРН or НОБР, and -1 otherwise.
        /// </summary>
        public int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V, int ПредварительныйОтвет=0)
        {
            // The block is entered in four cases: a nonzero preliminary answer was passed, the
            // command string matches a tab title under the "!" form of the check, the recognized
            // tab text matches a title, or the command string contains a tab-defining command. For
            // example, ПредварительныйОтвет = 3 with none of the three words gives -1.
            if (!(ПредварительныйОтвет == 0 && !cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды,ЗаголовкиВкладки,"!")
                    && !cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.вкладка, ЗаголовкиВкладки)) || cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды, КомандыОпределяющиеВкладку))
            {
                // All three checks lead to -2, so the result does not depend on which one
                // succeeds.
                if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды, "ОБР"))
                {
                    return -2;
                }
                else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды, "ОБРН"))
                {
                    return -2;
                }
                else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды, "НОБР"))
                {
                    return -2;
                }
                return -1;
            }
            else return 0;
        }

       

        /// <summary>
        /// Unlike Совпало, this compares with plain case-sensitive string equality. An ИмяИскомое
        /// absent from ПользРазмеры makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        internal bool ПользРазмеры_Совпал(String ИмяВведенное,String ИмяИскомое)
        {

            
            List<string> СписокПользРазм = ПользРазмеры.Команды[ИмяИскомое].Команда;
            foreach (string ПользРазм in СписокПользРазм)
            {
                if (ПользРазм == ИмяВведенное) { return true; }
            }
            return false;
        }

        /// <summary>
        /// Holds one slice of the table: command codes mapped to their spellings and memo, plus
        /// Список, a flat array of every spelling.
        /// </summary>
        internal class cl_ГруппаКоманд
        {
            internal ТипыКоманд Тип;
            internal class cl_Команда
            {
                internal List<String> Команда = new List<string>();
                internal String MemoName = "";
            }
            /// <summary>
            /// Set only by Загрузить, so it stays null for a Pref group; its length equals the
            /// number of distinct spellings across all entries.
            /// </summary>
            internal string[] Список;
            internal Dictionary<string, cl_Команда> Команды = new Dictionary<string, cl_Команда>();
            /// <summary>
            /// Pref selects a different loader. Group is used only by the normal loader, where a
            /// nonzero value filters by NGroup instead of ComType.
            /// </summary>
            internal cl_ГруппаКоманд(System.Data.DataTable DT, ТипыКоманд Тип,int Group=0)
            {

                if (Тип == ТипыКоманд.Pref) ЗагрузитьPref(DT);
                else Загрузить(DT, Тип,Group);
            }

            /// <summary>
            /// The key is the row's Pref value as text, and rows sharing a Pref collect their
            /// distinct spellings under one key; no memo is stored.
            /// </summary>
            internal void ЗагрузитьPref(System.Data.DataTable DT)
            {
                var rows = DT.Select("Pref > 0 ");
                for (int i=0;i<rows.Length;i++)
                {
                    if (!Convert.ToBoolean(rows[i]["hidden"]))
                    {
                        String Номер = rows[i]["Pref"].ToString();
                        String П = rows[i]["Command_" + Program.CurLANG.ToString()].ToString();
                        if (!Команды.ContainsKey(Номер)) Команды.Add(Номер, new cl_Команда());
                        if (!Команды[Номер].Команда.Contains(П))
                        {
                            Команды[Номер].Команда.Add(П);
                        }
                    }
                }
            }
            /// <summary>
            /// The key is the Command_1 text, while the stored spelling comes from the current
            /// language column, so all translations of one command share one key.
            /// </summary>
            internal void Загрузить(System.Data.DataTable DT, ТипыКоманд Тип, int Group=0)
            {
                bool МемоЕсть = false;
                if (DT.Columns.Contains("MemoName")) МемоЕсть = true;

                this.Тип = Тип;
                System.Data.DataRow[] rows;
                int Count = 0;
                if (Group == 0) rows = DT.Select("ComType = " + ((int)Тип).ToString() + " and VKL=0 and Pref=0");
                else rows = DT.Select("NGroup = " + Group.ToString() + " and VKL=0 and Pref=0");

                for (int i=0;i<rows.Length;i++)
                {
                    if (!Convert.ToBoolean(rows[i]["hidden"]))
                    {
                        string КодКоманды = rows[i]["Command_1"].ToString();
                        string Параметр = rows[i]["Command_" + Program.CurLANG.ToString()].ToString();
                        string Тект = "";
                        if (МемоЕсть) Тект = rows[i]["MEMOName"].ToString();

                        // A row with a nonzero id_ref is filed under the referenced row's
                        // Command_1 and takes that row's memo, making it an alias. If no row has
                        // that id_com, the row keeps its own key and memo.
                        if (Convert.ToInt32(rows[i]["id_ref"]) != 0)
                        {
                            var row = DT.Select("id_com = " + rows[i]["id_ref"]);
                            if (row.Length != 0)
                            {
                                КодКоманды = row[0]["Command_1"].ToString();
                                if (МемоЕсть) Тект = row[0]["MEMOName"].ToString();
                            }
                        }

                        // MemoName is set only when the key is first created; a later row for the
                        // same key does not change it.
                        if (!Команды.ContainsKey(КодКоманды))
                        {
                            Команды.Add(КодКоманды, new cl_Команда());
                            Команды[КодКоманды].MemoName = Тект;
                        }
                        // Count rises only for new distinct spellings. For example, rows giving
                        // spellings x, x and y for one key add 2, which keeps Список exactly
                        // filled below.
                        if (!Команды[КодКоманды].Команда.Contains(Параметр))
                        {
                            Команды[КодКоманды].Команда.Add(Параметр); Count++;
                        }
                    }
                }
                Список = new string[Count];
                int tt = 0;
                // Walks the dictionary in enumeration order, so Список lists each key's spellings
                // together.
                for (int t = 0; t < Команды.Count; t++)
                {
                    for (int t1 = 0; t1 < Команды.ElementAt(t).Value.Команда.Count; t1++)
                    {
                        Список[tt] = Команды.ElementAt(t).Value.Команда.ElementAt(t1);
                        tt++;
                    }
                }
            }
            /// <summary>
            /// A spelling matches when it has the same length as the input and MyInStrBigLetters
            /// returns 0 for the pair. A missing ИмяИскомое throws KeyNotFoundException.
            /// </summary>
            internal bool Совпало(String ИмяВведенное,String ИмяИскомое)
            {
                List<String> СписокКоманд = Команды[ИмяИскомое].Команда;
                foreach (String Команда in СписокКоманд)
                {
                    if (Команда.Length==ИмяВведенное.Length && cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(Команда, ИмяВведенное) == 0)
                    {
                        {
                            return true;
                        }
                    }
                }
                return false;
            }
            /// <summary>
            /// On a match the field is filled first, with the final argument true, and only then is
            /// true returned.
            /// </summary>
            internal bool СовпалоПрописали(String ИмяВведенное,String ИмяИскомое, ctr_СписокТекстЧисло CTR,string num)
            {
                if (Совпало(ИмяВведенное, ИмяИскомое))
                {
                    cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(CTR, num, true);
                        return true;
                }                
                else return false;

            }

            /// <summary>
            /// Method runs only after a successful match and fill, so it runs after the field has
            /// been filled.
            /// </summary>
            internal bool СовпалоПрописалиОбработали(String ИмяВведенное,String ИмяИскомое, ctr_СписокТекстЧисло CTR,string num,System.Action Method)
            {
                if (СовпалоПрописали(ИмяВведенное, ИмяИскомое, CTR, num))
                {
                    Method();
                    return true;
                }
                else return false;
            }

            /// <summary>
            /// Returns true at the first spelling under ИмяИскомое that ЕстьКомандаВРаспознанном3
            /// finds in Строка. The overloads below apply the same test over several keys or
            /// several strings.
            /// </summary>
            internal bool ЕстьКоманда(String Строка, String ИмяИскомое)
            {
                List<String> СписокКоманд = Команды[ИмяИскомое].Команда;

                foreach (String Команда in СписокКоманд)
                {
                    if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(Строка, Команда))
                    { return true; }
                }
                return false;
            }

            /// <summary>
            /// Keys are tried in array order, so a missing key throws only if no earlier key
            /// already matched.
            /// </summary>
            internal bool ЕстьКоманда(String Строка, String[] ИмяИскомое)
            {
                for (int i = 0; i < ИмяИскомое.Length; i++)
                {
                    List<String> СписокКоманд = Команды[ИмяИскомое[i]].Команда;
                    foreach (String Команда in СписокКоманд)
                    {
                        if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(Строка, Команда))
                        { return true; }
                    }
                }
                return false;
            }

            internal bool ЕстьКоманда(String[] Строки, String[] ИмяИскомое)
            {
                for (int i = 0; i < ИмяИскомое.Length; i++)
                {
                    List<String> СписокКоманд = Команды[ИмяИскомое[i]].Команда;
                    foreach (String Команда in СписокКоманд)
                    {
                        if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(Строки, Команда))
                        { return true; }
                    }
                }
                return false;
            }

            internal bool ЕстьКоманда(String[] Строки, String ИмяИскомое)
            {
                List<String> СписокКоманд = Команды[ИмяИскомое].Команда;

                foreach (String Команда in СписокКоманд)
                {
                    if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(Строки, Команда))
                    { return true; }
                }
                return false;
            }


            /// <summary>
            /// Правый looks up key "1" and Левый key "2", so a group used this way must contain
            /// those keys.
            /// </summary>
            internal bool Правый(String Строка)
            {
                return ЕстьКоманда(Строка, "1");
            }
            internal bool Левый(String Строка)
            {
                return ЕстьКоманда(Строка, "2");
            }
            internal bool Правый(String[] Строка)
            {
                return ЕстьКоманда(Строка, "1");
            }
            internal bool Левый(String[] Строка)
            {
                return ЕстьКоманда(Строка, "2");
            }
            /// <summary>
            /// Uses the same length and MyInStrBigLetters test as Совпало but over every entry. It
            /// returns the memo of the first entry whose spelling matches, or "-1".
            /// </summary>
            internal String НайтиМемоПоКоманде(String Command)
            {
                foreach (var i in Команды.Values)
                {
                    foreach (var j in i.Команда)
                    {
                        if (Command.Length==j.Length && cl_ЗагрузчикФайловСАппарата.MyInStrBigLetters(Command, j) == 0)
                        
                        {
                            return i.MemoName;
                        }
                    }
                    
                  
                }
                return "-1";
            }
        }

        //Команды

        internal enum ТипыКоманд
        {
            /// <summary>
            /// These values are compared with the ComType column, so they must match the numbers
            /// stored in the table. Pref is handled by ЗагрузитьPref instead of a ComType filter.
            /// </summary>
            Команды=0,
            ПользРазмеры=1,
            ПользОкружности=2,
            ПользПлощади=3,

            ПользОбъемы=4,
            ПользСкорость=5,
            ПользВремя=6,
            MEMO=9,
            Pref=10,
        }
    }
}
