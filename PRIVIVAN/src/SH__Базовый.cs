/*
 * Provides the Windows Forms base panel that every template tab builds on. Each panel is bound to
 * one template id, and all of its database reads and writes are keyed by that id. The static
 * Создать picks the subclass for a template code and stores that code in ID_SHABLON.
 * ЗагрузитьИнструментальныеДанные then scans the child controls into ЗагружаемыеКонтролы and loads
 * phrases, labels, hints and norms into them. ЗагрузитьНастройкиСогласноБланку adds preset values,
 * required-field flags and formulas. ЗаполнитьДанные fills the panel from a record or from
 * presets, and Сохранить writes the changed fields back, duplicating protected or old protocols
 * first; layout helpers, consistency checks and overridable recognition hooks complete the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using System.Resources;


namespace PRIVIVAN
{
    /// <summary>
    /// The panel implements i_РаботающийСТаблицей itself, so a containing panel can treat it like
    /// any other table module. Most members are virtual hooks that are empty here or return
    /// placeholders; template subclasses override them. The shared state is ЗагружаемыеКонтролы,
    /// Вкладка and РежимЗагрузки, which nearly every data method reads.
    /// </summary>
    public class SH__Базовый : System.Windows.Forms.UserControl, i_РаботающийСТаблицей
    {

        internal int Nsort = 1;
        /// <summary>
        /// When true, Подтвердить does not mark controls as Введено. Сохранить also passes this
        /// flag to each control's ДанныеНаСохранение.
        /// </summary>
        internal bool ЗагрузкаСоСканера = false;
        /// <summary>
        /// Set by ЗагрузитьНастройкиСогласноБланку. It is true only when the required-fields table
        /// returned a row for this tab, template and blank.
        /// </summary>
        internal bool EстьОбязательныеПоля = false;
        /// <summary>
        /// Filled by СобратьПоляМогущиеБытьОбязательными and keyed by save name. Dictionary.Add
        /// throws ArgumentException on a repeated key, so two fields with one save name, or a
        /// second collection pass on the same instance, raise an exception.
        /// </summary>
        internal Dictionary<string, ctr_СписокТекстЧисло> ПоляМогущиеБытьОбязательными = new Dictionary<string, ctr_СписокТекстЧисло>();
        /// <summary>
        /// Created per template id at the end of ЗагрузитьИнструментальныеДанные, so it is null
        /// until that method has run.
        /// </summary>
        internal cl_LANG ЯзыковойМодуль;
        /// <summary>
        /// Copied onto every ctr_RichLabel that ЗаполнитьЛейблы fills from the label table.
        /// </summary>
        internal string id_VKL;
        /// <summary>
        /// Set to the memo control by Распознано_ДописатьМЕМО, which can also set it to null.
        /// ЗаполнитьДанные resets it to null on each record load.
        /// </summary>
        internal Control ПоследнийКонтролСоСканера = null;
        /// <summary>
        /// True only for the duration of ДанныеОтДругихВкладокСохранить. While it is set, Сохранить
        /// skips ПередатьДанныеСЭтойВкладки, so data received from another tab is saved without
        /// being passed straight back out.
        /// </summary>
        private bool СохранениеПриПолученииДанныхСДругойВкладки = false;
        /// <summary>
        /// The three list-item codes for title, conclusion and addition. They come from the preset
        /// row in ЗагрузитьНастройкиСогласноБланку or from the tab's current items in
        /// СчитатьДаннымиПУ, and УстановитьДанныеПУ hands them to Вкладка. They stay 0 when no
        /// preset row exists.
        /// </summary>
        private int ЗаголовокКодПУ = 0;
        private int ЗаключениеКодПУ = 0;
        private int ДополнительноКодПУ = 0;
        /// <summary>
        /// Key of the record row in the template table. ЗаполнитьДанные sets it for existing
        /// records. Сохранить replaces the default all-zero value with a new GUID, and replaces it
        /// again when a protected record is duplicated.
        /// </summary>
        public Guid GUID_REC { get; set; }





        /// <summary>
        /// The owning tab. The data exchange, load and save methods dereference it without a null
        /// check, so it must be assigned before they are used.
        /// </summary>
        public ctr_Вкладка Вкладка { get; set; }
        /// <summary>
        /// Assigned by Создать from the template code. Its string form selects every template
        /// table, for example "SH_" + id + "_Phrase".
        /// </summary>
        public int ID_SHABLON { get; set; }



        public string КонтролИмяДляСохранения { get; set; }

        /// <summary>
        /// Every saveable control found under the panel whose save name has something after its
        /// first character. Built by НайтиЗагружаемыеКонтролы inside
        /// ЗагрузитьИнструментальныеДанные. Most methods index it without a null check, so that
        /// method must run first.
        /// </summary>
        internal List<i_СохраняемыйCTR> ЗагружаемыеКонтролы;

        /// <summary>
        /// Child controls implementing i_РаботающийСТаблицей. It is null until
        /// ЗагрузитьИнструментальныеДанные runs; УстановитьДанныеПУ, Подтвердить and НужноСохранить
        /// check for null, but the Очистить methods do not.
        /// </summary>
        internal List<i_РаботающийСТаблицей> МодулиРаботающиеСТаблицей;






        /// <summary>
        /// Norm rows for this template, loaded last in ЗагрузитьИнструментальныеДанные and filtered
        /// in memory by Нормативы_Найти.
        /// </summary>
        internal DataTable ТаблицыНормативов;
        internal string[] Словарь;
        /// <summary>
        /// Argument rows of all formulas of the template. Each row names a field number in ArgType,
        /// and rows are grouped by id_formula. Loaded in ЗагрузитьНастройкиСогласноБланку.
        /// </summary>
        private DataTable ФормулыВсе;
        /// <summary>
        /// Target rows listing, for each id_formula, the id_field that receives its result.
        /// ФормулыРезультатЗаписать returns early while this is still null.
        /// </summary>
        private DataTable ФормулыТабВсе;




        internal bool ПравыйОрган = false;
        internal bool ЛевыйОрган = false;








        /// <summary>
        /// Created per template id at the end of ЗагрузитьИнструментальныеДанные.
        /// </summary>
        internal cl_ДанныеЗахвата ДанныеЗахвата;

        /// <summary>
        /// Labels, buttons and other non-saveable controls that ЗаполнитьЛейблы matched to a label
        /// row. The font handler restyles the ones that are Label or Button, and
        /// ЗагрузитьИнструментальныеДанные gives explanations to the ones that are ctr_RichLabel.
        /// </summary>
        private List<Control> Лейблы = new List<Control>();

        private System.ComponentModel.IContainer components = null;






        /// <summary>
        /// Sets layout defaults after the designer code runs. The 200×200 minimum size is later
        /// lowered to 20×20 by НайтиБазовуюТаблицу once a base TableLayoutPanel is found.
        /// </summary>
        public SH__Базовый()
        {
            InitializeComponent();

            Dock = System.Windows.Forms.DockStyle.None;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "sH_Пустой1";
            this.TabIndex = 33;
            this.Margin = new Padding(0, 0, 1, 0);
            this.AutoSize = true;
            this.MinimumSize = new Size(200, 200);
        }

        /// <summary>
        /// Fills the panel with preset defaults for a record that has no row yet. ЗаполнитьДанные
        /// calls it when the lookup returns no rows.
        /// </summary>
        public void СоздатьДанные()
        {
            УстановитьДанныеПУ();
        }

        /// <summary>
        /// Hook for subclasses. УстановитьДанныеПУ calls it while РежимЗагрузки is still true, so
        /// formulas do not fire for values set here.
        /// </summary>
        internal virtual void НастроитьНовуюЗапись()
        {
        }

        internal virtual void ПересчитатьЖенскиеДанные()
        {
        }




        /// <summary>
        /// Collects every ctr_СписокТекстЧисло with a non-empty save name into
        /// ПоляМогущиеБытьОбязательными, recursing through containers. Only the outer call, with no
        /// argument, reloads the template labels first.
        /// </summary>
        internal void СобратьПоляМогущиеБытьОбязательными(Control MainControl = null)
        {
            if (MainControl == null)
            {
                MainControl = this;

                // The label table is disposed as soon as the labels are applied. The controls keep
                // only the copied text and flags.
                using (var ВсеЛейблыШаблона = Program.DB.Шаблон_НайтиЛейблы( ID_SHABLON.ToString()))
                    ЗаполнитьЛейблы(this, ВсеЛейблыШаблона);
            }

            foreach (Control CTR in MainControl.Controls)
            {
                if (CTR is ctr_СписокТекстЧисло)
                {
                    var Z = (ctr_СписокТекстЧисло)CTR;
                    if (Z.КонтролИмяДляСохранения != "")
                      ПоляМогущиеБытьОбязательными.Add(Z.КонтролИмяДляСохранения, Z);
                }


                // Panel-derived containers and GroupBox are searched recursively. SplitContainer
                // is included here, unlike in НайтиЗагружаемыеКонтролы.
                if (CTR is Panel
                | CTR is System.Windows.Forms.TableLayoutPanel
                | CTR is Panel
                | CTR is System.Windows.Forms.SplitContainer
                | CTR is GroupBox
                )
                {
                    СобратьПоляМогущиеБытьОбязательными(CTR);
                }

            }


        }

        internal virtual void ПоказатьВсеДляНастройки()
        {
        }
        /// <summary>
        /// Each value's ordinal is used directly as an index into Словарь.
        /// </summary>
        internal enum Команды
        {
            COM1, COM2, COM3
        }
        /// <summary>
        /// Maps commands to dictionary strings by ordinal. For example, (COM3, COM1) returns {
        /// Словарь[2], Словарь[0] }, which after Словарь_Загрузить are "COM3" and "COM1". Словарь
        /// must already be filled, or the lookup throws.
        /// </summary>
        internal string[] СписокИзСловаря(params Команды[] PARAM)
        {
            string[] S = new string[PARAM.Length];
            for (int I = 0; I < PARAM.Length; I++)
            {
                S[I] = Словарь[(int)PARAM[I]];
            }
            return S;
        }
        /// <summary>
        /// Builds Словарь so that the entry at each enum value holds that value's name. With the
        /// three values 0..2, the array gets exactly three entries.
        /// </summary>
        private void Словарь_Загрузить()
        {
            int Col = Enum.GetNames(typeof(Команды)).Length;
            string[] STR = Enum.GetNames(typeof(Команды));
            int[] INTR = ((int[])Enum.GetValues(typeof(Команды)));
            Словарь = new string[Col];
            for (int I = 0; I < Col; I++)
            {
                Словарь[INTR[I]] = STR[I];
            }
        }



        /// <summary>
        /// Hook for subclasses to react to data placed in the shared exchange store by other tabs.
        /// </summary>
        internal virtual void ОбработатьДанныеОтДругихВкладок()
        {
        }

        /// <summary>
        /// Saves data that arrived from another tab without echoing it back. The flag must be reset
        /// afterwards, or later ordinary saves would also skip ПередатьДанныеСЭтойВкладки.
        /// </summary>
        internal virtual void ДанныеОтДругихВкладокСохранить()
        {
            СохранениеПриПолученииДанныхСДругойВкладки = true;
            // Saves only when the template is already confirmed or Вкладка.КоличествоПлодов is
            // above 1. The save is not forced, so nothing is written unless a control reports a
            // change.
            if (Вкладка.ШаблонПодтвержден | Вкладка.КоличествоПлодов > 1)
                Сохранить(false);
            СохранениеПриПолученииДанныхСДругойВкладки = false;
        }

        internal virtual void ПередатьДанныеСЭтойВкладки()
        {
        }

        /// <summary>
        /// The actual distribution is done by the tab strip that owns the shared exchange store.
        /// </summary>
        internal virtual void ПередатьДанныеНаВкладки()
        {
            Вкладка.ПанельЯрлыков.ПередатьДанныеНаВкладки();
        }





        //работа с данными между собой
        internal bool РежимЗагрузки = false;


        /// <summary>
        /// Every exchange call goes through Вкладка.ПанельЯрлыков, so tabs of one strip see the
        /// same keys. The return value comes from that store.
        /// </summary>
        internal bool ДанноеДляОбменаДобавить(string Key, object Value)
        {
            return Вкладка.ПанельЯрлыков.ДанноеДляОбменаДобавить(Key, Value);
        }
        internal object ДанноеДляОбменаИзвлечь(string Key)
        {
            return Вкладка.ПанельЯрлыков.ДанноеДляОбменаИзвлечь(Key);
        }
        /// <summary>
        /// Goes through the same ДанноеДляОбменаИзвлечь call as the method above.
        /// </summary>
        internal object ДанноеДляОбменаПолучитьь(string Key)
        {
            return Вкладка.ПанельЯрлыков.ДанноеДляОбменаИзвлечь(Key);
        }


        /// <summary>
        /// Resets every saveable control and table module to its preset value inside load mode,
        /// then lets the subclass adjust the new record. After load mode ends, the memo-bearing
        /// controls are reset through Вкладка using the stored codes. Finally the template is
        /// marked as unconfirmed.
        /// </summary>
        public void УстановитьДанныеПУ()
        {
            //сначала устанавливаем значения по умолчанию для сохраняемых полей
            РежимЗагрузки = true;

            if (ЗагружаемыеКонтролы != null)
            {
                for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                    ЗагружаемыеКонтролы[I].УстановитьДанныеПУ();
            }

            if (МодулиРаботающиеСТаблицей != null)
            {
                for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                    МодулиРаботающиеСТаблицей[I].УстановитьДанныеПУ();
            }

            // A repaint is needed only when at least one of the lists exists. Otherwise nothing
            // was changed above.
            if (ЗагружаемыеКонтролы != null | МодулиРаботающиеСТаблицей != null)
                Refresh();


            НастроитьНовуюЗапись();

            // Load mode must be cleared before the tab-level reset below, so any handlers that
            // reset triggers run normally.
            РежимЗагрузки = false;


            //перегружаем контролы в которые входят мемо
            Вкладка.ЗаключениеИлиДополнительноУстановитьПУ(ЗаключениеКодПУ, ДополнительноКодПУ, ЗаголовокКодПУ);

            // Even preset data counts as unconfirmed until the user confirms it.
            Вкладка.ШаблонПодтвержден = false;
        }

        /// <summary>
        /// Reads per-user presets for this tab and template, required-field flags for the blank,
        /// and formulas. Each lookup uses only the first row returned. It expects
        /// ЗагрузитьИнструментальныеДанные to have filled ЗагружаемыеКонтролы already.
        /// </summary>
        public void ЗагрузитьНастройкиСогласноБланку(int ID_Blank, int ID_Vkl)
        {
            using (var шаблонПУ = Program.DB.ЗаготовкуПУ_Найти(ID_Vkl.ToString(), ID_SHABLON.ToString(), Program.Пользователь.IDUser))
            {
                if (шаблонПУ.Rows.Count > 0)
                {
                    // Every control reads its own column from the single preset row.
                    for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                        ЗагружаемыеКонтролы[I].ЗагрузитьДанныеПУ(шаблонПУ.Rows[0]);
                }
            }

            using (var заготовкаПУ = Program.DB.ЗаготовкVKLПУ_Найти(ID_Vkl.ToString(), ID_SHABLON.ToString(), Program.Пользователь.IDUser))
            {
                if (заготовкаПУ.Rows.Count > 0)
                {
                    // These three columns hold the list-item codes that УстановитьДанныеПУ later
                    // passes to the tab.
                    ЗаключениеКодПУ = Convert.ToInt32(заготовкаПУ.Rows[0]["conclusion"]);
                    ДополнительноКодПУ = Convert.ToInt32(заготовкаПУ.Rows[0]["addition"]);
                    ЗаголовокКодПУ = Convert.ToInt32(заготовкаПУ.Rows[0]["title"]);
                }
            }


            // Both the required-field step and the formula step run only when controls exist and
            // required fields are enabled. With Program.РазрешеныОбязательныеПоля false, formulas
            // are never loaded and ФормулыВсе stays null.
            if (ЗагружаемыеКонтролы != null && Program.РазрешеныОбязательныеПоля)
            {
                using (var обПоля = Program.DB.ОбязатПоля_Найти(ID_Vkl.ToString(), ID_SHABLON.ToString(), ID_Blank.ToString()))
                {
                    if (обПоля.Rows.Count > 0)
                    {
                        for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                        {
                            string Имя = ЗагружаемыеКонтролы[I].КонтролИмяДляСохранения.Substring(1);
                            // The flag column is "M" followed by the field number, taken from the
                            // save name after its first character. For a save name like X12, the
                            // column is M12. DBNull means the field is not required.
                            if (обПоля.Rows[0]["M" + Имя] == DBNull.Value)
                            {
                                ЗагружаемыеКонтролы[I].Обязательное = false;
                            }
                            else
                            {
                                ЗагружаемыеКонтролы[I].Обязательное = Convert.ToBoolean(обПоля.Rows[0]["M" + Имя]);
                                // Only controls that became required are repainted here; controls
                                // that turned optional are not.
                                if (ЗагружаемыеКонтролы[I].Обязательное)
                                    ((Control)ЗагружаемыеКонтролы[I]).Refresh();
                            }
                        }
                    }
                    else
                    {
                        // With no row for this blank, every control becomes optional.
                        for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                        {
                            ЗагружаемыеКонтролы[I].Обязательное = false;
                        }
                    }
                    EстьОбязательныеПоля = обПоля.Rows.Count > 0;
                }


                //попали в формулы
                try
                {
                    // Any exception in this block is swallowed, so the panel keeps working with
                    // whatever formula tables were loaded before the failure.
                    ФормулыТабВсе = Program.DB.Формулы_ИзменяющиеПоле_ЗагрузитьВсе(ID_SHABLON.ToString());
                    ФормулыВсе = Program.DB.Формула_ЗагрузитьВсе(ID_SHABLON.ToString());
                    if (ФормулыВсе.Rows.Count > 0)
                    {
                        for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                        {
                            string Имя = ЗагружаемыеКонтролы[I].КонтролИмяДляСохранения.Substring(1);
                            // Each control receives the formula rows that use it as an argument;
                            // ArgType holds the bare field number. The control keeps those formula
                            // numbers and can pass them back to ФормулыОбработать.
                            ЗагружаемыеКонтролы[I].ЗагрузитьНомераФормул(ФормулыВсе.Select("ArgType=" + Имя));
                        }

                    }
                    else
                    {
                        // With no formulas for the template, no control is marked as a formula
                        // input.
                        for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                        {
                            ЗагружаемыеКонтролы[I].ВходитВФормулу = false;
                        }
                    }
                }
                catch
                { }
            }

        }







        /// <summary>
        /// Re-evaluates the given formulas after an input changes. It is skipped entirely in load
        /// mode, so bulk loads do not trigger writes. ФормулыВсе must be loaded, and each number
        /// needs at least one row, because CopyToDataTable throws on an empty selection.
        /// </summary>
        internal void ФормулыОбработать(List<int> НомераФормул)
        {
            if (!РежимЗагрузки)
            {
                for (int I = 0; I < НомераФормул.Count; I++)
                {
                    // The copied table is private to this evaluation, so the value column added to
                    // it does not touch ФормулыВсе.
                    var dt1 = ФормулыВсе.Select("id_formula=" + НомераФормул[I].ToString()).CopyToDataTable();
                    ФормулыЗначенияПолей(dt1);
                    // The rows, now filled with field values, are evaluated; the result goes to
                    // every target field of that formula.
                    var R = Формулы_Элемент.ФормулыСтрокаОбработать(dt1);
                    ФормулыРезультатЗаписать(НомераФормул[I], R);
                }
            }
        }

        /// <summary>
        /// Кладёт в строки формулы значения полей-аргументов (ArgType - номер сохранения поля).
        /// Пустое или не числовое поле остаётся DBNull.
        /// </summary>
        internal void ФормулыЗначенияПолей(DataTable Формула)
        {
            // The value column is added only once, so calling the method again on the same table
            // keeps the existing column.
            if (!Формула.Columns.Contains(Формулы_Элемент.КолонкаЗначения))
                Формула.Columns.Add(Формулы_Элемент.КолонкаЗначения, typeof(double));
            foreach (DataRow Строка in Формула.Rows)
            {
                string Номер = Строка["ArgType"].ToString();
                // Rows whose ArgType is "0" take no field value, and their value cell keeps
                // whatever it had.
                if (Номер == "0") continue;
                foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
                {
                    // Matches on the save name without its first character, the same numbering
                    // used for ArgType.
                    if (Z.КонтролИмяДляСохранения.Substring(1) != Номер) continue;
                    if (Z is ctr_Флажок)
                        Строка[Формулы_Элемент.КолонкаЗначения] = ((ctr_Флажок)Z).Checked ? 1.0 : 0.0;
                    else if (Z is ctr_СписокТекстЧисло)
                    {
                        double x;
                        // Both a comma and a point are accepted as the decimal mark. For example,
                        // " 3,5 " becomes "3.5" and parses invariantly to 3.5. Text like "abc"
                        // leaves the cell DBNull.
                        string Текст = ((ctr_СписокТекстЧисло)Z).Текст.Trim().Replace(",", ".");
                        if (double.TryParse(Текст, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x))
                            Строка[Формулы_Элемент.КолонкаЗначения] = x;
                    }
                    // Only the first control with a matching number supplies the value.
                    break;
                }
            }
        }

        /// <summary>
        /// Пишет итог формулы в поля, которые она меняет (SH_N_FormulaTab.id_field - номер
        /// сохранения поля). Без итога поле очищается; целое поле получает округлённое значение.
        /// </summary>
        internal void ФормулыРезультатЗаписать(int id_formula, double? Итог)
        {
            // Nothing is written until ЗагрузитьНастройкиСогласноБланку has loaded the target
            // table.
            if (ФормулыТабВсе == null) return;
            foreach (DataRow Цель in ФормулыТабВсе.Select("id_formula=" + id_formula.ToString()))
            {
                foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
                {
                    // Only text and number fields can be formula targets. Checkboxes with a
                    // matching number are skipped.
                    if (!(Z is ctr_СписокТекстЧисло) || Z.КонтролИмяДляСохранения.Substring(1) != Цель["id_field"].ToString()) continue;
                    var Поле = (ctr_СписокТекстЧисло)Z;
                    // Integer fields get Math.Round with its default to-even rule, so 2.5 gives 2
                    // and 3.5 gives 4. Other fields keep two decimals, so 3.14159 gives 3.14.
                    if (Итог == null) Поле.Текст = "";
                    else if (Поле.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt || Поле.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеUInt)
                        Поле.ПрисвоитьValue(Math.Round(Итог.Value));
                    else
                        Поле.ПрисвоитьValue(Math.Round(Итог.Value, 2));
                }
            }
        }






        /// <summary>
        /// Turns the required-field highlighting on or off for every saveable control. Each control
        /// is repainted so the change shows immediately.
        /// </summary>
        internal void ОбязательныеПоля_Показать( bool Показать=true)
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
            {
                    ЗагружаемыеКонтролы[I].ОбязательноеПоказывать = Показать;
                    ((Control)ЗагружаемыеКонтролы[I]).Refresh();
            }
        }


        /// <summary>
        /// Deletes this panel's record row from the template table by GUID_REC.
        /// </summary>
        public virtual void УдалитьСтроку()
        {
            Program.DB.Шаблон_УдалитьЗапись(ID_SHABLON.ToString(),GUID_REC.ToString());
        }


        /// <summary>
        /// Loads a preset record as new data. Because the second argument is true, GUID_REC and the
        /// tab's recognition prefix keep their current values.
        /// </summary>
        public virtual void ЗагрузитьЗаготовку(string ID_RECORD_ZAG)
        {
            ЗаполнитьДанные(Guid.Parse(ID_RECORD_ZAG), true);
        }


        public virtual void ВидимостьДвойнойВкладки()
        {
        }

        /// <summary>
        /// Loads a record into the panel. With НовыеДанные false, the GUID is adopted and the tab's
        /// recognition prefix is cleared. With НовыеДанные true, only the values are copied, which
        /// is how presets are applied to the current record.
        /// </summary>
        public virtual void ЗаполнитьДанные(Guid guid_REC,bool НовыеДанные=false)
        {
            if (!НовыеДанные)
                Вкладка.Распознано_Pref = "";

            if(!НовыеДанные)
                GUID_REC = guid_REC;
            // Template id 2, which Создать maps to SH_ZAKL, leaves the method right after the GUID
            // is set. Its panel gets no row lookup and none of the steps below.
            if (ID_SHABLON == 2)
            {
                return;
            }

            // A missing row means the record is new, so defaults are written instead of values.
            using (var rows = Program.DB.Шаблон_Запись(ID_SHABLON.ToString(), guid_REC.ToString()))
            {
                if (rows.Rows.Count > 0)
                {
                    ЗагрузитьДанные(rows.Rows[0],НовыеДанные);
                }
                else
                {
                    //новая запись, пишем данные пустого ПУ
                    СоздатьДанные();
                }
            }

            // The steps after loading run for both the found-row and the new-record cases.
            ВидимостьДвойнойВкладки();

            ПоследнийКонтролСоСканера = null;

            ОбработатьПриЗагрузкеЗаписи();
        }

        internal virtual void НастроитьДляИсследования(string id_Issled)
        {
        }

        /// <summary>
        /// Запись значений панели в её собственную таблицу. База ничего не пишет; панели со своей
        /// таблицей переопределяют и зовут ШаблонЗаписиВБД.
        /// </summary>
        public virtual void ЗаписатьВБазу(DataTable Таблица, object[] Значения)
        {
        }

        /// <summary>
        /// Описания (JSON) столбцов собственной таблицы панели; у базы их нет.
        /// </summary>
        public virtual string[] ПланТаблицы { get { return new string[] { }; } }

        /// <summary>
        /// Пишет Значения[i] в столбец Столбцы[i] строки таблицы ИмяТаблицы в файле шаблона.
        /// Строка ищется по КлючевойСтолбец = Ключ (пустые - GUID_REC этой панели). Таблица - уже
        /// прочитанная строка: без строк запись вставляется, иначе обновляется. Значения идут
        /// параметрами.
        /// </summary>
        internal void ШаблонЗаписиВБД(DataTable Таблица, object[] Значения, string ИмяТаблицы, string КлючевойСтолбец, string Ключ, params string[] Столбцы)
        {
            // Empty key arguments fall back to the GUID_REC column and this panel's own GUID.
            if (КлючевойСтолбец == "") КлючевойСтолбец = "GUID_REC";
            if (Ключ == "") Ключ = GUID_REC.ToString();
            // Extra values or extra column names are ignored. For example, three values with two
            // columns write two columns, and zero of either writes nothing.
            int N = Math.Min(Значения.Length, Столбцы.Length);
            if (N == 0) return;

            // The template data file name comes from the id-to-table map in
            // Program.ТаблицыШаблонов.
            string ИмяФайла = "SH_" + Program.ТаблицыШаблонов[ID_SHABLON.ToString()] + ".sdf";
            ClassDBCE БД = new ClassDBCE();
            // When the server type is "SQL", the file name without its ".sdf" suffix is used.
            // Otherwise the name is prefixed with a backslash.
            БД.sFileName1 = SQL_Server_Настройка.ТипСервера == "SQL" ? ИмяФайла.Remove(ИмяФайла.Length - 4) : @"\" + ИмяФайла;
            // The connection is opened here and closed in the finally block even when the command
            // throws.
            IDbConnection Соединение = БД.ОткрытьСоединение();
            try
            {
                using (IDbCommand Команда = Соединение.CreateCommand())
                {
                    string Запрос;
                    // An existing row means update, otherwise insert. With columns a and b, the
                    // update is "update [T] set [a] = @p0, [b] = @p1 where [GUID_REC] = @key". The
                    // insert is "insert into [T] ([GUID_REC], [a], [b]) values (@key, @p0, @p1)".
                    // Table and column names are inserted as text inside brackets; only the values
                    // are parameters.
                    if (Таблица != null && Таблица.Rows.Count > 0)
                    {
                        Запрос = "update [" + ИмяТаблицы + "] set ";
                        for (int i = 0; i < N; i++) Запрос += (i > 0 ? ", " : "") + "[" + Столбцы[i] + "] = @p" + i;
                        Запрос += " where [" + КлючевойСтолбец + "] = @key";
                    }
                    else
                    {
                        Запрос = "insert into [" + ИмяТаблицы + "] ([" + КлючевойСтолбец + "]";
                        for (int i = 0; i < N; i++) Запрос += ", [" + Столбцы[i] + "]";
                        Запрос += ") values (@key";
                        for (int i = 0; i < N; i++) Запрос += ", @p" + i;
                        Запрос += ")";
                    }
                    Команда.CommandText = Запрос;
                    for (int i = 0; i < N; i++)
                    {
                        IDbDataParameter П = Команда.CreateParameter();
                        П.ParameterName = "@p" + i;
                        // A null value is sent as DBNull.Value, which stores NULL in the column.
                        П.Value = Значения[i] ?? DBNull.Value;
                        Команда.Parameters.Add(П);
                    }
                    IDbDataParameter ПК = Команда.CreateParameter();
                    ПК.ParameterName = "@key";
                    ПК.Value = Ключ;
                    Команда.Parameters.Add(ПК);
                    Команда.ExecuteNonQuery();
                }
            }
            finally
            {
                Соединение.Close();
            }
        }

        internal virtual void ОбработатьПриЗагрузкеЗаписи()
        {
        }

        internal virtual void ЗагрузитьДанные(DataTable DT)
        {
        }

        /// <summary>
        /// Fills every saveable control from the row in load mode, so formulas do not fire. The
        /// template counts as confirmed only if every control reports Подтверждено; with no
        /// controls it is true.
        /// </summary>
        internal virtual void ЗагрузитьДанные(DataRow DR, bool НовыеДанные = false)
        {
            РежимЗагрузки = true;
            bool Найдена = true;

            for (var I = 0; I < ЗагружаемыеКонтролы.Count; I++)
            {
                ЗагружаемыеКонтролы[I].ЗаполнитьДанные(DR, НовыеДанные);
                Найдена &= ЗагружаемыеКонтролы[I].Подтверждено;
            }

            Вкладка.ШаблонПодтвержден = Найдена;
            РежимЗагрузки = false;

        }

        /// <summary>
        /// Clears only the controls flagged ЗагружатьИзЗаготовки. Controls that preset loading does
        /// not touch keep their values.
        /// </summary>
        internal virtual void ОчиститьДанныеЗаготовки()
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
            {
                if (ЗагружаемыеКонтролы[I].ЗагружатьИзЗаготовки)
                    ЗагружаемыеКонтролы[I].Очистить();
            }
            Refresh();
        }

        /// <summary>
        /// The reverse of УстановитьДанныеПУ: the current values become each control's preset. The
        /// three codes are also captured from the tab's title, conclusion and addition items.
        /// </summary>
        internal virtual void СчитатьДаннымиПУ()
        {

            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                ЗагружаемыеКонтролы[I].СчитатьДаннымиПУ();
            Вкладка.Заголовок.СчитатьДаннымиПУ();
            ЗаголовокКодПУ = Вкладка.Заголовок.id_ListItem;
            Вкладка.Заключение.СчитатьДаннымиПУ();
            ЗаключениеКодПУ = Вкладка.Заключение.id_ListItem;
            Вкладка.Дополнительно.СчитатьДаннымиПУ();
            ДополнительноКодПУ = Вкладка.Дополнительно.id_ListItem;

        }




        public void ДанныеНаСохранение()
        {
        }

        /// <summary>
        /// Writes changed field values for the current record and returns whether any control
        /// reported a change. A forced call with no change may still write, but it returns false.
        /// </summary>
        public virtual bool Сохранить(bool Обязательно = false)
        {
            // The protection level of the current protocol is read before anything is passed on or
            // written.
            int защита = Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().Protect;

            // Before saving, data from this tab is pushed to other tabs, unless this save was
            // itself triggered by incoming tab data.
            if (!СохранениеПриПолученииДанныхСДругойВкладки)
            {
                ПередатьДанныеСЭтойВкладки();
            }

            // A record still holding the default GUID gets a new one here. That way the
            // protected-copy check and the final write below use one key.
            if (GUID_REC.ToString() == "00000000-0000-0000-0000-000000000000")
            {
                GUID_REC = Guid.NewGuid();
            }


            // Stops at the first control that needs saving; only the yes-or-no answer is needed.
            bool AnyChanged = false;
            foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
            {
                if (Z.ДанныеТребуютСохранение())
                {
                    AnyChanged = true;
                    break;
                }
            }



            // A forced save builds the change text even when no control reported a change.
            if (AnyChanged | Обязательно)
            {

                string ЧтоМеняем = "";
                foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
                {
                    // Each control returns its own fragment of the update text. Empty fragments
                    // are skipped, so commas only join real fragments, for example "a=1,b=2".
                    string Реплика = Z.ДанныеНаСохранение(true, ЗагрузкаСоСканера).Trim();
                    if (Реплика.Length > 0)
                        ЧтоМеняем = ЧтоМеняем + (ЧтоМеняем.Length > 0 ? "," : "") + Реплика;
                }




                ЧтоМеняем = ЧтоМеняем.Trim();

                if (ЧтоМеняем.Length > 0)
                {
                    // A fragment ending in a comma would leave one at the end of the joined text,
                    // so a single trailing comma is removed.
                    if (ЧтоМеняем.Substring(ЧтоМеняем.Length - 1) == ",")
                    {
                        ЧтоМеняем = ЧтоМеняем.Substring(0, ЧтоМеняем.Length - 1);
                    }
                }

                if (ЧтоМеняем.Length > 0)
                {

                    #region защита от затирания данных задним числом
                    // A protected protocol, or one whose ДатаКопии is more than 24 hours old by
                    // DateDiff's hour count, is not overwritten in place. Instead the record is
                    // duplicated, and this panel then writes into the copy.
                    if (защита > 0 || DateAndTime.DateDiff(DateInterval.Hour, Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ОбщиеДанные().ДатаКопии, DateTime.Now, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1)

                        > 24)
                    {
                        // Records whether the original row existed before the duplicate is made,
                        // so the wait below only happens when there is a row to copy.
                        bool wasRow = false;
                        using (var dt1 = Program.DB.Шаблон_Запись(ID_SHABLON.ToString(), GUID_REC.ToString()))
                        {
                            wasRow = (dt1.Rows.Count > 0);
                        }

                        // The duplicate call returns the new GUID as text, and from here on the
                        // panel writes to that record.
                        var NewGuidS = Program.ГлавнаяФорма.Обследование_ДублироватьЗащищенное(GUID_REC.ToString());
                        GUID_REC = Guid.Parse(NewGuidS);

                        if (wasRow)
                        {
                            // Polls up to 10 times with 10 ms pauses, about 100 ms in all, until
                            // the copied row can be read. It moves on either way.
                            for (int I = 0; I < 10; I++)
                            {
                                using (DataTable dt1 = Program.DB.Шаблон_Запись(ID_SHABLON.ToString(), GUID_REC.ToString()))
                                {
                                    wasRow = dt1.Rows.Count > 0;
                                    if (wasRow)
                                        break;
                                    else
                                        System.Threading.Thread.Sleep(10);
                                }
                            }
                        }

                        //а вот собственно и остальные перезаписать и показать их в версиях
                        Program.ГлавнаяФорма.Протоколы1.ПерезагрузитьSURVEYS();
                        // The protocol list is reloaded first so the version display can show the
                        // new copy.
                        Program.ГлавнаяФорма.Протоколы1.ТекущийПротокол().ОбщиеДанные().ОтобразитьВерсии();
                    }
                    #endregion



                    // The comma-joined change text is handed to the database layer together with
                    // the template id and the record key.
                    Program.DB.Шаблон_СохранитьЗапись(ID_SHABLON.ToString(), GUID_REC.ToString(), ЧтоМеняем);
                    // Each actual write is followed by a fixed 100 ms pause before the method
                    // returns.
                    System.Threading.Thread.Sleep(100);
                }
            }



            return AnyChanged;
        }

        /// <summary>
        /// Side-effect-free version of the change check in Сохранить. It is safe before
        /// ЗагрузитьИнструментальныеДанные, and returns false while the control list is null.
        /// </summary>
        public virtual bool НужноСохранить()
        {
            bool NeedSave = false;

            if (ЗагружаемыеКонтролы != null)
            {
                foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
                {
                    if (Z.ДанныеТребуютСохранение())
                    {
                        NeedSave = true; break;
                    }
                }
            }

            return NeedSave;
        }

        /// <summary>
        /// Confirms every saveable control and table module, then repaints the panel.
        /// </summary>
        public void Подтвердить()
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
            {
                ЗагружаемыеКонтролы[I].Подтвердить(true);

                // Values that came from the scanner are confirmed, but not marked as entered by
                // hand.
                if (!ЗагрузкаСоСканера)
                    ЗагружаемыеКонтролы[I].Введено = true;

            }

            if (МодулиРаботающиеСТаблицей != null)
            {
                for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                {
                    МодулиРаботающиеСТаблицей[I].Подтвердить();
                }
            }

            Refresh();
        }
        /// <summary>
        /// Clears all controls and table modules. Unlike the checks elsewhere, this assumes both
        /// lists exist, so ЗагрузитьИнструментальныеДанные must have run.
        /// </summary>
        public void Очистить()
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                ЗагружаемыеКонтролы[I].Очистить();
            for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                МодулиРаботающиеСТаблицей[I].Очистить();
            Refresh();
        }
        /// <summary>
        /// Clears only controls whose Введено flag is false, then lets each table module apply its
        /// own rule. Because Подтвердить sets Введено unless the scanner is loading, confirmed
        /// manual values survive.
        /// </summary>
        public void ОчиститьНеВведенное()
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
            {
                if (!ЗагружаемыеКонтролы[I].Введено)
                    ЗагружаемыеКонтролы[I].Очистить();
            }

            for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                МодулиРаботающиеСТаблицей[I].ОчиститьНеВведенное();

            Refresh();
        }
        /// <summary>
        /// Passes the "clear the rest" request to every control and table module. Each control
        /// decides for itself what counts as remaining.
        /// </summary>
        public void ОчиститьОставшееся()
        {
            for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                ЗагружаемыеКонтролы[I].ОчиститьОставшееся();
            for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                МодулиРаботающиеСТаблицей[I].ОчиститьОставшееся();
            Refresh();
        }


        /// <summary>
        /// Recursively collects saveable controls and wires each one to this panel. Containers are
        /// searched through Panel, which also covers TableLayoutPanel and FlowLayoutPanel, and
        /// through GroupBox; the contents of a SplitContainer are not searched.
        /// </summary>
        internal List<i_СохраняемыйCTR> НайтиЗагружаемыеКонтролы(Control MainControl)
        {
            var clv = new List<i_СохраняемыйCTR>();
            foreach (Control CTR in MainControl.Controls)
            {
                if (CTR is i_СохраняемыйCTR)
                {
                    ((i_СохраняемыйCTR)CTR).Шаблон = this;

                    // The field number is the save name after its first character. A control whose
                    // save name has only one character gets its template link and phrase table
                    // set, but stays out of the list.
                    string Имя = ((i_СохраняемыйCTR)CTR).КонтролИмяДляСохранения.Substring(1);

                    //то не сохраняемые 
                    if (Имя != "")
                        clv.Add((i_СохраняемыйCTR)CTR);
                    ((i_СохраняемыйCTR)CTR).ИмяТаблицыТекстов = "SH_" + ID_SHABLON.ToString() + "_Phrase";

                    // The fast-next link is resolved by name through the whole panel, so the
                    // target may sit in any container. It stays null when no control has that
                    // name.
                    if (CTR is ctr_СписокТекстЧисло)
                        if (((ctr_СписокТекстЧисло)CTR).БыстрСледCTR != "")
                            ((ctr_СписокТекстЧисло)CTR).NextFastCTR = НайтиКонтрол(((ctr_СписокТекстЧисло)CTR).БыстрСледCTR);

                }
                // Recursion runs after the control's own handling, so a container that is itself
                // saveable is listed before its children.
                if (CTR is System.Windows.Forms.TableLayoutPanel
                    | CTR is Panel | CTR is GroupBox)
                {
                    clv.AddRange(НайтиЗагружаемыеКонтролы(CTR));
                }
            }

            return clv;
        }

        /// <summary>
        /// Depth-first search for the first control with the given name, starting at the panel. It
        /// returns null when no control matches.
        /// </summary>
        internal Control НайтиКонтрол(string CtrName, Control MainControl = null)
        {
            if (MainControl == null)
                return НайтиКонтрол(CtrName, this);

            foreach (Control CTR in MainControl.Controls)
            {
                if (CTR.Name == CtrName)
                {
                    return CTR;
                }
                // SplitContainer is not searched, so controls inside one cannot be found by name.
                if (CTR is System.Windows.Forms.TableLayoutPanel
                | CTR is System.Windows.Forms.Panel
                | CTR is System.Windows.Forms.FlowLayoutPanel
                | CTR is System.Windows.Forms.GroupBox)
                {
                    var thisCTR = НайтиКонтрол(CtrName, CTR);
                    if (thisCTR != null) return thisCTR;
                }
            }
            return null;
        }

        /// <summary>
        /// Applies label texts, font flags and rich-label settings from the template label table.
        /// Saveable controls read their own label. Other controls are matched by ctr_Name, and each
        /// match is recorded in Лейблы.
        /// </summary>
        internal void ЗаполнитьЛейблы(Control MainControl, DataTable ВсеЛейблыШаблона)
        {
            foreach (Control CTR in MainControl.Controls)
            {
                if (CTR is i_СохраняемыйCTR)
                {
                    ((i_СохраняемыйCTR)CTR).ЗагрузитьЛейбл(ВсеЛейблыШаблона);
                }
                else
                {
                    if (ВсеЛейблыШаблона.Rows.Count > 0)
                    {
                        // An empty table skips the filter. Otherwise the first row whose ctr_Name
                        // equals the control's Name is used.
                        DataRow[] Row = ВсеЛейблыШаблона.Select("ctr_Name='" + CTR.Name + "'");
                        if (Row.Length > 0)
                        {
                            try
                            {
                                if (CTR is Label | CTR is Button)
                                {
                                    // The text column is chosen by the current language, for
                                    // example text_1 when Program.CurLANG is 1.
                                    CTR.Text = Row[0]["text_" + Program.CurLANG.ToString()].ToString();
                                    // "\par " is replaced before "\par" so a space after the
                                    // marker is consumed. For example, "A\par B" becomes "A", a
                                    // line break, then "B".
                                    CTR.Text = CTR.Text.Replace("\\par ", "\r\n").Replace("\\par", "\r\n");


                                    // The style flags are kept in Tag. The FontChanged handler
                                    // casts Tag to cl_ФлагиПоля for every Label or Button in
                                    // Лейблы.
                                    var d1 = new cl_ФлагиПоля();
                                    d1.Bold = Convert.ToBoolean(Row[0]["Bold"]);
                                    d1.Italic = Convert.ToBoolean(Row[0]["Italic"]);
                                    d1.Underline = Convert.ToBoolean(Row[0]["Underlined"]);

                                    CTR.Tag = d1;
                                }
                                else if (CTR.GetType() == typeof(ctr_RichLabel))
                                {
                                    // A rich label keeps its raw text in Tag, and it gets the same
                                    // phrase table as saveable controls.
                                    CTR.Tag = Row[0]["text_" + Program.CurLANG.ToString()].ToString();

                                    ((ctr_RichLabel)CTR).ИмяТаблицыТекстов = "SH_" + ID_SHABLON.ToString() + "_Phrase";
                                    // Unless the label keeps its own background, it takes its
                                    // parent's colour.
                                    if (!((ctr_RichLabel)CTR).СохранятьФон)
                                        CTR.BackColor = CTR.Parent.BackColor;

                                    ((ctr_RichLabel)CTR).id_vkl = id_VKL;
                                }
                                // Any failure while applying a row, such as a missing column,
                                // skips the control silently. A control that fails is also not
                                // added to Лейблы.
                                Лейблы.Add(CTR);
                            }
                            catch
                            { }
                        }
                    }
                }
                // SplitContainer is searched here too, unlike in НайтиЗагружаемыеКонтролы.
                if (CTR is System.Windows.Forms.TableLayoutPanel
                    | CTR is System.Windows.Forms.Panel | CTR is System.Windows.Forms.GroupBox
                    | CTR is System.Windows.Forms.SplitContainer)
                {
                    ЗаполнитьЛейблы(CTR, ВсеЛейблыШаблона);
                }
            }
            return;
        }

        /// <summary>
        /// Collects controls implementing i_РаботающийСТаблицей, descending into nested containers.
        /// A module that is itself a container is added but not searched further unless it also
        /// matches the container test.
        /// </summary>
        internal List<i_РаботающийСТаблицей> НайтиМодулиРаботающиеСТаблицей(Control MainControl)
        {
            var TableModules = new List<i_РаботающийСТаблицей>();
            foreach (Control CTR in MainControl.Controls)
            {
                if (CTR is i_РаботающийСТаблицей)
                {
                    TableModules.Add((i_РаботающийСТаблицей)CTR);
                }
                // TableLayoutPanel and Panel must match exactly, so a FlowLayoutPanel or any other
                // Panel subclass is not searched. Any GroupBox subclass is searched.
                if (CTR.GetType() == typeof(TableLayoutPanel) | CTR.GetType() == typeof(System.Windows.Forms.Panel) | CTR is GroupBox)
                {
                    TableModules.AddRange(НайтиМодулиРаботающиеСТаблицей(CTR));
                }
            }

            return TableModules;
        }
        /// <summary>
        /// Returns the first saveable control whose Name equals the given name, or null. Only
        /// ЗагружаемыеКонтролы is searched, not the whole control tree.
        /// </summary>
        internal i_СохраняемыйCTR НайтиСохраняемыйCTR(string CTRname)
        {
            foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
            {
                if (((Control)Z).Name == CTRname) return Z;
            }
            return null;
        }

        /// <summary>
        /// Returns the first control with that КонтролNUM, or null. The two loaders below call a
        /// member on the result directly, so the number must belong to a listed control.
        /// </summary>
        internal i_СохраняемыйCTR НайтиСохраняемыйCTR(int КонтролNUM)
        {
            foreach (i_СохраняемыйCTR Z in ЗагружаемыеКонтролы)
            {
                if (Z.КонтролNUM == КонтролNUM) return Z;
            }
            return null;
        }

        /// <summary>
        /// Reloads phrases and phrase groups for one control, for example after its phrase list was
        /// edited. Both tables are disposed once the control has read them.
        /// </summary>
        public void ЗагрузитьИнструментальныеДанные_ФразыКонтрола(int КонтролNUM)
        {
            using (var Фразы = Program.DB.Шаблон_НайтиФразы(ID_SHABLON.ToString()))
            {
                using (var ГруппыФраз = Program.DB.Шаблон_НайтиГруппы(ID_SHABLON.ToString()))
                {
                    НайтиСохраняемыйCTR(КонтролNUM).ЗагрузитьИнструментальныеДанные(Фразы, ГруппыФраз);
                }
            }
        }

        /// <summary>
        /// Reloads the explanation table for one control only.
        /// </summary>
        public void ЗагрузитьИнструментальныеДанные_ПоясненияКонтрола(int КонтролNUM)
        {
            using (var Пояснения = Program.DB.Пояснения_НайтиВсе(ID_SHABLON.ToString()))
            {
                НайтиСохраняемыйCTR(КонтролNUM).ЗагрузитьПояснения(Пояснения);
            }
        }

        /// <summary>
        /// Loads all per-template caches into the controls. The order matters: the control list is
        /// built first, and labels must be filled before explanations, because the rich labels
        /// receive explanations through Лейблы.
        /// </summary>
        public virtual void ЗагрузитьИнструментальныеДанные( )
        {
            //загрузка кэшей
            ЗагружаемыеКонтролы = НайтиЗагружаемыеКонтролы(this);
            // Only list fields receive the symptom table.
            using (var ВсеСимптомы = Program.DB.Шаблон_НайтиСимптомы(ID_SHABLON.ToString()))
            {
                for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                {
                    if (ЗагружаемыеКонтролы[I].ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком)
                        ЗагружаемыеКонтролы[I].ЗагрузитьИнструментальныеДанные(ВсеСимптомы);
                }
            }

            // RTF fields also get phrase groups. Every other field type except list fields gets
            // the phrase table alone.
            using (var ВсеФразы = Program.DB.Шаблон_НайтиФразы(ID_SHABLON.ToString()))
            {
                for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                {
                    if (ЗагружаемыеКонтролы[I].ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеRTF)
                    {
                        // The group table is fetched again for each RTF field and disposed right
                        // after.
                        using (var ГруппыФраз = Program.DB.Шаблон_НайтиГруппы(ID_SHABLON.ToString()))
                        {
                            ЗагружаемыеКонтролы[I].ЗагрузитьИнструментальныеДанные(ВсеФразы, ГруппыФраз);
                        }
                    }
                    else if (ЗагружаемыеКонтролы[I].ТипКонтрола != ctr_СписокТекстЧисло.ТипыКонтрола.ПолеСоСписком)
                        ЗагружаемыеКонтролы[I].ЗагрузитьИнструментальныеДанные(ВсеФразы);
                }
            }


            // Every control reads its hint, and its permission to be cleared or filled from
            // presets, from the field table.
            using (var ВсеПоля = Program.DB.Шаблон_НайтиПоля(ID_SHABLON.ToString()))
            {
                for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                {
                    ЗагружаемыеКонтролы[I].ЗагрузитьПодсказку(ВсеПоля);
                    ЗагружаемыеКонтролы[I].РазрешитьОчищатьЗагружатьИзЗаготовки(ВсеПоля);
                }
            }




            using (var ВсеЛейблыШаблона = Program.DB.Шаблон_НайтиЛейблы(ID_SHABLON.ToString()))
            {

                ЗаполнитьЛейблы(this, ВсеЛейблыШаблона);
            }



            // Explanations go to every saveable control and to each rich label recorded by
            // ЗаполнитьЛейблы.
            using (var ВсеПояснения = Program.DB.Пояснения_НайтиВсе(ID_SHABLON.ToString()))
            {

                for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                {
                    ЗагружаемыеКонтролы[I].ЗагрузитьПояснения(ВсеПояснения);
                }
              
                for (int j = 0; j < Лейблы.Count; j++)
                {
                        if( Лейблы[j] is ctr_RichLabel) ((ctr_RichLabel)Лейблы[j]).ЗагрузитьПояснения(ВсеПояснения);  
                }
            }

            // Limit parameters are loaded only when the template has rows; otherwise each control
            // keeps its current limits.
            using (DataTable dt_d00 = Program.DB.Numbers_НайтиВсе(ID_SHABLON.ToString()))
            {
                if (dt_d00.Rows.Count > 0)
                {
                    for (int I = 0; I < ЗагружаемыеКонтролы.Count; I++)
                    {
                        ЗагружаемыеКонтролы[I].ПредельныеПараметры.Загрузить(dt_d00);
                    }
                }
            }


            ЯзыковойМодуль = new cl_LANG(ID_SHABLON.ToString());


            ДанныеЗахвата = new cl_ДанныеЗахвата(ID_SHABLON.ToString());




            // Table modules are found and loaded last. This is also the point where
            // МодулиРаботающиеСТаблицей stops being null.
            МодулиРаботающиеСТаблицей = НайтиМодулиРаботающиеСТаблицей(this);

            for (int I = 0; I < МодулиРаботающиеСТаблицей.Count; I++)
                МодулиРаботающиеСТаблицей[I].ЗагрузитьИнструментальныеДанные();

            // Norm rows stay cached for Нормативы_Найти. The table is not disposed here.
            ТаблицыНормативов = Program.DB.Нормативы_НайтиВсе(ID_SHABLON.ToString());





        }

        /// <summary>
        /// Filters the cached norms by author, value and study, with an optional sort expression.
        /// For example, ("3", "7", "1") builds "id_Author = 3 and id_Value = 7 and id_Obs = 1". It
        /// returns a new table, or null when nothing matches, and needs
        /// ЗагрузитьИнструментальныеДанные to have run.
        /// </summary>
        internal DataTable Нормативы_Найти(string id_Shablon, string id_Author, string id_Value, string id_Obs, string SortField = "")
        {
            DataRow[] RRows = ТаблицыНормативов.Select("id_Author = " + id_Author + " and id_Value = " + id_Value + " and id_Obs = " + id_Obs, SortField);
            if (RRows.Length > 0)
                return RRows.CopyToDataTable();
            return null;
        }



        private void SH__Базовый_Leave(object sender, EventArgs e)
        {
        }

        internal virtual ctr_СписокТекстЧисло ДопCTR()
        {
            return null;
        }

        /// <summary>
        /// Scores how well a recognition result fits this tab. The base version returns 0;
        /// subclasses override it to compete for scanned results.
        /// </summary>
        public virtual int Распознано_ДляЭтойВкладки(РезультатыРаспознавания v )
        {
            int Ratio = 0;
            bool f2 = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(v.СтрокаКоманды, "ОБР");
            if (Ratio == 1)
                {
                Ratio += f2 ? -1 : 0;
                }
            return Ratio;
        }

        internal virtual void Распознано_ОпределитьPref(РезультатыРаспознавания v, int Curvkladka = -1)
        {
        }


        internal virtual string[] Распознано_АппРазмеры_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
        }


        internal virtual void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
        {
        }


        //размеры
        internal virtual bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
        {
            return false;
        }
        //размеры
        internal virtual void Распознано_Авторазмеры_Склеить(ref string ans, string num)
        {
            // Appends a size to a comma list. For example, "" with "12" gives "12", and "12" with
            // "15" gives "12, 15".
            ans = (ans == "" ? "" : ans + ", ") + num;
        }

        //размеры
        internal virtual void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
        {
            //одно три точки это послабление для непрерывного ввода
            ((ctr_СписокТекстЧисло)Controls["дополнительноМЕМО"]).Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(((ctr_СписокТекстЧисло)Controls["дополнительноМЕМО"]).Текст, ans);
        }

        /// <summary>
        /// Plain exact, case-sensitive string comparison.
        /// </summary>
        internal bool Распознано_Совпало(string TEXT, string ELEMENT)
        {
            
            return TEXT == ELEMENT;
        }





        /// <summary>
        /// The list hooks return one placeholder entry until a subclass supplies real names.
        /// </summary>
        internal virtual string[] Распознано_ПользРазмеры_Список()
        {
            string[] ss = new string[] { "----это заглушка----" };
            return ss;
        }

        internal virtual string[] Распознано_МЕМО_Список()
        {
            string[] ss = new string[] { "--это заглушка--" };
            return ss;
        }
        internal virtual string[] Распознано_ПоляМЕМО_Список()
        {
            string[] ss = new string[] { "--это заглушка--" };
            return ss;
        }





        internal virtual string[] Распознано_ПользОкружности_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual string[] Распознано_ПользПлощади_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual string[] Распознано_ПользОбъемы_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual string[] Распознано_ПользСкорость_Список()
        {
            string[] ss = new string[] { "---" };
            return ss;
        }

        internal virtual string[] Распознано_ПользВремя_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual string[] Распознано_PI_Список()
        {
            string[] ss = new string[] { "БрА" };
            return ss;
        }
        internal virtual string[] Распознано_RI_Список()
        {
            string[] ss = new string[] { "БрА" };
            return ss;
        }
        internal virtual string[] Распознано_Procent_Список()
        {
            string[] ss = new string[] { "----" };
            return ss;
        }

        internal virtual void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
        {
        }

        //это все ОКРУЖНОСТИ ПЛОЩАДИ ОБЪЕМЫ
        internal virtual void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
        {
        }

        internal virtual void Распознано_ПользПлощади_ВнестиОдин(string Имя, string num)
        {
        }

        internal virtual void Распознано_ПользОбъемы_ВнестиОдин(string Имя, string num)
        {
        }
        internal virtual void Распознано_ПользСкорость_ВнестиОдин(string Имя, string num)
        {
        }

        internal virtual void Распознано_ПользВремя_ВнестиОдин(string Имя, string num)
        {
        }
        internal virtual void Распознано_PI_ВнестиОдин(string Имя, string num)
        {
        }

        internal virtual void Распознано_RI_ВнестиОдин(string Имя, string num)
        {
        }

        internal virtual void Распознано_Procent_ВнестиОдин(string Имя, string num)
        {
        }



        internal virtual void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1)
        {
        }
        internal virtual void Распознано_ЗавершитьЗаполнение()
        {
        }

        /// <summary>
        /// Writes the recognized memo into its control and remembers that control as the last one
        /// filled by the scanner. The control is recorded even when it is null.
        /// </summary>
        internal void Распознано_ДописатьМЕМО(РезультатыРаспознавания v)
        {
            if (v.CtrMEMO != null)
                ((ctr_СписокТекстЧисло)v.CtrMEMO).УстановитьПсевдоRTF(v.MEMO);
            ПоследнийКонтролСоСканера = (Control)v.CtrMEMO;
        }

        internal virtual void Распознано_Подтвердить()
        {
        }

        /// <summary>
        /// When recognition reports a new patient, the tab's size prefix is cleared so numbering
        /// starts over.
        /// </summary>
        internal virtual void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
        {
            bool R1 = cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v);
            if (R1) Вкладка.Распознано_Pref = "";
        }








        /// <summary>
        /// Returns the largest Bottom among direct children, or 0 when there are none. For example,
        /// children ending at 40, 95 and 60 give 95.
        /// </summary>
        internal int НеобходимыйНижнийКрай(Control BaseCTR)
        {
            int Bot = 0;

            foreach (Control CTR2 in BaseCTR.Controls)
            {
                if (Bot < CTR2.Bottom)
                    Bot = CTR2.Bottom;
            }

            return Bot;
        }

        /// <summary>
        /// Sets margins and docking for the direct children of a container and recurses into nested
        /// containers. The step sizes scale with the font. A Tag containing "NoMargin", "NoDock" or
        /// "NoSize" anywhere in its text opts a control out of that change.
        /// </summary>
        internal void ОбнулитьОтступы(Control BaseCTR)
        {
            //обнуление маргинов, т к нельзя делать это в дизайнере, а лучо сделать здесь, обычно маргины в дизайнере не обнуляю потому что пользую вертикальными и горизонтальными панелями маргины двойные сложатся если
            //в дизайнере обнулить
            int id = (int)(3 * FontHeight / 19.0f);

            // Bottom spacing scales Program.Отступ the same way. For example, a value of 5 with
            // FontHeight 13 gives 65/19, truncated to 3.
            int MargBottom = (int)(Program.Отступ * FontHeight / 19.0f);

            foreach (Control CTR in BaseCTR.Controls)
            {
                if (CTR.GetType() == typeof(Label))
                {
                    // Labels get margin (0, 1, right, 0); the existing right margin is kept.
                    if ((CTR.Margin.Left != 0 || CTR.Margin.Top != 1 || CTR.Margin.Bottom != 0) && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                        CTR.Margin = new System.Windows.Forms.Padding(0, 1, CTR.Margin.Right, 0);

                    // Docking to the top stacks labels and fields vertically in their container.
                    if (CTR.Dock != System.Windows.Forms.DockStyle.Top && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoDock") == -1))
                        CTR.Dock = DockStyle.Top;
                }
                else if (CTR.GetType() == typeof(ctr_СписокТекстЧисло))
                {
                    int MargBottom2 = MargBottom;

                    // An auto-sized field gets no bottom spacing.
                    if (((ctr_СписокТекстЧисло)CTR).AutoSize)   //внизу будет автосайз
                        MargBottom2 = 0;

                    if (CTR.Dock != System.Windows.Forms.DockStyle.Top && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoDock") == -1))
                        CTR.Dock = DockStyle.Top;

                    // A single space used as a side label is turned into an empty label, so the
                    // indent test below treats it as missing.
                    if (((ctr_СписокТекстЧисло)CTR).ПравыйЛейбл == " ")
                        ((ctr_СписокТекстЧисло)CTR).ПравыйЛейбл = "";
                    if (((ctr_СписокТекстЧисло)CTR).ЛевыйЛейбл == " ")
                        ((ctr_СписокТекстЧисло)CTR).ЛевыйЛейбл = "";

                    // Fields with any non-zero margin are reset. A field near the left edge (Left
                    // below 6) with no left label gets a triple left indent; any other field gets
                    // no left margin.
                    if ((CTR.Margin.Left != 0 | CTR.Margin.Top != 0 | CTR.Margin.Bottom != 0 | CTR.Margin.Right != 0) && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                    {
                        if (CTR.Left < 6 & ((ctr_СписокТекстЧисло)CTR).ЛевыйЛейбл == "")
                            CTR.Margin = new System.Windows.Forms.Padding(3 * id, 0, id, MargBottom2);
                        else
                            CTR.Margin = new System.Windows.Forms.Padding(0, 0, id, MargBottom2);
                    }
                    else
                    {
                        // Fields whose margins are already all zero are changed only when they
                        // need the left indent.
                        if (CTR.Left < 6 & ((ctr_СписокТекстЧисло)CTR).ЛевыйЛейбл == ""
                            && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                            CTR.Margin = new System.Windows.Forms.Padding(3 * id, 0, id, MargBottom2);
                    }

                    // Float fields aligned to a fixed right edge are forced to width 25, so such
                    // columns line up.
                    if (((ctr_СписокТекстЧисло)CTR).ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoSize") == -1))
                    {
                        if (((ctr_СписокТекстЧисло)CTR).ПравыйКрайВыравнивание == ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный)
                        {
                            if (((ctr_СписокТекстЧисло)CTR).ШиринаRTF != 25) ((ctr_СписокТекстЧисло)CTR).ШиринаRTF = 25;
                        }
                    }
                }
                else if (CTR.GetType() == typeof(ctr_Флажок))
                {

                    //галки
                    int MargBottom2 = 0;

                    ((ctr_Флажок)CTR).AutoSize = false;

                    // Checkboxes use a single step of left indent near the edge and never get
                    // bottom spacing.
                    if ((CTR.Margin.Left != 0 | CTR.Margin.Top != 0 | CTR.Margin.Bottom != 0 | CTR.Margin.Right != 0) && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                    {
                        if (CTR.Left < 6)
                            CTR.Margin = new System.Windows.Forms.Padding(id, 0, id, MargBottom2);
                        else
                            CTR.Margin = new System.Windows.Forms.Padding(0, 0, id, MargBottom2);
                    }

                }
                else if (CTR.GetType() == typeof(System.Windows.Forms.SplitContainer))
                {
                    ОбнулитьОтступы(CTR);
                }
                else if (CTR.GetType() == typeof(System.Windows.Forms.Panel) || CTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel) | CTR is System.Windows.Forms.GroupBox)
                {
                    ОбнулитьОтступы(CTR);
                }
                else
                {
                    // Any other control keeps only its right margin.
                    if ((CTR.Margin.Left != 0 | CTR.Margin.Top != 0 | CTR.Margin.Bottom != 0 | CTR.Margin.Right != 0) && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                        CTR.Margin = new System.Windows.Forms.Padding(0, 0, CTR.Margin.Right, 0);
                }
            }
        }

        /// <summary>
        /// Removes the bottom margin of every auto-sized text or number field, recursing into
        /// containers. Fields tagged NoMargin are left alone.
        /// </summary>
        internal void ОбнулитьОтступыAutoSize(Control BaseCTR)
        {
            foreach (Control CTR in BaseCTR.Controls)
            {
                if (CTR.GetType() == typeof(ctr_СписокТекстЧисло))
                {
                    if (CTR.Margin.Bottom != 0)
                        if (((ctr_СписокТекстЧисло)CTR).AutoSize   //внизу будет автосайз
                            && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1))
                        {
                            CTR.Margin = new System.Windows.Forms.Padding(CTR.Margin.Left, CTR.Margin.Top, CTR.Margin.Right, 0);
                        }
                }
                else if ((CTR.GetType() == typeof(System.Windows.Forms.SplitContainer)
                || CTR.GetType() == typeof(System.Windows.Forms.Panel) || CTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel) | CTR is System.Windows.Forms.GroupBox))
                {
                    ОбнулитьОтступыAutoSize(CTR);
                }
            }
        }


        /// <summary>
        /// Makes layout tables and their container children grow with their content. It is applied
        /// recursively from the base table on load.
        /// </summary>
        internal void ПодогнатьТаблицы(Control BaseCTR)
        {
            if (BaseCTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel))
            {
                if (BaseCTR.Tag == null || BaseCTR.Tag.ToString().IndexOf("NoAutoSize") == -1)
                {
                    TableLayoutPanel TBL = (TableLayoutPanel)BaseCTR;
                    // Only an exact TableLayoutPanel not tagged NoAutoSize is changed. Every row
                    // becomes auto-sized.
                    for (int RowStyleIndex = 0; RowStyleIndex < TBL.RowStyles.Count; RowStyleIndex++)
                    {
                        if (TBL.RowStyles[RowStyleIndex].SizeType != System.Windows.Forms.SizeType.AutoSize)
                            TBL.RowStyles[RowStyleIndex].SizeType = System.Windows.Forms.SizeType.AutoSize;
                    }
                    // Every column except the last becomes auto-sized. The last column is then set
                    // to Percent so it takes the remaining width.
                    for (int ColStyleIndex = 0; ColStyleIndex < TBL.ColumnStyles.Count - 1; ColStyleIndex++)
                    {
                        if (TBL.ColumnStyles[ColStyleIndex].SizeType != System.Windows.Forms.SizeType.AutoSize)
                            TBL.ColumnStyles[ColStyleIndex].SizeType = System.Windows.Forms.SizeType.AutoSize;
                    }
                    //последний отдаем на загрубу
                    TBL.ColumnStyles[TBL.ColumnCount - 1].SizeType = System.Windows.Forms.SizeType.Percent;
                }
            }


            foreach (Control CTR in BaseCTR.Controls)
            {
                // Split containers and panels are recursed into first, then docked to the top,
                // auto-sized and given zero margins. Each step can be skipped with the matching
                // Tag word.
                if (CTR.GetType() == typeof(SplitContainer))
                {
                    ПодогнатьТаблицы(CTR);

                    if (CTR.Dock != System.Windows.Forms.DockStyle.Top && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoDock") == -1))
                        CTR.Dock = DockStyle.Top;

                    if (!((SplitContainer)CTR).AutoSize && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoAutoSize") == -1))
                        ((SplitContainer)CTR).AutoSize = true;

                    if (CTR.Margin.Left != 0 | CTR.Margin.Top != 0 | CTR.Margin.Bottom != 0 | CTR.Margin.Right != 0)
                    {
                        if (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1)
                            CTR.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    }
                }


                else if (CTR.GetType() == typeof(Panel)
                    || CTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel))
                {
                    ПодогнатьТаблицы(CTR);
                    if (CTR.Dock != System.Windows.Forms.DockStyle.Top && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoDock") == -1))
                        CTR.Dock = DockStyle.Top;

                    if (!((Panel)CTR).AutoSize && (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoAutoSize") == -1))
                        ((Panel)CTR).AutoSize = true;

                    if (CTR.Margin.Left != 0 | CTR.Margin.Top != 0 | CTR.Margin.Bottom != 0 | CTR.Margin.Right != 0)
                    {
                        if (CTR.Tag == null || CTR.Tag.ToString().IndexOf("NoMargin") == -1)
                            CTR.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
                    }
                }
                else if (CTR is GroupBox)
                {
                    ПодогнатьТаблицы(CTR);
                }
            }
        }


        /// <summary>
        /// Reapplies the stored bold, italic and underline flags when the panel font changes, then
        /// refits the height of the first child. A Label or Button is rebuilt only if its current
        /// font or its flags have any style.
        /// </summary>
        internal void SH__Базовый_FontChanged(object sender, EventArgs e)
        {
            foreach (Control CTR in Лейблы)
            {
                if (CTR is Label | CTR is Button)
                {
                    // The new font always starts from the panel's font. A label with a designer
                    // style but no flags set becomes regular.
                    if (CTR.Font.Bold | CTR.Font.Italic | CTR.Font.Underline | ((cl_ФлагиПоля)CTR.Tag).Bold | ((cl_ФлагиПоля)CTR.Tag).Italic | ((cl_ФлагиПоля)CTR.Tag).Underline)
                        CTR.Font = new Font(this.Font, (((cl_ФлагиПоля)CTR.Tag).Bold ? FontStyle.Bold : 0) | (((cl_ФлагиПоля)CTR.Tag).Italic ? FontStyle.Italic : 0) | (((cl_ФлагиПоля)CTR.Tag).Underline? FontStyle.Underline : 0));
                }
            }


            // The first child is sized to its lowest child, and the panel height becomes that
            // child's Bottom.
            if (Controls.Count >= 1)
            {
                var cts = Controls[0];
                if (cts != null)
                {
                    cts.Height = НеобходимыйНижнийКрай(cts);
                    this.Height = cts.Height + cts.Top;

                }
            }
        }

        /// <summary>
        /// Runs the layout fixes for the base table under a wait cursor on the main form. The
        /// previous cursor is restored afterwards. In design mode, or without a main form, the
        /// cursor is not touched.
        /// </summary>
        private void SH__Базовый_Load(object sender, EventArgs e)
        {
            var cur = Cursor;
            if (!DesignMode)
            {
                if (Program.ГлавнаяФорма != null)
                {
                    cur = Program.ГлавнаяФорма.Cursor;
                    Program.ГлавнаяФорма.Cursor = Cursors.WaitCursor;
                }
            }

            // The base table lookup also changes its size and docking as a side effect.
            var CTRbase = НайтиБазовуюТаблицу();

            if (CTRbase != null)
            {
                ОбнулитьОтступыAutoSize(CTRbase);
                ПодогнатьТаблицы(CTRbase);
                // Only a real TableLayoutPanel gets the resize handler that keeps the panel height
                // in step.
                if (CTRbase.GetType() == typeof(TableLayoutPanel))
                    ((TableLayoutPanel)CTRbase).Resize += new System.EventHandler(tableLayoutPanel1_Resize);
            }


            if (!DesignMode)
                if (Program.ГлавнаяФорма != null)
                    Program.ГлавнаяФорма.Cursor = cur;
        }

        /// <summary>
        /// Finds the first direct TableLayoutPanel and prepares it as the base table. It fits the
        /// table's height to its content, stops its scrolling and docks it to the top. It is also
        /// called from Сверить, so these changes are applied again there.
        /// </summary>
        private Control НайтиБазовуюТаблицу()
        {
            // Fewer than two children means there is no base table.
            if (Controls.Count < 2) return null;

            Control CTR = Controls[1];

            // The two panel classes SH__Изображения and SH__ОбщиеДанные are excluded by exact
            // type, so their subclasses are not.
            if
                (
                this.GetType() == typeof(SH__Изображения) | this.GetType() == typeof(SH__ОбщиеДанные)
                )
                return null;

            // Template id 99 is also excluded.
            if (CTR == null || ID_SHABLON == 99) return null;


            for (int I = 0; I < Controls.Count; I++)
            {
                if (Controls[I].GetType() == typeof(TableLayoutPanel))
                {
                    CTR = Controls[I];

                    // The table height is fitted to its lowest child, and the panel then ends at
                    // the table's bottom.
                    CTR.Height = НеобходимыйНижнийКрай(CTR);
                    this.Height = CTR.Height + CTR.Top;

                    ((TableLayoutPanel)CTR).AutoScroll = false;
                    ((TableLayoutPanel)CTR).Dock = DockStyle.Top;
                    // The minimum size is lowered so the panel can shrink to its fitted table.
                    this.MinimumSize = new Size(20, 20);
                    ((TableLayoutPanel)CTR).Padding = new System.Windows.Forms.Padding(0);

                    break;
                }
            }
            // With no TableLayoutPanel among the children, the second child is returned unchanged.
            return CTR;
        }


        /// <summary>
        /// Runs the template consistency checks and returns their messages joined into one text.
        /// With ТолькоОшибки true, the field-table and print-table checks are skipped. The layout
        /// cell check runs only when a base table exists.
        /// </summary>
        internal string Сверить(bool ТолькоОшибки = false)
        {
            СверитьТаблицы();

            string S = "";
            S += СверитьControlNum(ТолькоОшибки);
            var CTRbase = НайтиБазовуюТаблицу();
            if (CTRbase != null)
                S += ПроверитьЯчейкиTablePanel(CTRbase);
            return S;
        }

        /// <summary>
        /// Asks the database layer to check five auxiliary template tables by suffix.
        /// </summary>
        private void СверитьТаблицы()
        {
            Program.DB.Шаблон_СверитьТаблицу(ID_SHABLON.ToString(), "_Doc", "");
            Program.DB.Шаблон_СверитьТаблицу(ID_SHABLON.ToString(), "_machineCommand", "");
            Program.DB.Шаблон_СверитьТаблицу(ID_SHABLON.ToString(), "_machineSizes", "");
            Program.DB.Шаблон_СверитьТаблицу(ID_SHABLON.ToString(), "_mandate", "");
            Program.DB.Шаблон_СверитьТаблицу(ID_SHABLON.ToString(), "_PhraseGroup", "");
        }

        /// <summary>
        /// Reports any two controls placed in the same row and column of a TableLayoutPanel, then
        /// checks nested containers. Each pair is compared once, so n controls take n(n−1)/2
        /// checks.
        /// </summary>
        private string ПроверитьЯчейкиTablePanel(Control BaseCTR = null)
        {
            string LogMess = "";
            if (BaseCTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel))
            {
                TableLayoutPanel TBL = (TableLayoutPanel)BaseCTR;
                for (int i = 0; i < TBL.Controls.Count; i++)
                {
                    for (int j = i + 1; j < TBL.Controls.Count; j++)
                    {
                        if (TBL.GetColumn(TBL.Controls[i]) == TBL.GetColumn(TBL.Controls[j]) && TBL.GetRow(TBL.Controls[i]) == TBL.GetRow(TBL.Controls[j]))
                            LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Контролы в одной ячейке: " + TBL.Controls[i].Name + " и " + TBL.Controls[j].Name;
                    }
                }
            }





            foreach (Control CTR in BaseCTR.Controls)
            {
                if (CTR.GetType() == typeof(System.Windows.Forms.SplitContainer)
                    || CTR.GetType() == typeof(System.Windows.Forms.Panel)
                    || CTR.GetType() == typeof(System.Windows.Forms.TableLayoutPanel) | CTR is System.Windows.Forms.GroupBox)
                {
                    string Вложенные = ПроверитьЯчейкиTablePanel(CTR);
                    if (Вложенные != "")
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + Вложенные;
                }
            }
            return LogMess;
        }
        /// <summary>
        /// Checks the field table entry for one control by name and by number. When allowed, it
        /// creates a record for an unused number. The result is empty or starts with a line break,
        /// so callers can append it directly.
        /// </summary>
        private string СверитьFields(string КонтролNUM, string КонтролName, bool Создать)
        {
            string LogMess = "";
            using (var DT = Program.DB.Шаблон_НайтиПоля(ID_SHABLON.ToString()))
            {
                DataRow[] ARR = DT.Select("ctr_name='" + КонтролName + "'");
                var EmptyP = this.CreateGraphics().MeasureString(КонтролName, this.Font);
                string TAB_empty = "\t";
                // Short names get two tabs instead of one, so the messages line up. The cut-off is
                // a width of six font heights.
                if (EmptyP.Width < this.Font.Height * 6) TAB_empty = "\t\t";

                // More than one row for a control name is reported as a warning.
                if (ARR.Length > 1)
                {
                    LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Warning: для [" + КонтролName + "]   " + TAB_empty + " в таблице [SH_" + ID_SHABLON.ToString() + "_Fields]    Более одной записи ";
                }
                else if (ARR.Length == 1)
                {
                    // A single row must carry this number in id_Field and non-empty Name_1 and
                    // Comment_1.
                    if (ARR[0]["id_Field"] == DBNull.Value || ARR[0]["id_Field"].ToString().Trim() != КонтролNUM)
                    {
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Warning: для [" + КонтролName + "]   " + TAB_empty + " в таблице [SH_" + ID_SHABLON.ToString() + "_Fields]    указано неверное id_field";
                    }
                    else if (ARR[0]["Name_1"] == DBNull.Value || ARR[0]["Name_1"].ToString().Trim() == "" || ARR[0]["Comment_1"] == DBNull.Value || ARR[0]["Comment_1"].ToString().Trim() == "")
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Warning: для [" + КонтролName + "]   " + TAB_empty + " в таблице    [SH_" + ID_SHABLON.ToString() + "_Fields]    не прописаны Name_1 и/или Comment_1";
                }
                else
                {
                    // With no row for the name, the number is looked up. If another control's row
                    // already uses it, that is reported as an error.
                    ARR = DT.Select("id_Field=" + КонтролNUM);
                    if (ARR.Length != 0)
                    {
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "ERROR:    if_fiels = " + КонтролNUM + " oшибочно указан для  [" + ARR[0]["ctr_name"].ToString().Trim() +
                            "]  вместо  [" + КонтролName + "]    в таблице    [SH_" + ID_SHABLON.ToString() + "_Fields] ";
                    }
                    else
                    {
                        // A record is created only when the caller allows it. СверитьControlNum
                        // allows it only for save names no other control shares.
                        if (Создать)
                        {
                            Program.DB.Шаблон_СоздатьЗаписьПоля(ID_SHABLON.ToString(), КонтролNUM, КонтролName);
                            LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Warning: для [" + КонтролName + "]   " + TAB_empty + " в таблице    [SH_" + ID_SHABLON.ToString() + "_Fields]    не прописаны Name_1 и/или Comment_1";
                        }
                        else
                        {
                            LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "Warning: для [" + КонтролName + "]   " + TAB_empty + " в таблице    [SH_" + ID_SHABLON.ToString() + "_Fields]    нет записи ";
                        }
                    }

                }
            }




            if (LogMess != "") LogMess = Environment.NewLine + LogMess;
            return LogMess;
        }

        /// <summary>
        /// Lists every saveable control whose number appears in none of the four id_field columns
        /// of the print table. Controls that are neither ctr_СписокТекстЧисло nor ctr_Флажок are
        /// checked with number −1.
        /// </summary>
        private string СверитьPrint()
        {
            string LogMess = "";

            using (var dt = Program.DB.print_НайтиВсеСтрокиТаблицыРаспечаток(ID_SHABLON.ToString()))
            {

                foreach (i_СохраняемыйCTR ss in ЗагружаемыеКонтролы)
                {
                    int NUM = -1;
                    string Имя = "";
                    if (ss.GetType() == typeof(ctr_СписокТекстЧисло))
                    {
                        NUM = ((ctr_СписокТекстЧисло)ss).КонтролNUM;
                        Имя = ((ctr_СписокТекстЧисло)ss).Name;
                    }
                    if (ss.GetType() == typeof(ctr_Флажок))
                    {
                        NUM = ((ctr_Флажок)ss).КонтролNUM;
                        Имя = ((ctr_Флажок)ss).Name;
                    }

                    DataRow[] arrPrint = dt.Select("id_field_1=" + NUM.ToString() + " or id_field_2=" + NUM.ToString() + " or id_field_3=" + NUM.ToString() + " or id_field_4=" + NUM.ToString());
                    if (arrPrint.Length == 0)
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "PRINT: для [" + Имя + "] (" + NUM.ToString() + ")   нет данных в таблице    [SH_" + ID_SHABLON.ToString() + "_Print]";
                }
            }
            return LogMess;
        }
        /// <summary>
        /// Checks every saveable control's save name against the columns of the template table and
        /// reports save names shared by several controls. Unless only errors are wanted, it also
        /// runs the field-table and print-table checks.
        /// </summary>
        private string СверитьControlNum(bool ТолькоОшибки = false)
        {
            string LogMess = "";
            bool Doubling = false;

            // The record lookup uses a fresh random GUID; only the returned columns are used, to
            // test the names.
            using (var SH_X_TABLE = Program.DB.Шаблон_Запись(ID_SHABLON.ToString(), Guid.NewGuid().ToString()))
            {
                foreach (i_СохраняемыйCTR ss in ЗагружаемыеКонтролы)
                {
                    bool NameFound = false;

                    string Имя = "-";
                    string fullName = "";
                    if (ss.GetType() == typeof(ctr_СписокТекстЧисло))
                    {
                        // Names are compared in upper case on both sides, so the column check
                        // ignores case.
                        Имя = ((ctr_СписокТекстЧисло)ss).КонтролИмяДляСохранения.ToUpper();
                        fullName = ((ctr_СписокТекстЧисло)ss).Name;
                    }
                    if (ss.GetType() == typeof(ctr_Флажок))
                    {
                        Имя = ((ctr_Флажок)ss).КонтролИмяДляСохранения.ToUpper();
                        fullName = ((ctr_Флажок)ss).Name;
                    }

                    for (int i = 0; i < SH_X_TABLE.Columns.Count; i++)
                    {
                        if (SH_X_TABLE.Columns[i].ColumnName.ToUpper() == (Имя ?? ""))
                        {
                            NameFound = true; break;
                        }
                    }


                    if (!NameFound)
                    {
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "ERROR:    для [" + fullName + "]   \tв таблице    [SH_" + ID_SHABLON.ToString() + "]    нет поля " + Имя;
                    }


                    string b_string = "";
                    // Each control is compared with every other one, so a shared name is reported
                    // once from each of the controls involved.
                    foreach (i_СохраняемыйCTR ss2 in ЗагружаемыеКонтролы)
                    {
                        string Имя2 = "-";
                        string fullName2 = "";
                        if (ss2.GetType() == typeof(ctr_СписокТекстЧисло))
                        {
                            Имя2 = ((ctr_СписокТекстЧисло)ss2).КонтролИмяДляСохранения.ToUpper();
                            fullName2 = ((ctr_СписокТекстЧисло)ss2).Name;
                        }
                        if (ss2.GetType() == typeof(ctr_Флажок))
                        {
                            Имя2 = ((ctr_Флажок)ss2).КонтролИмяДляСохранения.ToUpper();
                            fullName2 = ((ctr_Флажок)ss2).Name;
                        }

                        if (Имя == Имя2 && ss != ss2)
                        {
                            b_string = b_string + ", " + fullName2;
                        }
                    }

                    if (b_string.Length > 0)
                    {
                        LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "ERROR:    одинаковый КонтролИмяДляСохранения имеют контролы " + fullName + b_string;
                        Doubling |= Doubling || b_string.Length > 0;
                    }
                    // The field-table check gets the number after the first character of the save
                    // name. It may create a record only when no other control shares that name.
                    if (!ТолькоОшибки)
                    {
                        LogMess += СверитьFields(Имя.Substring(1), fullName, b_string.Length == 0);
                    }

                }
            }


            // When any shared name was found, the highest id_field below 1000 in the field table
            // is appended.
            if (Doubling)
            {
                LogMess = LogMess + (LogMess == "" ? "" : Environment.NewLine) + "МАКСИМАЛЬНЫЙ ИСПОЛЬЗОВАННЫЙ НОМЕР = " + Program.DB.Dmax("id_field", "SH_" + ID_SHABLON.ToString() + "_Fields", "id_field<1000", "SH_" + ID_SHABLON.ToString() + ".sdf") + Environment.NewLine;
            }


            if (!ТолькоОшибки)
            {
                LogMess += СверитьPrint();
            }

            return LogMess;
        }

        /// <summary>
        /// Keeps the panel height equal to the first child's bottom whenever the base table
        /// resizes. Tabs whose type is Заключение, Протокол or Сонограммы keep their own height.
        /// </summary>
        private void tableLayoutPanel1_Resize(object sender, EventArgs e)
        {
            var cts = Controls[0];
            if (cts != null)
            {
                if (Вкладка == null || (Вкладка.ТипВкладки != ctr_Вкладка.ТипыВкладок.Заключение && Вкладка.ТипВкладки != ctr_Вкладка.ТипыВкладок.Протокол && Вкладка.ТипВкладки != ctr_Вкладка.ТипыВкладок.Сонограммы))
                    this.Height = cts.Height + cts.Top;
            }
        }

        /// <summary>
        /// Opens the norms window for this template, author and value without blocking. The
        /// overload below also takes a study number.
        /// </summary>
        internal void ПоказатьТаблицу(int Автор, int Величина, bool Дополнительно = false)
        {
            var ff1 = new Нормативы(ID_SHABLON, Автор, Величина, Дополнительно);
            ff1.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ff1.Show();
        }

        internal void ПоказатьТаблицу(int Автор, int Величина, int Обследование, bool Дополнительно = false)
        {
            var ff1 = new Нормативы(ID_SHABLON, Автор, Величина, Обследование, Дополнительно);
            ff1.ПодготовитьКПоказу(Program.ГлавнаяФорма);
            ff1.Show();
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It adds a borderless zero-width text box and wires the Load, FontChanged
        /// and Leave handlers defined in this class.
        /// </summary>
        internal void InitializeComponent()
        {
            this.textBoxFOCUS = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // textBoxFOCUS
            this.textBoxFOCUS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxFOCUS.Location = new System.Drawing.Point(0, 0);
            this.textBoxFOCUS.Name = "textBoxFOCUS";
            this.textBoxFOCUS.Size = new System.Drawing.Size(0, 13);
            this.textBoxFOCUS.TabIndex = 0;
            // SH__Базовый
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.textBoxFOCUS);
            this.DoubleBuffered = true;
            this.Name = "SH__Базовый";
            this.Size = new System.Drawing.Size(117, 58);
            this.Load += new System.EventHandler(this.SH__Базовый_Load);
            this.FontChanged += new System.EventHandler(this.SH__Базовый_FontChanged);
            this.Leave += new System.EventHandler(this.SH__Базовый_Leave);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Created by InitializeComponent at (0, 0) with zero width and no border, so it takes no
        /// visible space.
        /// </summary>
        internal System.Windows.Forms.TextBox textBoxFOCUS;


        /// <summary>
        /// Maps a template code to its panel class and stores the code as ID_SHABLON. Some classes
        /// serve two codes, such as 9 and 44, 8 and 47, 50 and 75, 39 and 77. Each instance still
        /// reads its own template tables through its id.
        /// </summary>
        public static SH__Базовый Создать(string КодШаблона)
        {
            SH__Базовый Z;
            if (КодШаблона == "0")
            {
                Z = new SH__Базовый();
            }
            else if (КодШаблона == "1")
            {
                Z = new SH__Простой();
            }
            else if (КодШаблона == "2")
            {
                Z = new SH_ZAKL();
            }
            else if (КодШаблона == "4")
            {
                Z = new SH_Печень();
            }
            else if (КодШаблона == "5")
            {
                Z = new SH_ЖелчныйПузырь();
            }
            else if (КодШаблона == "6")
            {
                Z = new SH_ПоджелудочнаяЖелеза();
            }
            else if (КодШаблона == "7")
            {
                Z = new SH_Селезенка();
            }
            else if (КодШаблона == "8")
            {
                Z = new SH_Почки();
            }
            else if (КодШаблона == "9")
            {
                Z = new SH_МочевойПузырь();
            }
            else if (КодШаблона == "10")
            {
                Z = new SH_Надпочечники();
            }
            else if (КодШаблона == "98")
            {
                Z = new SH_Надпочечники2();
            }
            else if (КодШаблона == "11")
            {
                Z = new SH_ОчеговыеОбразования();
            }
            else if (КодШаблона == "12")
            {
                Z = new SH_ЛимфатическиеУзлы();
            }
            else if (КодШаблона == "13")
            {
                Z = new SH_БрюшнаяАорта();
            }
            else if (КодШаблона == "14")
            {
                Z = new SH_Фетометрия1();
            }
            else if (КодШаблона == "15")
            {
                Z = new SH_Фетометрия2();
            }
            else if (КодШаблона == "16")
            {
                Z = new SH_АнатомияПлода();
            }
            else if (КодШаблона == "17")
            {
                Z = new SH_Плацента();
            }
            else if (КодШаблона == "18")
            {
                Z = new SH_Фетометрия();
            }
            else if (КодШаблона == "19")
            {
                Z = new SH_АнатомияПлодаРС();
            }
            else if (КодШаблона == "20")
            {
                Z = new SH_СердцеПлода();
            }
            else if (КодШаблона == "23")
            {
                Z = new SH_Допплерометрия();
            }
            else if (КодШаблона == "22")
            {
                Z = new SH_РанниеСроки();
            }
            else if (КодШаблона == "24")
            {
                Z = new SH_ТелоМатки();
            }
            else if (КодШаблона == "25")
            {
                Z = new SH_Эндометрий();
            }
            else if (КодШаблона == "26")
            {
                Z = new SH_ШейкаМатки();
            }
            else if (КодШаблона == "27")
            {
                Z = new SH_Яичники();
            }
            else if (КодШаблона == "29")
            {
                Z = new SH_ПатологическиеОбразования();
            }
            else if (КодШаблона == "30")
            {
                Z = new SH_УЗанатомия();
            }
            else if (КодШаблона == "31")
            {
                Z = new SH_СимптомыМастопатии();
            }
            else if (КодШаблона == "32")
            {
                Z = new SH_ОчаговыеИзменения();
            }
            else if (КодШаблона == "33")
            {
                Z = new SH_ЛимфатическиеУзлыМЖ();
            }
            else if (КодШаблона == "34")
            {
                Z = new SH_ЖироваяИнволюция();
            }
            else if (КодШаблона == "35")
            {
                Z = new SH_Имплантанты();
            }
            else if (КодШаблона == "36")
            {
                Z = new SH_КЭГ();
            }
            else if (КодШаблона == "3")
            {
                Z = new SH_РазмерыИструктураЩЖ();
            }
            else if (КодШаблона == "37")
            {
                Z = new SH_РазмерыИструктураЩЖОбычный();
            }
            else if (КодШаблона == "38")
            {
                Z = new SH_ОчаговыеИзмененияЩЖ();
            }
            else if (КодШаблона == "39")
            {
                Z = new SH_ЛимфатическиеУзлыЩЖ();
            }
            else if (КодШаблона == "40")
            {
                Z = new SH_ПатологичОбразованияВОбластиЩеиИПодчелюстнойОбласти();
            }
            else if (КодШаблона == "41")
            {
                Z = new SH_КЭГЩЖ();
            }
            else if (КодШаблона == "42")
            {
                Z = new SH_Сердце1();
            }
            else if (КодШаблона == "43")
            {
                Z = new SH_СердцеМК();
            }
            else if (КодШаблона == "60")
            {
                Z = new SH_СердцеТК();
            }
            else if (КодШаблона == "56")
            {
                Z = new SH_АКиВТ();
            }
            else if (КодШаблона == "58")
            {
                Z = new SH_СердцеСегменты();
            }
            else if (КодШаблона == "57")
            {
                Z = new SH_СердцеТД();
            }
            else if (КодШаблона == "44")
            {
                Z = new SH_МочевойПузырь();
            }
            else if (КодШаблона == "45")
            {
                Z = new SH_ПредстательнаяЖелеза();
            }
            else if (КодШаблона == "46")
            {
                Z = new SH_Яички();
            }
            else if (КодШаблона == "47")
            {
                Z = new SH_Почки();
            }
            else if (КодШаблона == "48")
            {
                Z = new SH_ОчаговыеОбразованияМО();
            }
            else if (КодШаблона == "49")
            {
                Z = new SH_AaExtraxran();
            }
            else if (КодШаблона == "50")
            {
                Z = new SH_AaInrtacran();
            }
            else if (КодШаблона == "51")
            {
                Z = new SH_AExtrSup();
            }
            else if (КодШаблона == "52")
            {
                Z = new SH_AoAbd();
            }
            else if (КодШаблона == "53")
            {
                Z = new SH_AExtrInf();
            }
            else if (КодШаблона == "54")
            {
                Z = new SH_VExtInfR();
            }
            else if (КодШаблона == "55")
            {
                Z = new SH_VExtInfL();
            }
            else if (КодШаблона == "66")
            {
                Z = new SH_СуставыКисти();
            }
            else if (КодШаблона == "67")
            {
                Z = new SH_СуставыЛокти();
            }
            else if (КодШаблона == "68")
            {
                Z = new SH_СуставыПлечи();
            }
            else if (КодШаблона == "69")
            {
                Z = new SH_СуставыТаз();
            }
            else if (КодШаблона == "70")
            {
                Z = new SH_СуставыКолени();
            }
            else if (КодШаблона == "71")
            {
                Z = new SH_СуставыСтопы();
            }
            else if (КодШаблона == "73")
            {
                Z = new SH_Полушария();
            }
            else if (КодШаблона == "74")
            {
                Z = new SH_Полости();
            }
            else if (КодШаблона == "75")
            {
                Z = new SH_AaInrtacran();
            }

            else if (КодШаблона == "72")
            {
                Z = new SH_Легкие();
            }

            else if (КодШаблона == "76")
            {
                Z = new SH_ДоГода();
            }

            else if (КодШаблона == "97")
            {
                Z = new SH_ДоГодаП();
            }
            else if (КодШаблона == "77")
            {
                Z = new SH_ЛимфатическиеУзлыЩЖ();
            }
            else if (КодШаблона == "78")
            {
                Z = new SH_ОрбитаГлаза();
            }
            else if (КодШаблона == "79")
            {
                Z = new SH_ТазДно_МочевойУретра();
            }
            else if (КодШаблона == "80")
            {
                Z = new SH_ТазДно_ПрямаяКишка();
            }
            else if (КодШаблона == "81")
            {
                Z = new SH_ТазДно_РВП();
            }
            else if (КодШаблона == "82")
            {
                Z = new SH_ТазДно_СвищиИщи();
            }
            else if (КодШаблона == "83")
            {
                Z = new SH_Фолликулогенез();
            }
            else if (КодШаблона == "84")
            {
                Z = new SH_ТелоМаткиИЭндометрий();
            }
            else if (КодШаблона == "85")
            {
                Z = new SH_ПУНЬКция();
            }

            else if (КодШаблона == "99")
            {
                Z = new SH__Изображения();
            }
            else if (КодШаблона == "100")
            {
                Z = new SH__ОбщиеДанные();
            }
            else if (КодШаблона == "101")
            {
                Z = new SH__Дополнительно();
            }



            else
            {
                // Any code not listed gets the plain base panel.
                Z = new SH__Базовый();
            }
            // A non-numeric code makes Convert.ToInt32 throw here, after the base panel has
            // already been created.
            Z.ID_SHABLON = Convert.ToInt32(КодШаблона);

            return Z;
        }
    }
}
