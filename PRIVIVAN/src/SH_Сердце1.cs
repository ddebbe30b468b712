/*
 * A partial WinForms control derived from SH__Базовый. It declares the layout panels, the
 * ctr_СписокТекстЧисло value controls, the ctr_RichLabel controls, the flags and the buttons of
 * one record form, and prepares them at three points: construction, setting up a new record, and
 * after a saved record loads. At each point ОпределяемВизуальность runs. The group boxes A4C and
 * groupBox2 are then resized to their inner table panels. Setting up and loading a record first
 * copy Program.ПолПациентаТекущего into ПолПоле as 1 or 0 and clear ПолеЕ. Loading also shows or
 * hides the ИСФ and ПЖпл control pairs depending on whether they hold a value.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {
        /// <summary>
        /// The shown code only writes ПолеЕ: it is set to 0.0 each time a record is set up or
        /// loaded, so no value from a previously shown record carries over.
        /// </summary>
        double ПолеЕ;
        /// <summary>
        /// First of three arrays filled in the constructor, holding 21 of the ctr_СписокТекстЧисло
        /// controls. The arrays store references to the same control objects as the named fields,
        /// so anything done through an element acts on the control shown on the form.
        /// </summary>
        ctr_СписокТекстЧисло[] СписокКонтроловКнопки;
        /// <summary>
        /// Second array, with five controls: Emлат, EEm, Sмклат, Emсепт and Sтк.
        /// </summary>
        ctr_СписокТекстЧисло[] СписокКонтроловКнопки1;
        /// <summary>
        /// Third and largest array, with 41 controls, including several whose names end in 2, 4 or
        /// 5 as well as Aoabd1.
        /// </summary>
        ctr_СписокТекстЧисло[] СписокКонтроловКнопки2;

        /// <summary>
        /// Fields for the controls set up by InitializeComponent. Of the layout panels, the shown
        /// code reads only tableLayoutPanel40 and tableLayoutPanel45, whose current sizes decide
        /// the sizes of A4C and groupBox2.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel20;
        private TableLayoutPanel tableLayoutPanel19;
        private TableLayoutPanel tableLayoutPanel18;
        private TableLayoutPanel tableLayoutPanel17;
        private TableLayoutPanel tableLayoutPanel16;
        private TableLayoutPanel tableLayoutPanel15;
        private TableLayoutPanel tableLayoutPanel14;
        private TableLayoutPanel tableLayoutPanel13;
        private TableLayoutPanel tableLayoutPanel12;
        private TableLayoutPanel tableLayoutPanel11;
        private TableLayoutPanel tableLayoutPanel10;
        private TableLayoutPanel tableLayoutPanel9;
        private TableLayoutPanel tableLayoutPanel8;
        private TableLayoutPanel tableLayoutPanel7;
        private TableLayoutPanel tableLayoutPanel6;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel21;
        private TableLayoutPanel tableLayoutPanel22;
        private TableLayoutPanel tableLayoutPanel23;
        private TableLayoutPanel tableLayoutPanel24;
        private TableLayoutPanel tableLayoutPanel25;
        private TableLayoutPanel tableLayoutPanel26;
        private TableLayoutPanel tableLayoutPanel27;
        private TableLayoutPanel tableLayoutPanel28;
        private TableLayoutPanel tableLayoutPanel29;
        private TableLayoutPanel tableLayoutPanel30;
        private TableLayoutPanel tableLayoutPanel31;
        private TableLayoutPanel tableLayoutPanel32;
        private TableLayoutPanel tableLayoutPanel1;
        private Label Мрежим;
        private ctr_СписокТекстЧисло АО;
        private ctr_СписокТекстЧисло ЛПк;
        private ctr_СписокТекстЧисло ПЖк;
        private ctr_СписокТекстЧисло ЛЖд;
        private ctr_СписокТекстЧисло ЛЖс;
        private ctr_СписокТекстЧисло МЖП;
        private ctr_СписокТекстЧисло ЗС;
        private ctr_СписокТекстЧисло EPSS;
        private ctr_СписокТекстЧисло ИЛЖД;
        private ctr_СписокТекстЧисло КДО;
        private ctr_СписокТекстЧисло ФВ;
        private ctr_СписокТекстЧисло ФУ;
        private ctr_СписокТекстЧисло ММ;
        private ctr_СписокТекстЧисло ИММ;
        private ctr_СписокТекстЧисло ОТС;
        private ctr_СписокТекстЧисло VmaxAK;
        private ctr_СписокТекстЧисло VmaxПK;
        private ctr_СписокТекстЧисло SM;
        private ctr_СписокТекстЧисло КДО2;
        private ctr_СписокТекстЧисло КСО;
        private ctr_СписокТекстЧисло ФВ2;
        private ctr_СписокТекстЧисло ММ2;
        private ctr_СписокТекстЧисло ИММ2;
        private ctr_СписокТекстЧисло ИКДО;
        private ctr_СписокТекстЧисло ИКСО;
        private ctr_СписокТекстЧисло УО2;
        private ctr_СписокТекстЧисло МОК;
        private ctr_СписокТекстЧисло СИ;
        private ctr_СписокТекстЧисло ИСФ;
        private ctr_СписокТекстЧисло ЛПдл;
        private ctr_СписокТекстЧисло ЛПоб;
        private ctr_СписокТекстЧисло ИЛПоб2;
        private ctr_СписокТекстЧисло ПЖк2;
        private ctr_СписокТекстЧисло ПЖдл;
        private ctr_СписокТекстЧисло ПЖпл;
        private ctr_СписокТекстЧисло ИЛПоб;
        private ctr_СписокТекстЧисло ППк;
        private ctr_СписокТекстЧисло ИППк;
        private ctr_СписокТекстЧисло ППдл;
        private ctr_СписокТекстЧисло ППоб;
        private ctr_СписокТекстЧисло ИППоб;
        private ctr_СписокТекстЧисло Виз;
        private Label TDIрежим;
        private ctr_СписокТекстЧисло Emлат;
        private ctr_СписокТекстЧисло Sмклат;
        private ctr_СписокТекстЧисло Emсепт;
        private ctr_СписокТекстЧисло EEm;
        private ctr_СписокТекстЧисло Sтк;
        private ctr_СписокТекстЧисло Sмксепт;
        private ctr_СписокТекстЧисло Sмкср;
        private ctr_СписокТекстЧисло Доп;
        private ctr_СписокТекстЧисло ПС;
        private ctr_СписокТекстЧисло ЧСС;
        private ctr_СписокТекстЧисло РСАо;
        private ctr_СписокТекстЧисло EFslope;
        private Label Апикальнаяпозиция;
        private ctr_СписокТекстЧисло ЛЖпл;
        private ctr_СписокТекстЧисло ЛПпл;
        private ctr_СписокТекстЧисло ППпл;
        private ctr_СписокТекстЧисло ССпж;
        private ctr_СписокТекстЧисло УО;
        private ctr_RichLabel КДОм;
        private ctr_RichLabel КСОм;
        private ctr_RichLabel УОм;
        private ctr_RichLabel ММм;
        private ctr_RichLabel ИММм;
        private ctr_RichLabel ФВм;
        private ctr_RichLabel КДОв;
        private ctr_RichLabel КСОв;
        private ctr_RichLabel УОв;
        private ctr_RichLabel МОв;
        private ctr_СписокТекстЧисло Tdec;
        private ctr_RichLabel МЖП2;
        private ctr_RichLabel АО2;
        private ctr_RichLabel ЛП2;
        private ctr_RichLabel ОТС2;
        private ctr_RichLabel ЗС2;
        private ctr_RichLabel ПС2;
        private ctr_RichLabel ЧСС2;
        private ctr_RichLabel КСР2;
        private ctr_RichLabel ПЖ2;
        private ctr_RichLabel EFslope2;
        private ctr_RichLabel ФУ2;
        private ctr_RichLabel EPSS2;
        private ctr_RichLabel РСАо2;
        private ctr_RichLabel ППк2;
        private ctr_RichLabel ПЖк0;
        private ctr_RichLabel ЛПдл2;
        private ctr_RichLabel ИКДО2;
        private ctr_RichLabel ИППк2;
        private ctr_RichLabel ПЖдл2;
        private ctr_RichLabel ЛПпл2;
        private ctr_RichLabel ИКСО2;
        private ctr_RichLabel ППдл2;
        private ctr_RichLabel ПЖпл2;
        private ctr_RichLabel ЛПоб0;
        private ctr_RichLabel ФВ0;
        private ctr_RichLabel ППпл2;
        private ctr_RichLabel ССПЖ2;
        private ctr_RichLabel ИЛПоб0;
        private ctr_RichLabel ММ0;
        private ctr_RichLabel СИ2;
        private ctr_RichLabel ИММ3;
        private ctr_RichLabel ППоб2;
        private ctr_RichLabel ИППоб2;
        private ctr_RichLabel ИСФ2;
        private ctr_RichLabel ЛЖпл2;
        private ctr_СписокТекстЧисло Aoann0;
        private ctr_RichLabel Aoann1;
        private ctr_RichLabel КДР2;
        private ctr_RichLabel КСОМ2;
        private ctr_Флажок Флажок1;
        private ctr_RichLabel ctr_RichLabel1;
        private TableLayoutPanel tableLayoutPanel52;
        private ctr_СписокТекстЧисло ПЖвт1;
        private ctr_RichLabel ВТПЖ12;
        private ctr_СписокТекстЧисло НПВ;
        private ctr_СписокТекстЧисло ЛС;
        private ctr_RichLabel НПВ2;
        private ctr_RichLabel ЛС2;
        private ctr_СписокТекстЧисло ЛПк2;
        private ctr_RichLabel ЛПк3;
        private ctr_СписокТекстЧисло АОнисх;
        private ctr_RichLabel Аоdesc;
        private ctr_СписокТекстЧисло АОдуга;
        private ctr_RichLabel Аоarc;
        private ctr_СписокТекстЧисло АОвосх;
        private ctr_RichLabel Аоstj;
        private ctr_СписокТекстЧисло АОсин;
        private ctr_RichLabel Аоsin;
        private ctr_СписокТекстЧисло ИЛП;
        private ctr_СписокТекстЧисло ЛПобэ;
        private ctr_СписокТекстЧисло VA;
        private ctr_СписокТекстЧисло МНстеп;
        private ctr_СписокТекстЧисло VE;
        private TableLayoutPanel tableLayoutPanel34;
        private TableLayoutPanel tableLayoutPanel37;
        private TableLayoutPanel tableLayoutPanel35;
        private TableLayoutPanel tableLayoutPanel36;
        private ctr_RichLabel МЖПВ;
        private ctr_RichLabel ЗСВ;
        private ctr_СписокТекстЧисло КСРВполе;
        private ctr_СписокТекстЧисло МЖПВполе;
        private ctr_СписокТекстЧисло cЗСВ;
        private ctr_RichLabel КСРВ;
        private ctr_RichLabel КДРВ;
        private ctr_СписокТекстЧисло КДРВполе;
        private ctr_RichLabel ЛЖдл;
        private ctr_СписокТекстЧисло ЛЖдлполе;
        private TableLayoutPanel tableLayoutPanel33;
        private ctr_СписокТекстЧисло ИППобunvis;
        private ctr_СписокТекстЧисло ИППкunvis;
        /// <summary>
        /// ПолПоле is given 1 or 0 from Program.ПолПациентаТекущего each time a record is set up or
        /// loaded; the constructor does not set it.
        /// </summary>
        private ctr_СписокТекстЧисло ПолПоле;
        private ctr_СписокТекстЧисло УОunvis;
        private ctr_СписокТекстЧисло ФВunvis;
        private ctr_СписокТекстЧисло УО2unvis;
        private ctr_СписокТекстЧисло МОКunvis;
        private ctr_СписокТекстЧисло КДОunvis;
        private ctr_СписокТекстЧисло ММunvis;
        private ctr_СписокТекстЧисло ИММunvis;
        private ctr_СписокТекстЧисло ФВ2unvis;
        private ctr_СписокТекстЧисло ИММ2unvis;
        private ctr_СписокТекстЧисло ИКДОunvis;
        private ctr_СписокТекстЧисло ИКСОunvis;
        private ctr_СписокТекстЧисло ОТСunvis;
        private ctr_СписокТекстЧисло ИЛЖДunvis;
        private ctr_СписокТекстЧисло ФУunvis;
        private ctr_СписокТекстЧисло КДО2unvis;
        private ctr_СписокТекстЧисло КСОunvis;
        private ctr_СписокТекстЧисло ММ2unvis;
        private ctr_СписокТекстЧисло ИЛПобunvis;
        private ctr_СписокТекстЧисло СИunvis;
        private ctr_RichLabel VmaxПK1;
        private ctr_RichLabel VmaxAK1;
        private Label label2;
        private Label label4;
        private Label label5;
        private Button СкрытьМрежим;
        private ctr_Флажок МрежОткрыт;
        private TableLayoutPanel tableLayoutPanel38;
        private Button СкрытьTDIрежим;
        private ctr_Флажок TDIрежОткрыт;
        private TableLayoutPanel tableLayoutPanel39;
        private GroupBox A4C;
        private TableLayoutPanel tableLayoutPanel40;
        private ctr_RichLabel ЛЖк;
        private ctr_СписокТекстЧисло ЛЖк2;
        private ctr_RichLabel РаскрытиеАКв;
        private ctr_RichLabel Aoasc;
        private ctr_RichLabel Dвтлж;
        private ctr_СписокТекстЧисло Dвтлж1;
        private ctr_СписокТекстЧисло Aoasc1;
        private ctr_СписокТекстЧисло РаскрытиеАКв1;
        private ctr_RichLabel ЛПк4;
        private ctr_СписокТекстЧисло ЛПк5;
        private ctr_RichLabel КСОвс;
        private ctr_RichLabel КДОвс;
        private ctr_СписокТекстЧисло КДОвс2;
        private ctr_СписокТекстЧисло КСОвс2;
        private ctr_СписокТекстЧисло УОвт;
        private ctr_СписокТекстЧисло ФВвт;
        private ctr_RichLabel ФВвc2;
        private ctr_RichLabel УОвт2;
        private ctr_СписокТекстЧисло ФВвс2unvis;
        private ctr_СписокТекстЧисло УОвс2unvis;
        private ctr_RichLabel КСОвс3;
        private Label label6;
        private ctr_RichLabel КДОвс3;
        private ctr_СписокТекстЧисло КДОвс4;
        private ctr_СписокТекстЧисло КСОвс4;
        private ctr_СписокТекстЧисло ЛПобunvis;
        /// <summary>
        /// ВрежОткрыт is the only flag the shown code reads, and only its CheckState is tested
        /// before each group-box resize.
        /// </summary>
        private ctr_Флажок ВрежОткрыт;
        private TableLayoutPanel tableLayoutPanel41;
        private Button СкрытьВРежим;
        private TableLayoutPanel tableLayoutPanel42;
        private ctr_Флажок ЖирностьВРаспечатке;
        private ctr_RichLabel Emлат1;
        private ctr_RichLabel Emсепт1;
        private ctr_RichLabel EEm1;
        private TrackBar trackBar1;
        private TableLayoutPanel tableLayoutPanel43;
        private ctr_RichLabel ctr_RichLabel2;
        private ctr_RichLabel ОТСвл;
        private ctr_СписокТекстЧисло ОТСв;
        private ctr_СписокТекстЧисло ОТСвunvis;
        private ctr_RichLabel КДПпж2;
        private ctr_RichLabel КСПпж2;
        private ctr_RichLabel ФИПпж2;
        private ctr_RichLabel ctr_RichLabel5;
        private ctr_СписокТекстЧисло КДПпж;
        private ctr_СписокТекстЧисло КСПпж;
        private ctr_СписокТекстЧисло ФИПпж;
        private ctr_СписокТекстЧисло ФИПпжunvis;
        private TableLayoutPanel tableLayoutPanel44;
        private ctr_СписокТекстЧисло ПравыйЖелудочек1;
        private ctr_СписокТекстЧисло ЛевыйЖелудочек1;
        private ctr_СписокТекстЧисло ПравоеПредсердие1;
        private ctr_СписокТекстЧисло ЛевоеПредсердие1;
        private ctr_СписокТекстЧисло Aoabd1;
        private ctr_RichLabel Aoabd;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel45;
        private Label label1;
        private ctr_RichLabel ctr_RichLabel3;
        private ctr_СписокТекстЧисло Dвтпж21;
        private Label label3;
        private Label label7;
        private Label label8;
        private Label label9;
        private ctr_СписокТекстЧисло КДОрасчет;
        private ctr_СписокТекстЧисло КСОрасчет;
        private ctr_СписокТекстЧисло АоНПВ;

        /// <summary>
        /// One СердцеАппаратное object is created for each instance of this control when the field
        /// initializers run, which is before the constructor body and before InitializeComponent.
        /// </summary>
        СердцеАппаратное СердцеАппаратное = new СердцеАппаратное();

        /// <summary>
        /// components starts as null; the shown code does not assign it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Начальная установка 
        /// </summary>
        public SH_Сердце1()
        {
            // InitializeComponent must run first. Until it does, every control field is null, and
            // the arrays built below would capture nulls instead of the form's controls.
            InitializeComponent();

            // ОпределяемВизуальность runs once the controls exist. At this point ПолПоле still
            // holds whatever value InitializeComponent gave it, because the constructor does not
            // read Program.ПолПациентаТекущего.
            ОпределяемВизуальность();

            // Elements keep the order written here, so code that reaches a control by its index in
            // this array depends on this order.
            СписокКонтроловКнопки = new ctr_СписокТекстЧисло[]
            {ОТС,УО,ИММ,ФУ,ФВ,ММ,ИЛЖД,КДО,EPSS,РСАо,ПЖк,
            ЗС,EFslope,ПС,ЛЖд,ЛПк,МЖП,АО,ЛЖс,VmaxAK,VmaxПK};

            СписокКонтроловКнопки1 = new ctr_СписокТекстЧисло[]
            { Emлат,EEm,Sмклат,Emсепт,Sтк};

            СписокКонтроловКнопки2 = new ctr_СписокТекстЧисло[]
            { ММ2,ИММ2,МОК,КДО2,КСО,Dвтлж1,Aoann0,
                РаскрытиеАКв1,УО2,ФВ2,ЛЖпл,ЛЖдлполе,ЛЖк2,КДОвс2,
                КСОвс2,ИКДО,ИКСО,УОвт,ФВвт,ПЖдл,ПЖк2,ССпж,
                ППпл,ППдл,ППк,ППоб,ИППоб,ИППк,ЛПпл,ЛПдл,
                ЛПк5,ЛПоб,ИЛПоб,СИ,АОдуга,АОнисх,ОТСв,КДПпж,
                КСПпж,ФИПпж,Aoabd1
            };

            // Sizing of A4C. Both branches add 20 to the width and 30 to the height of
            // tableLayoutPanel40, so the flag's state does not change the result. For example, a
            // 600×400 panel gives a 620×430 group box, leaving a margin around the panel inside
            // the box.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {

                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }

            // groupBox2 is sized the same way from tableLayoutPanel45, and again the two branches
            // match. The panel's Size is read at this moment, so the box follows whatever size the
            // layout gives the panel after ОпределяемВизуальность.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {


                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }



        }

        /// <summary>
        /// Настройка новой записи 
        /// </summary>
        internal override void НастроитьНовуюЗапись()
        {
            // Only the exact text "муж" maps to 1. Null or any other text, including a different
            // letter case, maps to 0.
            string ПолТекущегоПробирки = Program.ПолПациентаТекущего;
          int Пол= ПолТекущегоПробирки == "муж" ?   1 :  0;
            // ПолПоле is updated before ОпределяемВизуальность is called here, unlike in the
            // constructor, where that call sees the designer value.
            ПолПоле.Value = Пол;
            // ПолеЕ is cleared before ОпределяемВизуальность runs. In ОбработатьПриЗагрузкеЗаписи
            // it is cleared after that call.
            ПолеЕ = 0.0;

            // ОпределяемВизуальность runs again for each new record, after the control values
            // above have been set.
            ОпределяемВизуальность();

            // The group boxes are resized again because the panel sizes are re-read after
            // ОпределяемВизуальность. Each box then matches the panel as it is now, not as it was
            // at construction; the +20/+30 margin is the same in both branches.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {


                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }

            // The same re-read and +20/+30 margin for groupBox2 around tableLayoutPanel45.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {


                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }

        }

        /// <summary>
        /// Обработка после открытия записи
        /// </summary>
        internal override void ОбработатьПриЗагрузкеЗаписи()
        {

            // The same mapping as for a new record: "муж" gives 1 in ПолПоле, and null or any
            // other text gives 0.
            string ПолТекущегоПробирки = Program.ПолПациентаТекущего;
            int Пол = ПолТекущегоПробирки == "муж" ? 1 : 0;
            ПолПоле.Value = Пол;
            ОпределяемВизуальность();
            // Here ПолеЕ is reset after ОпределяемВизуальность, so that call still sees the
            // previous value of ПолеЕ.
            ПолеЕ = 0.0;

            // ИСФ and its ctr_RichLabel ИСФ2 are shown together only when ИСФ.Value is neither 0
            // nor null. Both comparisons are always evaluated because & does not short-circuit; a
            // null Value passes != 0 but fails != null, so the pair is hidden. For example, Value
            // 2.5 makes both visible and Value 0 hides both. Because this runs after
            // ОпределяемВизуальность, it overrides any visibility that call gave these two
            // controls.
            if ((ИСФ.Value != 0) & (ИСФ.Value != null))
            {
                ИСФ2.Visible = true;
                ИСФ.Visible = true;
            }
            else
            {
                ИСФ2.Visible = false;
                ИСФ.Visible = false;
            }

            // The same rule for ПЖпл and ПЖпл2: a loaded record that leaves ПЖпл at 0 or null
            // keeps the pair hidden, and any other value shows both controls.
            if ((ПЖпл.Value != 0) & (ПЖпл.Value != null))
            {
                ПЖпл2.Visible = true;
                ПЖпл.Visible = true;
            }
            else
            {
                ПЖпл2.Visible = false;
                ПЖпл.Visible = false;
            }


            // The group boxes are resized last, after the visibility changes above. The panel
            // sizes are read once ОпределяемВизуальность and the ИСФ and ПЖпл toggles have all
            // run, and the +20/+30 margin is added in both branches.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {


                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel40.Size;
                size.Width += 20;
                size.Height += 30;
                A4C.Size = size;
            }

            // groupBox2 follows tableLayoutPanel45 with the same +20 width and +30 height,
            // whatever the state of ВрежОткрыт.
            if (ВрежОткрыт.CheckState == CheckState.Checked)
            {


                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }
            else
            {

                Size size = tableLayoutPanel45.Size;
                size.Width += 20;
                size.Height += 30;
                groupBox2.Size = size;
            }

        }
    }
}
