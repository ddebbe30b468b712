/*
 * Builds printable report content for one examination tab from a template's stored field values.
 * The static factory Создать maps a template code to a report class, and
 * ЗагрузитьИнструментальныеДанные then loads the field catalogue, required-field rules, language
 * module, print limits and XML tag names. ВОтчет opens the template database, reads one record and
 * calls the virtual ЗаполнитьВОтчет to append ЭлементРаспечатки items to a fixed-size buffer,
 * which ВозращаемыеЭлементы hands back. Fill code uses ФрагментРаспечатки to turn field values
 * into a filter on the printout table and pick a localized sentence, and ПолеДляXML to emit a
 * field as an XML element. The tab and blank tables and the lists of tabs with unfilled required
 * fields are static and shared by every instance.
 */
namespace PRIVIVAN
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Linq;

    public class отчетШаблона
    {
        /// <summary>
        /// Static cache of the blank table. It is loaded together with VKL on the first call to
        /// ЗагрузитьИнструментальныеДанные and kept for all later instances, and its null state is
        /// what triggers that load.
        /// </summary>
        private static System.Data.DataTable BLANKS_SHABLONS;
        /// <summary>
        /// Static cache of every tab row, searched by id_vkl to get the tab name in the current
        /// language.
        /// </summary>
        private static System.Data.DataTable VKL;

        /// <summary>
        /// Opening and closing markers come in three pairs, and УбратьЗоныСМноготочием cuts text
        /// between the "0" pair. The fields are static and writable, so a change affects every
        /// report.
        /// </summary>
        internal static string ДвойныеСкобкиСлева0 = "[[";
        internal static string ДвойныеСкобкиСлева1 = "//";
        internal static string ДвойныеСкобкиСлева2 = @"\\";
        internal static string ДвойныеСкобкиСправа0 = "]]";
        internal static string ДвойныеСкобкиСправа1 = "//";
        internal static string ДвойныеСкобкиСправа2 = @"\\";

        /// <summary>
        /// Required-field rules for the current template, one row per blank and tab, with boolean
        /// columns M1, M2, ... saying which field numbers must be filled.
        /// </summary>
        private DataTable ОбязательныеПоляВсехБланков;
        internal cl_LANG ЯзыковойМодуль;

        /// <summary>
        /// Output buffer sized by ИнициализироватьОтчет. ОчереднойНомер counts the filled slots, so
        /// the last added element sits at ОчереднойНомер - 1.
        /// </summary>
        internal ЭлементРаспечатки[] ans;
        internal int ОчереднойНомер;
        /// <summary>
        /// Field properties keyed by control name (CTR_Name). id2name maps a field number
        /// (id_field) back to that name, so the numbered columns a1, a2, ... can be labelled.
        /// </summary>
        internal Dictionary<string, ПолеСоСвойствами> ПереченьПолей;
        internal Dictionary<string, string> id2name;
        internal int Nsort;

        /// <summary>
        /// Tab and template identifiers, concatenated as they stand into DataTable filter
        /// expressions and file names.
        /// </summary>
        internal string id_VKL;
        internal string id_Shablon;
        /// <summary>
        /// Printout phrase rows of the template, loaded by ВОтчет and filtered by
        /// ФрагментРаспечатки through НайтиСтрокуТаблицыРаспечаток.
        /// </summary>
        private System.Data.DataTable ТаблицаРаспечаток;
        private string ИмяВкладки = "";
        /// <summary>
        /// Maps a field's control name to the XML element name that ПолеДляXML wraps its value in.
        /// Fields missing here are returned without tags.
        /// </summary>
        internal Dictionary<string, string> ПоляXML = new Dictionary<string, string>();
        internal ПределПараметрыДляПечати ПредельныеПараметры;
        /// <summary>
        /// Static and shared by all instances. Each report that finds unfilled required fields
        /// appends its tab name with a colon to the first array and its tab id to the second, so
        /// the caller must set both to arrays before ВОтчет runs with a blank id.
        /// </summary>
        internal static string[] НезаполненныеПоля;
        internal static string[] НезаполненныеПоляIdВкладки;
        private bool EстьОбязательныеПоля = false;

        public отчетШаблона()
        {
        }

        /// <summary>
        /// Prepares the instance for printing. It must run before ВОтчет, ФрагментРаспечатки or
        /// ПолеДляXML, because those read the field catalogue, XML names and ids set here.
        /// </summary>
        internal void ЗагрузитьИнструментальныеДанные(string КодШаблона,string id_VKL)
        {
            this.id_VKL = id_VKL;
            id_Shablon = КодШаблона;

            // The shared tables are read from the database once per process, and later instances
            // reuse them without reloading.
            if (BLANKS_SHABLONS == null)
            {
                VKL = Program.DB.Проект_ВкладкиВсе_Найти();
                BLANKS_SHABLONS = Program.DB.Проект_BLANKS_SHABLONS_НайтиВсе();
            }
            // When no tab row matches, ИмяВкладки keeps its empty default, so a missing-field
            // entry for this tab gets only a colon as its name.
            DataRow[] row = VKL.Select("id_vkl=" + id_VKL);
            if (row.Length > 0)
                ИмяВкладки = row[0]["Name_" + Program.CurLANG.ToString()].ToString().Trim();

            // Unlike the shared tab and blank tables, the required-field rules are read again for
            // every instance.
            ОбязательныеПоляВсехБланков = Program.DB.ОбязатПоля_НайтиВсе(id_Shablon);
            ЯзыковойМодуль = new cl_LANG(id_Shablon);
            // Template code "2" gets neither a field catalogue nor print limits, so for it
            // ПереченьПолей stays unset and the field-based methods can't be used.
            if (КодШаблона != "2")
            {
                ЗаполнитьПереченьПолей();
                ПредельныеПараметры =
                    new ПределПараметрыДляПечати(Program.DB.Numbers_НайтиВсе(id_Shablon));
            }
            // The XML name map is read for every template, including code "2".
            ПоляXML = Program.DB.Шаблон_НайтиПоляXML(id_Shablon); 
        }
        /// <summary>
        /// Returns the labels of required but unfilled fields of one blank, each on its own line in
        /// brackets. It returns an empty string when no rule row exists or nothing is missing. Only
        /// the first data row of the record is checked.
        /// </summary>
        private string НезаполненныеОбязательныеПоля(DataTable Данные, string id_Blank)
        {
            if (ОбязательныеПоляВсехБланков == null || ОбязательныеПоляВсехБланков.Rows.Count == 0)
                return "";

            string ans = "";
            DataRow[] row = ОбязательныеПоляВсехБланков.Select("id_Blank=" + id_Blank + " and id_vkl=" + id_VKL);
            if (row.Length > 0)
            {
                // Field numbers run from 1 up to three less than the column count of the rule row.
                // With eight columns, i takes 1 to 5 and reads M1 to M5.
                for (int i = 1; i < row[0].ItemArray.Length - 2; i++)
                {
                    bool ПолеНеЗаполнено = false;
                    bool ПолеОбязательное = false;
                    if (row[0]["M" + i.ToString()] != DBNull.Value)
                        ПолеОбязательное = Convert.ToBoolean(row[0]["M" + i.ToString()]);
                    if (ПолеОбязательное)
                    {
                        cl_ФлагиПоля Флаги = new cl_ФлагиПоля();
                        // The flag column f_aN holds a bit set. A null column leaves the default
                        // flags, which count as not confirmed.
                        if (Данные.Rows[0]["f_a" + i.ToString()] != DBNull.Value)
                            Флаги.Флаги = Convert.ToUInt16(Данные.Rows[0]["f_a" + i.ToString()]);

                        // An unconfirmed field counts as unfilled whatever its value. A confirmed
                        // field is then checked by type, and types other than FLOAT, INT, LIST and
                        // PHRASE pass on the flag alone.
                        if (Флаги.Подтверждено == false)
                        {
                            ПолеНеЗаполнено = true;
                        }
                        else
                        {
                            ТипыПолей fieldTypes = ПереченьПолей[id2name[i.ToString()]].fieldType;
                            if (fieldTypes == ТипыПолей.FLOAT || fieldTypes == ТипыПолей.INT )
                            {
                                if (Данные.Rows[0]["a" + i.ToString()] == DBNull.Value)
                                {
                                    ПолеНеЗаполнено = true;;
                                }
                            }
                            else if (fieldTypes == ТипыПолей.LIST)
                            {
                                if (Данные.Rows[0]["a" + i.ToString()] != DBNull.Value)
                                {
                                    string s = Данные.Rows[0]["a" + i.ToString()].ToString();
                                    // A list value counts as empty when it is "0" or when its last
                                    // four characters are "0255"; a null list column is also
                                    // empty.
                                    if (s == "0" || s.Substring(s.Length - 4) == "0255")
                                    {
                                        ПолеНеЗаполнено = true;
                                    }
                                }
                                else
                                    ПолеНеЗаполнено = true;

                            }
                            else if (fieldTypes == ТипыПолей.PHRASE)
                            {
                                if (Данные.Rows[0]["a" + i.ToString()] != DBNull.Value)
                                {
                                    string pk = Данные.Rows[0]["a" + i.ToString()].ToString();
                                    string id_field_bibl = ПереченьПолей[id2name[i.ToString()]].id_field_bibl;
                                    // A phrase counts as filled when getMEMO finds a row for it. A
                                    // row without a translation returns a non-empty marker, so it
                                    // also counts as filled. A null phrase column is not flagged
                                    // here.
                                    string ss = getMEMO(id_field_bibl, pk);
                                    if (ss == "")
                                    {
                                        ПолеНеЗаполнено = true;
                                    }
                                }
                            }
                        }
                    }
                    if (ПолеНеЗаполнено)
                    {
                        // Each label starts on a new line, and the final Trim drops the leading
                        // line break of the first one. Example: missing fields labelled Width and
                        // Depth give "[ Width]\n[ Depth]".
                        ans = ans + "\n[ " + ПереченьПолей[id2name[i.ToString()]].Label + "]";
                    }
                }
            }
            return ans.Trim();
        }
        /// <summary>
        /// Skips blank text, then forwards to the order-element list of the last added element, so
        /// an element must have been added first.
        /// </summary>
        internal void ДобавитьЕдинственныйЭлементПриказа(string Строка, СогласноПриказу ПоПриказу)
        {
            if (Строка.Trim().Length > 0)
                ans[ОчереднойНомер - 1].ДобавитьЕдинственныйЭлементПриказа(Строка, ПоПриказу);
        }
        /// <summary>
        /// Same target as above, but the text is passed on even when blank.
        /// </summary>
        internal void ДобавитьЭлементПриказа(string Строка, СогласноПриказу ПоПриказу)
        {
            ans[ОчереднойНомер - 1].ДобавитьЭлементПриказа(Строка, ПоПриказу);
        }
        internal void ИнициироватьЭлементыПриказа(int N)
        {
            ans[ОчереднойНомер - 1].ИнициироватьЭлементыПриказа(N);
        }
        /// <summary>
        /// Builds ПереченьПолей and id2name from the template's field rows. With no rows, both keep
        /// their previous value. A duplicate control name or field id makes Dictionary.Add throw.
        /// </summary>
        private void ЗаполнитьПереченьПолей()
        {
            using (DataTable ДOB = НайтиДанныеОПолях())
            {
                if (ДOB.Rows.Count > 0)
                {
                    ПереченьПолей = new Dictionary<string, ПолеСоСвойствами>();
                    id2name = new Dictionary<string, string>();
                    for (int i = 0; i < ДOB.Rows.Count; i++)
                    {
                        string name = ДOB.Rows[i]["CTR_Name"].ToString().Trim();
                        string fild = ДOB.Rows[i]["id_field"].ToString();
                        string field_bibl = ДOB.Rows[i]["id_field_bibl"].ToString();
                        ТипыПолей fieldType;
                        // The stored type text is compared with each ТипыПолей member name. Any
                        // other text becomes EMPTY.
                        if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.NUMBER.ToString())
                            fieldType = ТипыПолей.NUMBER;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.FLOAT.ToString())
                            fieldType = ТипыПолей.FLOAT;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.INT.ToString())
                            fieldType = ТипыПолей.INT;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.UINT.ToString())
                            fieldType = ТипыПолей.UINT;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.LIST.ToString())
                            fieldType = ТипыПолей.LIST;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.BOOL.ToString())
                            fieldType = ТипыПолей.BOOL;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.PHRASE.ToString())
                            fieldType = ТипыПолей.PHRASE;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.INSERT.ToString())
                            fieldType = ТипыПолей.INSERT;
                        else if (ДOB.Rows[i]["fieldType"].ToString() == ТипыПолей.DATE.ToString())
                            fieldType = ТипыПолей.DATE;
                        else
                            fieldType = ТипыПолей.EMPTY;
                        // The label comes from the Name_ column for the current interface
                        // language, the same language used for the tab name.
                        string sd = ДOB.Rows[i]["Name_" + Program.CurLANG.ToString()].ToString();
                        ПереченьПолей.Add(name, new отчетШаблона.ПолеСоСвойствами(fild, fieldType, field_bibl,sd));
                        id2name.Add(fild, name);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the report for one record. It resets a 1000-element buffer, opens the template's
        /// own database file, reads the printout table and the record, and lets ЗаполнитьВОтчет add
        /// elements. For template "99", no database work is done here and the buffer is returned as
        /// ИнициализироватьОтчет left it.
        /// </summary>
        internal virtual ЭлементРаспечатки[] ВОтчет(string guid_RECORD, string id_Blank="")
        {
            ИнициализироватьОтчет(1000);
            string sd = "";
            if (id_Shablon != "99")
            {
                // The per-template file is named SH_ plus the template code, and it is closed
                // again once the record has been processed.
                ClassDBCE.ОткрытоеСоединение.Открыть("SH_" + id_Shablon + ".sdf");

                ТаблицаРаспечаток = Program.DB.print_НайтиВсеСтрокиТаблицыРаспечаток(id_Shablon);
                using (DataTable Данные = НайтиЗаполненныеДанные(guid_RECORD))
                {
                    if (Данные.Rows.Count > 0)
                    {
                        ЗаполнитьВОтчет(Данные);
                        // Required fields are checked only when a blank id is given and the record
                        // exists.
                        if (id_Blank.Length > 0)
                        {
                            sd = НезаполненныеОбязательныеПоля(Данные, id_Blank);
                            if (sd.Length > 0)
                            {
                                // Both shared arrays grow by one. Only the tab name is stored, not
                                // the list of labels in sd.
                                Array.Resize<string>(ref НезаполненныеПоля, НезаполненныеПоля.Length + 1);
                                НезаполненныеПоля[НезаполненныеПоля.Length - 1] = ИмяВкладки + ":";
                                Array.Resize<string>(ref НезаполненныеПоляIdВкладки, НезаполненныеПоляIdВкладки.Length + 1);
                                НезаполненныеПоляIdВкладки[НезаполненныеПоля.Length - 1] = id_VKL;
                            }
                        }
                    }
                }
                ClassDBCE.ОткрытоеСоединение.Закрыть();
            }
            return ВозращаемыеЭлементы();
        }
        /// <summary>
        /// Fills from a table the caller supplies, with a 20-element buffer and no database file
        /// opened here.
        /// </summary>
        internal virtual ЭлементРаспечатки[] ВОтчетОбщиеДанные(DataTable Обследование)
        {
            ИнициализироватьОтчет(20);
            ЗаполнитьВОтчет(Обследование);
            return ВозращаемыеЭлементы();
        }
        /// <summary>
        /// Same 20-element buffer as the shared-data variant, but filled by ЗаполнитьФаксимиле. The
        /// cast requires the instance to be an отчет_ОбщиеДанные; any other class throws
        /// InvalidCastException.
        /// </summary>
        internal virtual ЭлементРаспечатки[] ВОтчетФаксимиле(DataTable Обследование)
        {
            ИнициализироватьОтчет(20);
            ((отчет_ОбщиеДанные)this).ЗаполнитьФаксимиле(Обследование);
            return ВозращаемыеЭлементы();
        }
        /// <summary>
        /// Reads the fetus count of the visit named in the first row, and a non-numeric Nfetus
        /// value yields 1. Both tables must have at least one row.
        /// </summary>
        internal virtual int ВОтчетеПлодов(DataTable Обследование)
        {
            string id_visit = Обследование.Rows[0]["guid_visit"].ToString();
            using (DataTable visit = Program.DB.Visit_НайтиПоGuid(id_visit))
            {
                string Nfetus = visit.Rows[0]["Nfetus"].ToString();
                if (Nfetus.IsNumeric())
                    return Convert.ToInt32(Nfetus);
                else
                    return 1;
            }
        }
        /// <summary>
        /// Hands out exactly the filled part of the buffer and drops the buffer, so nothing can be
        /// added until ИнициализироватьОтчет runs again. Example: with 1000 slots and 12 added, a
        /// 12-element array is returned; with none added, the result is null.
        /// </summary>
        internal virtual ЭлементРаспечатки[] ВозращаемыеЭлементы()
        {
            if (ОчереднойНомер > 0)
            {
                ЭлементРаспечатки[] ans_OUT = new ЭлементРаспечатки[ОчереднойНомер];
                Array.Copy(ans, ans_OUT, ОчереднойНомер);
                ans = null;
                return ans_OUT;
            }
            return null;
        }
        /// <summary>
        /// Must precede any Добавить call. The capacity is fixed, and adding beyond it throws
        /// IndexOutOfRangeException.
        /// </summary>
        internal virtual void ИнициализироватьОтчет(int МаксимальныйНомер)
        {
            ans = new ЭлементРаспечатки[МаксимальныйНомер];
            ОчереднойНомер = 0;
        }
        /// <summary>
        /// In this class nothing is added, so without an override ВОтчет yields null.
        /// </summary>
        internal virtual void ЗаполнитьВОтчет(DataTable Данные)
        {
        }
        private DataTable НайтиДанныеОПолях()
        {
            return Program.DB.Шаблон_НайтиДанныеОПолях(id_Shablon);
        }
        private DataTable НайтиЗаполненныеДанные(string guid_RECORD)
        {
            return Program.DB.Шаблон_Запись(id_Shablon, guid_RECORD);
        }
        internal string СтрокаXML(DataTable Данные)
        {
            return "";
        }
        /// <summary>
        /// Null or empty text adds nothing and leaves the counter unchanged.
        /// </summary>
        internal void ДобавитьЭлементРаспечатки(string Строка)
        {
            if ((Строка ?? "") != "")
            {
                ans[ОчереднойНомер++] = new ЭлементРаспечатки(Строка);
            }
        }
        /// <summary>
        /// Attaches XML text to the most recently added element rather than creating a new one.
        /// </summary>
        internal void ДобавитьСтрокуXML(string Строка)
        {
            if ((Строка ?? "") != "")
            {
                ans[ОчереднойНомер-1].СтрокаXML = Строка;
            }
        }
        internal void ДобавитьЭлементРаспечатки(Image Logo, int LogoArrange, double LogoHeight)
        {
            ans[ОчереднойНомер++] = new ЭлементРаспечатки(Logo, LogoArrange, LogoHeight);
        }

        /// <summary>
        /// Empty text is still added when the format is a tab start (either kind), a tab footer or
        /// the must-print marker, so these structural items always take a slot.
        /// </summary>
        internal void ДобавитьЭлементРаспечатки(string Строка, ТипыФорматов ТипФормата)
        {
            if ((Строка ?? "") != ""
                | ТипФормата == ТипыФорматов.НачалоВкладки
                | ТипФормата == ТипыФорматов.НачалоВкладки2
                | ТипФормата == ТипыФорматов.ПодвалВкладки
                | ТипФормата == ТипыФорматов.ОбязательноВыводить)
                ans[ОчереднойНомер++] = new ЭлементРаспечатки(Строка, ТипФормата);
        }
        internal void ДобавитьЭлементРаспечатки(string Строка, ТипыФорматов ТипФормата, ЭлементРаспечатки.Коструктивы Конструктив)
        {
            if ((Строка ?? "") != ""
                 | ТипФормата == ТипыФорматов.НачалоВкладки
                 | ТипФормата == ТипыФорматов.НачалоВкладки2
                 | ТипФормата == ТипыФорматов.ПодвалВкладки
                 | ТипФормата == ТипыФорматов.ОбязательноВыводить)
                ans[ОчереднойНомер++] = new ЭлементРаспечатки(Строка, ТипФормата, Конструктив);
        }
        internal void ДобавитьЭлементРаспечатки(string ИмяФайла, float Масштаб, int РазмерШрифта, bool ОтдельныйАбзац, params object[] PARAMS)
        {
            ans[ОчереднойНомер++] = new ЭлементРаспечатки(ИмяФайла, Масштаб, РазмерШрифта, ОтдельныйАбзац, PARAMS);
        }
        internal void ДобавитьЭлементРаспечатки(string ИмяФайла, float Масштаб, bool ОтдельныйАбзац, PointF P, float R)
        {
            ans[ОчереднойНомер++] = new ЭлементРаспечатки(ИмяФайла, Масштаб, ОтдельныйАбзац, P, R);
        }
        internal void ДобавитьЭлементРаспечатки(Image IM, float Масштаб, bool ОтдельныйАбзац, PointF P, float R)
        {
            ans[ОчереднойНомер++] = new ЭлементРаспечатки(IM, Масштаб, ОтдельныйАбзац, P, R);
        }
        /// <summary>
        /// id_VKL is set before НастроитьВкладкуДляОтчета so that the setup can use it.
        /// </summary>
        public static отчетШаблона СоздатьДляВкладки(string id_VKL)
        {
            отчетШаблона ans = new отчет_Вкладка();
            ans.id_VKL=id_VKL;
            ((отчет_Вкладка)ans).НастроитьВкладкуДляОтчета();
            return ans;
        }

        /// <summary>
        /// Returns one field as text, wrapped in its XML element when ПоляXML names one. PARAM[0]
        /// is the field's control name, and PARAM[1], if present, is the indent before the element;
        /// otherwise seven spaces are used. An unconfirmed field returns "" at once.
        /// </summary>
        internal string ПолеДляXML(DataTable Данные, params string[] PARAM)
        {
            string ans = "";
            int i = 0;
            string id_field = ПереченьПолей[PARAM[i]].id_field;

            cl_ФлагиПоля Флаги = new cl_ФлагиПоля();
            if (Данные.Rows[0]["f_a" + id_field] != DBNull.Value)
                Флаги.Флаги = Convert.ToUInt16(Данные.Rows[0]["f_a" + id_field]);

            if (Флаги.Подтверждено == false) return "";
            string sd;
            ТипыПолей fieldType = ПереченьПолей[PARAM[i]].fieldType;
            // INSERT fields have no stored value here, so ans stays empty and nothing is returned
            // for them.
            if (fieldType == ТипыПолей.INSERT)
            {
            }
            else
            {
                sd = Данные.Rows[0]["a" + id_field].ToString();
                if (fieldType == ТипыПолей.NUMBER)
                {
                    ans = sd;
                }
                else if (fieldType == ТипыПолей.FLOAT)
                {
                    // FLOAT values are stored as integers and converted by Convert_int2float, and
                    // an empty column gives "".
                    if (sd != "")
                        ans = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(sd)).ToString();
                    else
                        ans = "";
                }
                else if (fieldType == ТипыПолей.INT | fieldType == ТипыПолей.UINT)
                {
                    ans = sd;
                }
                else if (fieldType == ТипыПолей.DATE)
                {
                    DateTime d = ctr_СписокТекстЧисло.field2date(sd);
                    // The day is written without padding, then a two-digit month and a four-digit
                    // year, so day 5 of month 3 gives "5.03." followed by the year.
                    ans = string.Format("{0:0}.{1:00}.{2:0000}", d.Day, d.Month, d.Year);
                }
                else if (fieldType == ТипыПолей.PHRASE)
                {
                    // A phrase value of "0" or empty means no phrase was chosen.
                    if ((sd ?? "0") != "0" & (sd ?? "0") != "")
                    {
                        ans = getMEMO(ПереченьПолей[PARAM[i]].id_field_bibl, sd);
                    }
                }
            }
            if (ans != "")
            {
                if (ПоляXML.ContainsKey(PARAM[0]))
                {
                    sd = ПоляXML[PARAM[0]];
                    string ss = "       ";
                    if (PARAM.Length > 1) ss = PARAM[1];
                    // Example: value 42 with tag name T and no indent argument gives a line break,
                    // seven spaces, then "<T> 42 </T> ".
                    ans = "\r\n"+ss + "<" + sd + "> " + ans + " </" + sd + "> ";
                }
            }
            return ans;
        }

        /// <summary>
        /// Picks a localized printout sentence from the field values named in PARAM and fills its
        /// placeholder. PARAM is read as a sequence. For INSERT, the field name is followed by
        /// replacement text and a placeholder. For NUMBER, FLOAT, INT, UINT and DATE, it is
        /// followed by a placeholder. For PHRASE, an optional "&lt;digits&gt;" placeholder may
        /// follow, and LIST and BOOL take nothing. Only the last replacement pair read is applied
        /// to the found text.
        /// </summary>
        internal string ФрагментРаспечатки(DataTable Данные, params string[] PARAM)
        {
            string ans = "";
            string s0 = "";
            string phrase = "";

            string ss1 = "";
            string ss2 = "";

            // i walks PARAM including the consumed arguments, while i0 counts fields only and
            // numbers the filter pairs 1, 2, ...
            for (int i = 0, i0 = 0; i < PARAM.Count(); i++, i0++)
            {
                string id_field = ПереченьПолей[PARAM[i]].id_field;
                string s;
                ТипыПолей fieldType = ПереченьПолей[PARAM[i]].fieldType;
                if (fieldType == ТипыПолей.INSERT)
                {
                    // INSERT takes its text from PARAM itself: the next argument is the text and
                    // the one after it is the placeholder. The filter flag is "1" when that text
                    // is non-empty.
                    ss1 = PARAM[++i];
                    s = ss1.Length>0 ? "1" : "0";
                    ss2 = PARAM[++i];
                }
                else
                {
                    // s starts as the stored value, and LIST and BOOL fields keep it as the list
                    // item number for the filter. Each value type below turns it into a presence
                    // flag of "1" or "0" and moves the formatted value to ss1 for the placeholder
                    // named next in PARAM.
                    s = Данные.Rows[0]["a" + id_field].ToString();
                    if (fieldType == ТипыПолей.NUMBER)
                    {
                        ss1 = s;
                        s = s!="" ? "1" : "0";
                        ss2 = PARAM[++i];
                    }
                    else if (fieldType == ТипыПолей.FLOAT)
                    {
                        if (s != "")
                            ss1 = ctr_СписокТекстЧисло.Convert_int2float(Convert.ToInt32(s)).ToString();
                        else
                            ss1 = "";
                        s = s != "" ? "1" : "0";
                        ss2 = PARAM[++i];
                    }
                    else if (fieldType == ТипыПолей.INT | fieldType == ТипыПолей.UINT)
                    {
                        ss1 = s;
                        s = s != "" ? "1" : "0";
                        ss2 = PARAM[++i];
                    }
                    else if (fieldType == ТипыПолей.DATE)
                    {
                        // An empty date has no day to write, as an empty number has no value.
                        if (s != "")
                        {
                            DateTime d = ctr_СписокТекстЧисло.field2date(s);
                            ss1 = string.Format("{0:0}.{1:00}.{2:0000}", d.Day, d.Month, d.Year);
                        }
                        else
                            ss1 = "";
                        s = s != "" ? "1" : "0";
                        ss2 = PARAM[++i];
                    }
                    else if (fieldType == ТипыПолей.PHRASE)
                    {
                        if ((s ?? "0") != "0" & (s ?? "0") != "")
                        {
                            // The phrase text is fetched by getMEMO from the field's library id,
                            // and the filter only records that a phrase exists.
                            phrase = getMEMO(ПереченьПолей[PARAM[i]].id_field_bibl, s);
                            s = "1";
                        }
                        else
                        {
                            s = "0";
                        }
                        if (i < PARAM.Length-1)
                        {
                             string sd = PARAM[i+1];
                             // The next argument is taken as this phrase's placeholder only if it
                             // looks like "<n>" with a numeric n, such as "<1>". Otherwise it is
                             // left to be read as the next field name, and the phrase is appended
                             // after the text instead.
                             if (sd.Length>2 && sd.Substring(0, 1) == "<" && sd.Substring(sd.Length-1, 1) == ">" &&sd.Substring(1,sd.Length-2).IsNumeric())
                             {
                                 ss1 = phrase;
                                 ss2 = PARAM[++i];
                             }
                        }                    
                    }
                }
                // For choice-type fields, an unconfirmed flag forces item "0" and clears the
                // phrase. A confirmed phrase field with no text is also treated as "0".
                if (fieldType == ТипыПолей.PHRASE | fieldType == ТипыПолей.LIST | fieldType == ТипыПолей.BOOL)
                {
                    cl_ФлагиПоля Флаги = new cl_ФлагиПоля();
                    if (Данные.Rows[0]["f_a" + id_field] != DBNull.Value)
                        Флаги.Флаги = Convert.ToUInt16(Данные.Rows[0]["f_a" + id_field]);
                    if (Флаги.Подтверждено == false)
                    {
                        s = "0";
                        phrase = "";
                    }
                    else if (fieldType == ТипыПолей.PHRASE && phrase == "") s = "0";
                }

                if (s == "") s = "0";
                // Example: field Size (id 10, INT, value 42) with placeholder "<1>", followed by
                // field Shape (id 11, LIST, value 3), gives " id_field_1 = 10 and id_ListItem_1 =1
                // and  id_field_2 = 11 and id_ListItem_2 =3", and "<1>" in the found text becomes
                // "42".
                s0 = s0 + (s0 == "" ? "" : " and ") + " id_field_" + (i0 + 1).ToString() + " = " + id_field +
                                           " and id_ListItem_" + (i0 + 1).ToString() + " =" + s;
            }
            // No matching row yields empty text, though a pending phrase can still be added after
            // it.
            using (DataTable dt = НайтиСтрокуТаблицыРаспечаток(s0))
            {
                if (dt != null && dt.Rows.Count > 0)
                {

                    // The text column is chosen by the print language, which can differ from the
                    // interface language used for labels.
                    ans = (dt.Rows[0]["Text_" + Program.CurLANGPrint.ToString()] ?? "(empty translation)").ToString();
                }
                else
                {
                    ans = "";
                }
            }
            // A phrase already used as a placeholder value is not appended a second time.
            if (ss1 == phrase) phrase = "";
            if (ss2.Length > 0) ans = ans.Replace(ss2, ss1);
            if (ss2.Length > 0) ans = ans.Replace(ss2, ss1);
            // Whatever phrase remains is passed along with the text to Текст.продолжитьRTF.
            ans = Текст.продолжитьRTF(ans, phrase, "");
            return ans;
        }
        /// <summary>
        /// Looks up the sentence for one field id and one list item number, with no flags checked
        /// and no placeholder filled. An unmatched pair gives "".
        /// </summary>
        internal string ФрагментРаспечатки(int Данные, string PARAM)
        {
            string ans = "";
            string s0 = "";
            s0 = "id_field_1=" + PARAM + " and id_listItem_1=" + Данные.ToString();
            using (DataTable dt = НайтиСтрокуТаблицыРаспечаток(s0))
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    ans = (dt.Rows[0]["Text_" + Program.CurLANGPrint.ToString()] ?? "(empty translation)").ToString();
                }
                else
                {
                    ans = "";
                }
            }
            return ans;

        }

        /// <summary>
        /// Returns a copy of the matching printout rows, or null when none match. ВОтчет must have
        /// loaded the table first.
        /// </summary>
        private DataTable НайтиСтрокуТаблицыРаспечаток(string Строка)
        {
            DataRow[] d = ТаблицаРаспечаток.Select(Строка);
            if (d.Length > 0)
                return d.CopyToDataTable();
            else
                return null;
        }
        private DataTable НайтиСтрокуСФразой(string id_field, string id_listItem)
        {
            return Program.DB.print_НайтиСтрокуСФразой(id_Shablon,id_field, id_listItem);
        }

        /// <summary>
        /// Deletes text spans from "[[" through the next "]]", at most ten per call, and an opening
        /// marker with no closing marker after it stops the loop. Example: "a[[x]]b[[y]]c" becomes
        /// "abc", and "[[a[[b]]c]]" becomes "c]]" because each cut ends at the first closing
        /// marker.
        /// </summary>
        internal static string УбратьЗоныСМноготочием(string ans)
        {
            if (ans.Length > 0)
            {
                for (int i = 0; i < 10; i++)
                {
                    int t1 = ans.IndexOf(ДвойныеСкобкиСлева0);
                    if (t1 > -1)
                    {
                        // The search for the closing marker starts at the opening one, and t2 + 2
                        // skips the closing marker's two characters.
                        int t2 = ans.IndexOf(ДвойныеСкобкиСправа0, t1);
                        if (t2 > -1)
                            ans = ans.Substring(0, t1) + ans.Substring(t2 + 2);
                        else
                        { break; }
                    }
                    else
                    { break; }

                }
            }
            return ans;
        }
        /// <summary>
        /// Returns the library phrase for a field and item in the print language. It gives "" when
        /// no row exists and a fixed "empty translation " marker when the text is null. Otherwise
        /// it returns the text with spaces added after tags and "[[...]]" zones removed.
        /// </summary>
        internal string getMEMO(string id_field_bibl, string id_listItem)
        {
            using (DataTable dt = НайтиСтрокуСФразой(id_field_bibl, id_listItem))
            {
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["Text_" + Program.CurLANGPrint.ToString()] != DBNull.Value)
                    {
                        string ans = dt.Rows[0]["Text_" + Program.CurLANGPrint.ToString()].ToString();
                        ans = MyRTF.ДобавитПробелыПослеТегов(ans);
                        ans = отчетШаблона.УбратьЗоныСМноготочием(ans);
                        return ans;
                    }
                    return "empty translation ";
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Maps a template code to the report class that fills it. Some codes share a class (8 and
        /// 47, 9 and 44, 39 and 77, 50 and 75), and "0" or any unknown code yields the base class.
        /// The instance comes back without data loaded, so ЗагрузитьИнструментальныеДанные still
        /// has to run.
        /// </summary>
        public static отчетШаблона Создать(string КодШаблона, string id_VKL)
        {
            отчетШаблона ans = new отчетШаблона();
            if (КодШаблона == "0") { ans = new отчетШаблона(); }
            else if (КодШаблона == "1") { ans = new отчет_Простой(); }
            else if (КодШаблона == "2") { ans = new отчет_Заключение(); }
            else if (КодШаблона == "4") { ans = new отчет_Печень(); }
            else if (КодШаблона == "5") { ans = new отчет_ЖелчныйПузырь(); }
            else if (КодШаблона == "6") { ans = new отчет_ПоджелудочнаяЖелеза(); }
            else if (КодШаблона == "7") { ans = new отчет_Селезенка(); }
            else if (КодШаблона == "8") { ans = new отчет_Почки(); }
            else if (КодШаблона == "9") { ans = new отчет_МочевойПузырь(); }
            else if (КодШаблона == "10") { ans = new отчет_Надпочечники(); }
            else if (КодШаблона == "98") { ans = new отчет_Надпочечники2(); }
            else if (КодШаблона == "11") { ans = new отчет_ОчеговыеОбразования(); }
            else if (КодШаблона == "12") { ans = new отчет_ЛимфатическиеУзлы(); }
            else if (КодШаблона == "13") { ans = new отчет_БрюшнаяАорта(); }
            else if (КодШаблона == "14") { ans = new отчет_Фетометрия1(); }
            else if (КодШаблона == "15") { ans = new отчет_Фетометрия2(); }
            else if (КодШаблона == "16") { ans = new отчет_АнатомияПлода(); }
            else if (КодШаблона == "17") { ans = new отчет_Плацента(); }
            else if (КодШаблона == "18") { ans = new отчет_Фетометрия(); }
            else if (КодШаблона == "19") { ans = new отчет_АнатомияПлодаРС(); }
            else if (КодШаблона == "20") { ans = new отчет_СердцеПлода(); }
            else if (КодШаблона == "23") { ans = new отчет_Допплерометрия(); }
            else if (КодШаблона == "22") { ans = new отчет_РанниеСроки(); }
            else if (КодШаблона == "24") { ans = new отчет_ТелоМатки(); }
            else if (КодШаблона == "25") { ans = new отчет_Эндометрий(); }
            else if (КодШаблона == "26") { ans = new отчет_ШейкаМатки(); }
            else if (КодШаблона == "27") { ans = new отчет_Яичники(); }
            else if (КодШаблона == "29") { ans = new отчет_ПатологическиеОбразования(); }
            else if (КодШаблона == "30") { ans = new отчет_УЗанатомия(); }
            else if (КодШаблона == "31") { ans = new отчет_СимптомыМастопатии(); }
            else if (КодШаблона == "32") { ans = new отчет_ОчаговыеИзменения(); }
            else if (КодШаблона == "33") { ans = new отчет_ЛимфатическиеУзлыМЖ(); }
            else if (КодШаблона == "34") { ans = new отчет_ЖироваяИнволюция(); }
            else if (КодШаблона == "35") { ans = new отчет_Имплантанты(); }
            else if (КодШаблона == "36") { ans = new отчет_КЭГ(); }
            else if (КодШаблона == "3") { ans = new отчет_РазмерыИструктураЩЖ(); }
            else if (КодШаблона == "37") { ans = new отчет_РазмерыИструктураЩЖОбычный(); }
            else if (КодШаблона == "38") { ans = new отчет_ОчаговыеИзмененияЩЖ(); }
            else if (КодШаблона == "39") { ans = new отчет_ЛимфатическиеУзлыЩЖ(); }
            else if (КодШаблона == "40") { ans = new отчет_ПатологичОбразованияВОбластиЩеиИПодчелюстнойОбласти(); }
            else if (КодШаблона == "41") { ans = new отчет_КЭГЩЖ(); }
            else if (КодШаблона == "42") { ans = new отчет_Сердце1(); }
            else if (КодШаблона == "43") { ans = new отчет_СердцеМК(); }
            else if (КодШаблона == "60") { ans = new отчет_СердцеТК(); }
            else if (КодШаблона == "56") { ans = new отчет_АКиВТ(); }
            else if (КодШаблона == "58") { ans = new отчет_СердцеСегменты(); }
            else if (КодШаблона == "57") { ans = new отчет_СердцеТД(); }
            else if (КодШаблона == "44") { ans = new отчет_МочевойПузырь(); }
            else if (КодШаблона == "45") { ans = new отчет_ПредстательнаяЖелеза(); }
            else if (КодШаблона == "46") { ans = new отчет_Яички(); }
            else if (КодШаблона == "47") { ans = new отчет_Почки(); }
            else if (КодШаблона == "48") { ans = new отчет_ОчаговыеОбразованияМО(); }
            else if (КодШаблона == "49") { ans = new отчет_AaExtraxran(); }
            else if (КодШаблона == "50") { ans = new отчет_AaInrtacran(); }
            else if (КодШаблона == "51") { ans = new отчет_AExtrSup(); }
            else if (КодШаблона == "52") { ans = new отчет_AoAbd(); }
            else if (КодШаблона == "53") { ans = new отчет_AExtrInf(); }
            else if (КодШаблона == "54") { ans = new отчет_VExtInfR(); }
            else if (КодШаблона == "55") { ans = new отчет_VExtInfL(); }
            else if (КодШаблона == "66") { ans = new отчет_СуставыКисти(); }
            else if (КодШаблона == "67") { ans = new отчет_СуставыЛокти(); }
            else if (КодШаблона == "68") { ans = new отчет_СуставыПлечи(); }
            else if (КодШаблона == "69") { ans = new отчет_СуставыТаз(); }
            else if (КодШаблона == "70") { ans = new отчет_СуставыКолени(); }
            else if (КодШаблона == "71") { ans = new отчет_СуставыСтопы(); }
            else if (КодШаблона == "73") { ans = new отчет_Полушария(); }
            else if (КодШаблона == "74") { ans = new отчет_Полости(); }
            else if (КодШаблона == "75") { ans = new отчет_AaInrtacran(); }
            else if (КодШаблона == "72") { ans = new отчет_Легкие(); }
            else if (КодШаблона == "76") { ans = new отчет_ДоГода(); }
            else if (КодШаблона == "97") { ans = new отчет_ДоГодаП(); }
            else if (КодШаблона == "77") { ans = new отчет_ЛимфатическиеУзлыЩЖ(); }
            else if (КодШаблона == "78") { ans = new отчет_ОрбитаГлаза(); }
            else if (КодШаблона == "79") { ans = new отчет_ТазДно_МочевойУретра(); }
            else if (КодШаблона == "80") { ans = new отчет_ТазДно_ПрямаяКишка(); }
            else if (КодШаблона == "81") { ans = new отчет_ТазДно_РВП(); }
            else if (КодШаблона == "82") { ans = new отчет_ТазДно_СвищиИщи(); }
            else if (КодШаблона == "83") { ans = new отчет_Фолликулогенез(); }
            else if (КодШаблона == "84") { ans = new отчет_ТелоМаткиИЭндометрий(); }
            else if (КодШаблона == "85") { ans = new отчет_ПУНЬКция(); }
            else if (КодШаблона == "99") { ans = new отчет_Изображения(); }
            else if (КодШаблона == "100") { ans = new отчет_ОбщиеДанные(); }
            else if (КодШаблона == "101") { ans = new отчет_Дополнительно(); }
            else 
            {
                ans = new отчетШаблона();
            }
            return ans;

        }
        #region class ПолеСоСвойствами

        /// <summary>
        /// Properties of one template field: its number, its type, the library id used for phrase
        /// lookup, and its localized label.
        /// </summary>
        internal class ПолеСоСвойствами
        {
            internal string Label;
            internal string id_field;
            internal string id_field_bibl;
            internal ТипыПолей fieldType;

            internal ПолеСоСвойствами(string id_field, ТипыПолей fieldType, string id_field_bibl,string Label)
            {
                this.id_field = id_field;
                this.fieldType = fieldType;
                this.id_field_bibl = id_field_bibl;
                this.Label = Label;
            }
        }
        /// <summary>
        /// Members are matched by name against the stored fieldType text, so renaming one changes
        /// which rows map to it. EMPTY is the fallback for unmatched text.
        /// </summary>
        internal enum ТипыПолей
        {
            NUMBER,
            FLOAT,
            INT,
            UINT,
            LIST,
            BOOL,
            PHRASE,
            INSERT,
            DATE,
            EMPTY
        }
        #endregion
    }




}
