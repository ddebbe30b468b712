/*
 * Implements a Windows Forms data-entry tab: a grid of ctr_СписокТекстЧисло controls, one per
 * vessel and measure (Vmax, RI, PI, memo), plus a detail toggle and an extra memo field.
 * Recognized measurement records reach it through the base-class overrides.
 * Распознано_ДляЭтойВкладки scores whether a record belongs here, the list overrides supply the
 * accepted vessel names, and the ВнестиОдин overrides pass one name and number at a time through
 * Заполнение into the matching control. ОбработкаСкрытыхПолей shows or hides a fixed group of rows
 * from the Подробность checkbox. It runs at construction, on a new record, on record load and on
 * each click of button1.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

#pragma warning disable 3021

namespace PRIVIVAN
{
    /// <summary>
    ///     Интракраниальные артерии.
    /// </summary>
    public partial class SH_AaInrtacran : SH__Базовый
    {
        /// <summary>
        /// This is the layout panel whose layout is suspended and resumed around each visibility
        /// change in ОбработкаСкрытыхПолей.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло ПСМАМ1МЕМО;
        private ctr_СписокТекстЧисло ПСМАМ1PI;
        private ctr_СписокТекстЧисло ПСМАМ1RI;
        private ctr_СписокТекстЧисло ПСМАМ1Vmax;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private ctr_СписокТекстЧисло лСМАМ1Vmax;
        private ctr_СписокТекстЧисло лСМАМ1RI;
        private ctr_СписокТекстЧисло лСМАМ1PI;
        private ctr_СписокТекстЧисло лСМАМ1МЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label27;
        private ctr_СписокТекстЧисло лВенаРозенталяVmax;
        private ctr_СписокТекстЧисло ПВенаРозенталяVmax;
        private ctr_СписокТекстЧисло лВенаРозенталяRI;
        private ctr_СписокТекстЧисло ПВенаРозенталяRI;
        private ctr_СписокТекстЧисло лВенаРозенталяPI;
        private ctr_СписокТекстЧисло ПВенаРозенталяPI;
        private ctr_СписокТекстЧисло лВенаРозенталяМЕМО;
        private ctr_СписокТекстЧисло ПВенаРозенталяМЕМО;
        private ctr_СписокТекстЧисло лБАпроксМЕМО;
        private ctr_СписокТекстЧисло ПБАпроксМЕМО;
        private ctr_СписокТекстЧисло лПАV3МЕМО;
        private ctr_СписокТекстЧисло ППАV3МЕМО;
        private ctr_СписокТекстЧисло лБАпроксPI;
        private ctr_СписокТекстЧисло ПБАпроксPI;
        private ctr_СписокТекстЧисло лПАV3PI;
        private ctr_СписокТекстЧисло ППАV3PI;
        private ctr_СписокТекстЧисло лБАпроксRI;
        private ctr_СписокТекстЧисло ПБАпроксRI;
        private ctr_СписокТекстЧисло лПАV3RI;
        private ctr_СписокТекстЧисло ППАV3RI;
        private ctr_СписокТекстЧисло лБАпроксVmax;
        private ctr_СписокТекстЧисло ПБАпроксVmax;
        private ctr_СписокТекстЧисло лПАV3Vmax;
        private ctr_СписокТекстЧисло ППАV3Vmax;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private ctr_СписокТекстЧисло ПЗМАР1МЕМО;
        private ctr_СписокТекстЧисло лПМАА1МЕМО;
        private ctr_СписокТекстЧисло ППМАА1МЕМО;
        private ctr_СписокТекстЧисло ППМАА1PI;
        private ctr_СписокТекстЧисло ППМАА1RI;
        private ctr_СписокТекстЧисло ППМАА1Vmax;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private ctr_СписокТекстЧисло лПМАА1Vmax;
        private ctr_СписокТекстЧисло ПЗМАР1Vmax;
        private ctr_СписокТекстЧисло лЗМАР1Vmax;
        private ctr_СписокТекстЧисло ППАV4Vmax;
        private ctr_СписокТекстЧисло лПАV4Vmax;
        private ctr_СписокТекстЧисло лПМАА1RI;
        private ctr_СписокТекстЧисло ПЗМАР1RI;
        private ctr_СписокТекстЧисло лЗМАР1RI;
        private ctr_СписокТекстЧисло ППАV4RI;
        private ctr_СписокТекстЧисло лПМАА1PI;
        private ctr_СписокТекстЧисло ПЗМАР1PI;
        private ctr_СписокТекстЧисло лЗМАР1PI;
        private ctr_СписокТекстЧисло ППАV4PI;
        private ctr_СписокТекстЧисло лПАV4PI;
        private ctr_СписокТекстЧисло лЗМАР1МЕМО;
        private ctr_СписокТекстЧисло лПАV4МЕМО;
        private ctr_СписокТекстЧисло ППАV4МЕМО;
        private ctr_СписокТекстЧисло лПАV4RI;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        /// <summary>
        /// This is the free-text field handed to the base class through ДопCTR. No recognized value
        /// is routed into it by Заполнение.
        /// </summary>
        private ctr_СписокТекстЧисло ДополнительноМЕМО;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private ctr_СписокТекстЧисло ПВСАIIPI;
        /// <summary>
        /// Despite its name, this control receives the Vmax value that Заполнение gets for the name
        /// "ВСАп". It is also one of the fields hidden when detail mode is off.
        /// </summary>
        private ctr_СписокТекстЧисло БрюшнаяАортаVmax;
        private ctr_СписокТекстЧисло лВСАIIVmax;
        private ctr_СписокТекстЧисло ПВСАIIRI;
        private ctr_СписокТекстЧисло лВСАIIRI;
        private ctr_СписокТекстЧисло лВСАIIPI;
        private ctr_СписокТекстЧисло ПВСАIIМЕМО;
        private ctr_СписокТекстЧисло лВСАIIМЕМО;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private ctr_СписокТекстЧисло лБАдистМЕМО;
        private ctr_СписокТекстЧисло ПБАдистМЕМО;
        private ctr_СписокТекстЧисло лБАдистPI;
        private ctr_СписокТекстЧисло лБАдистRI;
        private ctr_СписокТекстЧисло ПБАдистPI;
        private ctr_СписокТекстЧисло ПБАдистRI;
        private ctr_СписокТекстЧисло лБАдистVmax;
        private ctr_СписокТекстЧисло ПБАдистVmax;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Clicking this button toggles detail mode. ОбработкаСкрытыхПолей keeps its caption in
        /// step: "Кратко" while the extra rows are shown and "Подробно" while they are hidden.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The checked state of this checkbox is the single source of truth for detail mode.
        /// ОбработкаСкрытыхПолей reads it on every call and flips it only when called from the
        /// button.
        /// </summary>
        private ctr_Флажок Подробность;

        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The controls must exist before the detail toggle runs, because ОбработкаСкрытыхПолей
        /// touches the checkbox, the button and the hideable fields directly.
        /// </summary>
        public SH_AaInrtacran()
        {
            InitializeComponent();
            // This applies the visibility that matches the checkbox's initial state, so a fresh
            // tab does not show rows that detail mode would hide.
            НастроитьНовуюЗапись();
        }

        /// <summary>
        /// This exposes the tab's extra memo control to the base class, which only knows the
        /// control through this override.
        /// </summary>
        internal override ctr_СписокТекстЧисло ДопCTR()
        {
            return ДополнительноМЕМО;
        }

        /// <summary>
        ///     Сервисный метод. Определяет, имеет ли смысл анализировать распознанную запись для заполнения текущей вкладки.
        ///     Возвращает качество распознанной записи по отношению к текущей вкладке: 0 - нулевое (бессмысленная запись),
        ///     положительное - тем больше, чем больше распознанная запись подходит к текущей вкладке (логично попробовать перенести),
        ///     отрицательное - тем хуже к вкладке подходит записи (тем хуже желательно ее переносить).
        /// </summary>
        /// <param name="V">Запись</param>
        /// <returns></returns>
        public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
        {
            // These are the command tokens that mark a recognized record as belonging to this tab.
            // Several share their stems with the vessel names in Распознано_СписокСосудов but
            // differ in letter case, for example "ПАV4П" here versus "ПАV4п" there.
            var Команды = new[]
                          {
                              "ИОБА",
                              "СМАп",
                              "СМАл",
                              "ПМАП",
                              "ПМАл",
                              "ЗМАП",
                              "ЗМАл",
                              "ПАV4П",
                              "ПАV4л",
                              "ПАV3П",
                              "ПАV3л",
                              "ОА",
                              "БАл",
                              "БАдистП",
                              "БАдистл",
                              "РОЗп",
                              "РОЗл"
                          };
            // This is the tab name matched against the record's own tab field, as a second way for
            // a record to qualify besides its command string.
            var Вкладки = new[] {"ИОБА"};
            // The non-short-circuit | evaluates both helper calls every time. The record qualifies
            // if either its command string contains one of Команды or its tab field contains
            // "ИОБА"; a record whose command string holds "РОЗл" therefore qualifies even if its
            // tab field is empty.
            var ВызыватьПечать = (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, Команды) |
                                  cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.вкладка,
                                                                                                Вкладки));
            // A match returns -1, which the caller (cl_ОбработкаЗахваченныхДанных) takes as the tab
            // that handles the record; anything else returns 0.
            if (ВызыватьПечать) return -1;
            else return 0;
        }

#pragma warning disable 3021

        /// <summary>
        /// This routes one recognized number into a control chosen by column and vessel name.
        /// Столбец selects a block ("Vmax", "RI" or "PI"), and inside it an else-if chain compares
        /// Имя against each spelling that block accepts. The first match calls
        /// Распознано_ЗаполнитьПолеОбязательно with the target control, the number and true. An
        /// unmatched column or name writes nothing and raises no error. For example, ("RI",
        /// "СМАМ1л", "0.6") passes the "RI" test, misses the ВСА and right-СМА branches, and lands
        /// in лСМАМ1RI.
        /// </summary>
        private void Заполнение(string Столбец, string Имя, string Число)
        {
            // The three column blocks are independent ifs, not an else chain. Exactly one can
            // match because the column strings differ, so the order of the blocks does not matter.
            if (Столбец == "Vmax")
            {
                // "ВСАп" and "ВСАл" are the only names in these chains with one spelling each
                // apart from the ПА3, ОА, БА and РОЗ names. The СМА, ПМА, ЗМА and ПА4 branches
                // each accept four spellings, mirroring the alias list in
                // Распознано_СписокСосудов.
                if (Имя == "ВСАп") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(БрюшнаяАортаVmax, Число, true);
                else
                    if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАIIVmax, Число, true);
                    else
                        if ((Имя == "СМАп") | (Имя == "СМAп")
                            | (Имя == "СМАМ1п") | (Имя == "СМAМ1п"))
                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПСМАМ1Vmax,
                                                                                                             Число, true);
                        else
                            if ((Имя == "СМАл") | (Имя == "СМAл")
                                | (Имя == "СМАМ1л") | (Имя == "СМAМ1л"))
                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лСМАМ1Vmax,
                                                                                                                 Число, true);
                            else
                                if ((Имя == "ПМАп") | (Имя == "ПМAп")
                                    | (Имя == "ПМАА1п") | (Имя == "ПМAA1п"))
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППМАА1Vmax,
                                                                                                                     Число, true);
                                else
                                    if ((Имя == "ПМАл") | (Имя == "ПМAл")
                                        | (Имя == "ПМААл1") | (Имя == "ПМAA1л"))
                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПМАА1Vmax,
                                                                                                                         Число, true);
                                    else
                                        if ((Имя == "ЗМАп") | (Имя == "ЗМAп")
                                            | (Имя == "ЗМАP1п") | (Имя == "ЗМAP1п"))
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПЗМАР1Vmax,
                                                                                                                                 Число, true);
                                        else
                                            if ((Имя == "ЗМАл") | (Имя == "ЗМAл")
                                                | (Имя == "ЗМАP1л") | (Имя == "ЗМAP1л"))
                                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                     лЗМАР1Vmax, Число, true);
                                            else
                                                if ((Имя == "ПА4п") | (Имя == "ПA4п")
                                                    | (Имя == "ПАV4п") | (Имя == "ПAV4п"))
                                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                         ППАV4Vmax, Число, true);
                                                else
                                                    if ((Имя == "ПА4л") | (Имя == "ПA4л")
                                                        | (Имя == "ПАV4л") | (Имя == "ПAV4л"))
                                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                             лПАV4Vmax, Число, true);
                                                    else
                                                        if (Имя == "ПА3п")
                                                            cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV3Vmax, Число, true);
                                                        else
                    if (Имя == "ПА3л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV3Vmax, Число, true);
                    else
                        if (Имя == "ОА") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАпроксVmax, Число, true);
                        else
                            if (Имя == "БАл")
                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАпроксVmax, Число, true);
                            else
                                if (Имя == "БАдистп")
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАдистVmax,
                                                                                                                     Число, true);
                                else
                                    if (Имя == "БАдистл")
                                        cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАдистVmax, Число, true);
                                    else
                                        if (Имя == "РОЗп")
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                 ПВенаРозенталяVmax, Число, true);
                                        else
                                            if (Имя == "РОЗл")
                                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                    лВенаРозенталяVmax, Число, true);
            }

            // This block mirrors the Vmax block name for name but targets the RI controls. A new
            // vessel alias must be added to all three blocks and to Распознано_СписокСосудов, or
            // it will be filled for some measures only.
            if (Столбец == "RI")
            {
                // In this block "ВСАп" goes to ПВСАIIRI, the right-side ВСА control. In the Vmax
                // block the same name goes to БрюшнаяАортаVmax.
                if (Имя == "ВСАп") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАIIRI, Число, true);
                else
                    if (Имя == "ВСАл")
                        cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАIIRI, Число, true);
                    else
                        if ((Имя == "СМАп") | (Имя == "СМAп")
                            | (Имя == "СМАМ1п") | (Имя == "СМAМ1п"))
                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПСМАМ1RI,
                                                                                                             Число, true);
                        else
                            if ((Имя == "СМАл") | (Имя == "СМAл")
                                | (Имя == "СМАМ1л") | (Имя == "СМAМ1л"))
                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лСМАМ1RI,
                                                                                                                 Число, true);
                            else
                                if ((Имя == "ПМАп") | (Имя == "ПМAп")
                                    | (Имя == "ПМАА1п") | (Имя == "ПМAA1п"))
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППМАА1RI,
                                                                                                                     Число, true);
                                else
                                    if ((Имя == "ПМАл") | (Имя == "ПМAл")
                                        | (Имя == "ПМААл1") | (Имя == "ПМAA1л"))
                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПМАА1RI,
                                                                                                                         Число, true);
                                    else
                                        if ((Имя == "ЗМАп") | (Имя == "ЗМAп")
                                            | (Имя == "ЗМАP1п") | (Имя == "ЗМAP1п"))
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПЗМАР1RI,
                                                                                                                                 Число, true);
                                        else
                                            if ((Имя == "ЗМАл") | (Имя == "ЗМAл")
                                                | (Имя == "ЗМАP1л") | (Имя == "ЗМAP1л"))
                                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                     лЗМАР1RI, Число, true);
                                            else
                                                if ((Имя == "ПА4п") | (Имя == "ПA4п")
                                                    | (Имя == "ПАV4п") | (Имя == "ПAV4п"))
                                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                         ППАV4RI, Число, true);
                                                else
                                                    if ((Имя == "ПА4л") | (Имя == "ПA4л")
                                                        | (Имя == "ПАV4л") | (Имя == "ПAV4л"))
                                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                             лПАV4RI, Число, true);
                                                    else
                                                        if (Имя == "ПА3п")
                                                            cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV3RI, Число, true);
                                                        else
                    if (Имя == "ПА3л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV3RI, Число, true);
                    else
                        if (Имя == "ОА") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАпроксRI, Число, true);
                        else
                            if (Имя == "БАл")
                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАпроксRI, Число, true);
                            else
                                if (Имя == "БАдистп")
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАдистRI,
                                                                                                                     Число, true);
                                else
                                    if (Имя == "БАдистл")
                                        cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАдистRI, Число, true);
                                    else
                                        if (Имя == "РОЗп")
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                 ПВенаРозенталяRI, Число, true);
                                        else
                                            if (Имя == "РОЗл")
                                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                    лВенаРозенталяRI, Число, true);
            }

            // This block has no braces, so the entire else-if chain is the single statement
            // governed by this if. The else branches bind to the inner ifs, not to the column
            // test.
            if (Столбец == "PI")
                if (Имя == "ВСАп") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАIIPI, Число, true);
                else
                    if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАIIPI, Число, true);
                    else
                        if ((Имя == "СМАп") | (Имя == "СМAп")
                            | (Имя == "СМАМ1п") | (Имя == "СМAМ1п"))
                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПСМАМ1PI, Число, true);
                        else
                            if ((Имя == "СМАл") | (Имя == "СМAл")
                                | (Имя == "СМАМ1л") | (Имя == "СМAМ1л"))
                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лСМАМ1PI,
                                                                                                                 Число, true);
                            else
                                if ((Имя == "ПМАп") | (Имя == "ПМAп")
                                    | (Имя == "ПМАА1п") | (Имя == "ПМAA1п"))
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППМАА1PI,
                                                                                                                     Число, true);
                                else
                                    if ((Имя == "ПМАл") | (Имя == "ПМAл")
                                        | (Имя == "ПМААл1") | (Имя == "ПМAA1л"))
                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПМАА1PI,
                                                                                                                         Число, true);
                                    else
                                        if ((Имя == "ЗМАп") | (Имя == "ЗМAп")
                                            | (Имя == "ЗМАP1п") | (Имя == "ЗМAP1п"))
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПЗМАР1PI,
                                                                                                                                 Число, true);
                                        else
                                            if ((Имя == "ЗМАл") | (Имя == "ЗМAл")
                                                | (Имя == "ЗМАP1л") | (Имя == "ЗМAP1л"))
                                                 cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                     лЗМАР1PI, Число, true);
                                            else
                                                if ((Имя == "ПА4п") | (Имя == "ПA4п")
                                                    | (Имя == "ПАV4п") | (Имя == "ПAV4п"))
                                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                         ППАV4PI, Число, true);
                                                else
                                                    if ((Имя == "ПА4л") | (Имя == "ПA4л")
                                                        | (Имя == "ПАV4л") | (Имя == "ПAV4л"))
                                                         cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                             лПАV4PI, Число, true);
                                                    else
                                                        if (Имя == "ПА3п")
                                                            cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV3PI, Число, true);
                                                        else
                    if (Имя == "ПА3л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV3PI, Число, true);
                    else
                        if (Имя == "ОА") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАпроксPI, Число, true);
                        else
                            if (Имя == "БАл")
                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАпроксPI, Число, true);
                            else
                                if (Имя == "БАдистп")
                                     cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПБАдистPI,
                                                                                                                     Число, true);
                                else
                                    if (Имя == "БАдистл")
                                        cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лБАдистPI, Число, true);
                                    else
                                        if (Имя == "РОЗп")
                                             cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                 ПВенаРозенталяPI, Число, true);
                                        else
                                            if (Имя == "РОЗл")
                                                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(
                                                    лВенаРозенталяPI, Число, true);
        }

        /// <summary>
        /// A new array is built on every call, so callers may modify what they receive without
        /// affecting later calls. The same list serves every measure type this tab supports,
        /// including spellings that Заполнение maps to the same control.
        /// </summary>
        private string[] Распознано_СписокСосудов()
        {
            // The list runs in three groups: base names, then the same names with alternative
            // letters, then the segment-suffixed forms (М1, А1, P1, V4) in both spellings.
            // "ПМААл1" is kept exactly as written because Заполнение compares against that same
            // string.
            var Ответ = new[]
                        {
                            "ВСАп",
                            "ВСАл",
                            "СМАп",
                            "СМАл",
                            "ПМАп",
                            "ПМАл",
                            "ЗМАп",
                            "ЗМАл",
                            "ПА4п",
                            "ПА4л",
                            "ПА3п",
                            "ПА3л",
                            "ОА",
                            "БАл",
                            "БАдистп",
                            "БАдистл",
                            "РОЗп",
                            "РОЗл",
                            "СМAп",
                            "СМAл",
                            "ПМAп",
                            "ПМAл",
                            "ЗМAп",
                            "ЗМAл",
                            "ПA4п",
                            "ПA4л",
                            "СМАМ1п",
                            "СМАМ1л",
                            "ПМАА1п",
                            "ПМААл1",
                            "ЗМАP1п",
                            "ЗМАP1л",
                            "ПАV4п",
                            "ПАV4л",
                            "СМAМ1п",
                            "СМAМ1л",
                            "ПМAA1п",
                            "ПМAA1л",
                            "ЗМAP1п",
                            "ЗМAP1л",
                            "ПAV4п",
                            "ПAV4л"
                        };
            // Only names present both here and in a Заполнение chain end up in a control. A name
            // listed here but absent from a chain is accepted and then silently dropped.
            return Ответ;
        }

        /// <summary>
        /// This returns the shared vessel list for velocity values; matching values go through
        /// Распознано_ПользСкорость_ВнестиОдин into the Vmax column.
        /// </summary>
        internal override string[] Распознано_ПользСкорость_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// Time values get the same name list, but Распознано_ПользВремя_ВнестиОдин discards them.
        /// </summary>
        internal override string[] Распознано_ПользВремя_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// This returns the shared list for PI values, which Распознано_PI_ВнестиОдин routes into
        /// the PI column.
        /// </summary>
        internal override string[] Распознано_PI_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// This returns the shared list for RI values, which Распознано_RI_ВнестиОдин routes into
        /// the RI column.
        /// </summary>
        internal override string[] Распознано_RI_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// This returns the shared list for percentage values, which Распознано_Procent_ВнестиОдин
        /// hands on to Заполнение.
        /// </summary>
        internal override string[] Распознано_Procent_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// A velocity value for a known vessel is written as Vmax. For example, ("ПА3л", "45")
        /// fills лПАV3Vmax.
        /// </summary>
        internal override void Распознано_ПользСкорость_ВнестиОдин(string Имя, string num)
        {
            Заполнение("Vmax", Имя, num);
        }

        /// <summary>
        /// The body is empty, so time values recognized for this tab are accepted and ignored.
        /// </summary>
        internal override void Распознано_ПользВремя_ВнестиОдин(string Имя, string num)
        {
        }

        /// <summary>
        /// A PI value goes to the PI column. A name missing from the PI chain leaves every field
        /// unchanged.
        /// </summary>
        internal override void Распознано_PI_ВнестиОдин(string Имя, string num)
        {
            Заполнение("PI", Имя, num);
        }

        /// <summary>
        /// An RI value goes to the RI column through the same vessel chain as the other measures.
        /// </summary>
        internal override void Распознано_RI_ВнестиОдин(string Имя, string num)
        {
            Заполнение("RI", Имя, num);
        }

        /// <summary>
        /// Заполнение tests only for "Vmax", "RI" and "PI", so the "Стен" column selects none of
        /// its blocks.
        /// </summary>
        internal override void Распознано_Procent_ВнестиОдин(string Имя, string num)
        {
            Заполнение("Стен", Имя, num);
        }

        /// <summary>
        /// The body is empty, so this tab keeps no prefix state of its own from recognized records.
        /// </summary>
        internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
        {
        }

        /// <summary>
        /// The single "----" entry is the whole list of apparatus size names for this tab.
        /// Распознано_АппРазмеры_ВнестиОдин ignores whatever arrives.
        /// </summary>
        internal override string[] Распознано_АппРазмеры_Список()
        {
            return new[] {"----"};
        }

        /// <summary>
        /// The body is empty, so apparatus sizes are not entered on this tab.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
        }

        /// <summary>
        /// ВнеслиРазмер is passed by ref but never assigned here, so the caller's value comes back
        /// as it went in.
        /// </summary>
        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num,
                                                                   ref bool ВнеслиРазмер)
        {
        }

        /// <summary>
        /// Always returning false means the gluing step, Распознано_Авторазмеры_Склеить, has
        /// nothing to do for this tab.
        /// </summary>
        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
        {
            return false;
        }

        /// <summary>
        /// The body is empty and ans is left as passed in.
        /// </summary>
        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
        {
        }

        /// <summary>
        /// The body is empty, so nothing is moved into the extra memo field from automatic sizes.
        /// </summary>
        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
        {
        }

        /// <summary>
        /// User-defined sizes get the same single "----" entry as apparatus sizes; their entry
        /// method is empty.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список()
        {
            return new[] {"----"};
        }

        /// <summary>
        /// Circumference names are likewise a single "----" entry, matching the empty
        /// Распознано_ПользОкружности_ВнестиОдин.
        /// </summary>
        internal override string[] Распознано_ПользОкружности_Список()
        {
            return new[] {"----"};
        }

        /// <summary>
        /// The body is empty, so user size values are discarded.
        /// </summary>
        internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
        {
        }

        /// <summary>
        /// The body is empty, so circumference values are discarded.
        /// </summary>
        internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
        {
        }

        /// <summary>
        /// The body is empty, so command strings reaching this tab cause no action beyond the
        /// scoring in Распознано_ДляЭтойВкладки.
        /// </summary>
        internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1)
        {
        }

        /// <summary>
        /// The body is empty, so there is no finishing step after values are entered.
        /// </summary>
        internal override void Распознано_ЗавершитьЗаполнение()
        {
        }

        /// <summary>
        /// The body is empty, so confirmation needs no tab-specific work here.
        /// </summary>
        internal override void Распознано_Подтвердить()
        {
        }

        /// <summary>
        /// The tab's own controls are not touched on load; values arrive later through the
        /// ВнестиОдин overrides.
        /// </summary>
        internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
        {
            // The prefix is cleared only when the helper reports a reset for a new patient, so
            // values from the previous patient's prefix do not carry over.
            if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v)) Вкладка.Распознано_Pref = "";
        }

        /// <summary>
        /// This sets detail mode and applies it to a fixed group of controls. ЭтоКнопка true means
        /// "toggle the checkbox, then apply". False means "apply whatever the checkbox already
        /// says". The hidden group is the Rosenthal vein rows, the ВСА II rows, БрюшнаяАортаVmax
        /// and their labels; every other control stays as it is.
        /// </summary>
        private void ОбработкаСкрытыхПолей(Boolean ЭтоКнопка)
        {
            // Layout is suspended on both the form and the panel, so the many Visible changes
            // below do not each trigger a relayout. Each Suspend must be paired with the Resume
            // calls at the end, or layout stays frozen.
            this.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            // bVisible is assigned in every branch below, so the definite-assignment rule is
            // satisfied before the Visible updates.
            Boolean bVisible;
            // The non-short-circuit & evaluates both operands, which is harmless here since both
            // are plain reads. Any CheckState other than Checked or Unchecked, such as
            // Indeterminate, falls to the last else: rows hidden, caption "Подробно", checkbox
            // left as it is.
            if (Подробность.CheckState==CheckState.Checked & ЭтоКнопка)
            {
                 // For a button press in detail mode, this turns detail mode off. Worked sequence
                 // from Checked: first click gives Unchecked, hidden, caption "Подробно"; second
                 // click gives Checked, shown, caption "Кратко".
                 Подробность.CheckState=CheckState.Unchecked;
                 bVisible = false;
                button1.Text = "Подробно";
            }
            else
                if (Подробность.CheckState == CheckState.Unchecked & ЭтоКнопка)
                {
                     // For a button press outside detail mode, this turns it on; the caption then
                     // offers the way back to the short view.
                     Подробность.CheckState=CheckState.Checked;
                    bVisible = true;
                    button1.Text = "Кратко";
                }
                else
                    if (Подробность.CheckState==CheckState.Checked & !ЭтоКнопка)
                    {
                        // For a non-button call with the box checked, the current mode is only
                        // reapplied and the checkbox is left unchanged. This is the path used on a
                        // new or freshly loaded record.
                        bVisible = true;
                        button1.Text = "Кратко";
                    }
                    else
                    {
                        // This covers a non-button call with the box unchecked, plus any other
                        // CheckState on either path. The extra rows end up hidden.
                        bVisible = false;
                        button1.Text = "Подробно";
                    }

            // These three labels belong to the Rosenthal vein section and must follow the same
            // flag as its fields, or empty captions would remain on screen.
            label10.Visible = bVisible;
            label29.Visible = bVisible;
            label27.Visible = bVisible;
            // All eight Rosenthal vein controls (Vmax, RI, PI and memo, right and left) share one
            // flag. A new control added to this group needs its own line here.
            ПВенаРозенталяVmax.Visible = bVisible;
            лВенаРозенталяVmax.Visible = bVisible;
            ПВенаРозенталяRI.Visible = bVisible;
            лВенаРозенталяRI.Visible = bVisible;
            ПВенаРозенталяPI.Visible = bVisible;
            лВенаРозенталяPI.Visible = bVisible;
            ПВенаРозенталяМЕМО.Visible = bVisible;
            лВенаРозенталяМЕМО.Visible = bVisible;
            // These labels go with the ВСА II rows below.
            label1.Visible = bVisible;
            label6.Visible = bVisible;
            label8.Visible = bVisible;
            // This control is shown and hidden together with the ВСА II group, matching its use as
            // the Vmax target for "ВСАп" in Заполнение.
            БрюшнаяАортаVmax.Visible = bVisible;
            лВСАIIVmax.Visible = bVisible;
            ПВСАIIRI.Visible = bVisible;
            лВСАIIRI.Visible = bVisible;
            ПВСАIIPI.Visible = bVisible;
            лВСАIIPI.Visible = bVisible;
            ПВСАIIМЕМО.Visible = bVisible;
            лВСАIIМЕМО.Visible = bVisible;
            // Layout resumes here after every visibility change, completing the pair started at
            // the top. Without it the form would keep its old arrangement.
            this.ResumeLayout();
            this.tableLayoutPanel1.ResumeLayout();
        }

       /// <summary>
       /// A click always passes true, so each click flips the Подробность checkbox before
       /// visibility is applied.
       /// </summary>
       private void button1_Click(object sender, System.EventArgs e)
        {
            ОбработкаСкрытыхПолей(true);
        }
       /// <summary>
       /// A new record keeps the current detail mode rather than resetting it, because false only
       /// reapplies the checkbox's existing state.
       /// </summary>
       internal override void НастроитьНовуюЗапись()
        {
            ОбработкаСкрытыхПолей(false);
        }
       /// <summary>
       /// After a record loads, the checkbox may hold a different state. Reapplying it brings field
       /// visibility and the button caption into line with that state.
       /// </summary>
       internal override void ОбработатьПриЗагрузкеЗаписи()
        {
            ОбработкаСкрытыхПолей(false);
        }

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on the managed path (disposing true), and only if it was
            // ever assigned. On the finalizer path only the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must follow, so the controls held by the base class are released as
            // well.
            base.Dispose(disposing);
        }

#pragma warning restore 3021
    }
}
#pragma warning restore 3021
