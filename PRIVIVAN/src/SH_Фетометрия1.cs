/*
 * A data-entry tab built on SH__Базовый that collects fetal measurements, shows reference norms
 * for them and accepts values captured from recognized device output. The constructor builds the
 * controls, hides the norm-related controls, creates the table class and fills the norm labels for
 * the current gestational age. НастроитьНовуюЗапись turns the week count from the main form into
 * norm text, chosen by each measurement's author selector, and copies that text into the matching
 * Норма control. The Распознано_ overrides send each recognized label and number to its field,
 * often followed by that field's _Validated handler. Сохранить marks the eight Норма controls
 * confirmed before the base save runs.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN {
    public partial class SH_Фетометрия1: SH__Базовый {

        /// <summary>
        /// Whole weeks of the gestational age read in НастроитьНовуюЗапись; for example, 145 days
        /// from the main form gives 145 / 7 = 20.
        /// </summary>
        private int СрокУказанный;
        /// <summary>
        /// Days left over after the whole weeks: 145 - 20 * 7 = 5 for the 145-day example.
        /// </summary>
        private int СрокУказанныйДни;
        private Table_SH_Фетометрия1 КлассТаблицДанных;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло в_предлежании;
        private ctr_СписокТекстЧисло ВПолостиМатки;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ctr_СписокТекстЧисло вид;
        private ctr_СписокТекстЧисло позиция;
        private ctr_СписокТекстЧисло ЦИ_МЕМО;
        private ctr_СписокТекстЧисло ЦИ;
        private ctr_Флажок ОГ_Флажок;
        private ctr_СписокТекстЧисло ОГ_Авторы;
        private ctr_СписокТекстЧисло ОГ_ГС2;
        private ctr_СписокТекстЧисло ОГ_ГС1;
        private ctr_СписокТекстЧисло ОГ_МЕМО;
        private ctr_СписокТекстЧисло ОГ;
        private ctr_СписокТекстЧисло БПР;
        private ctr_Флажок БПР_Флажок;
        private ctr_СписокТекстЧисло БПР_Авторы;
        private ctr_СписокТекстЧисло БПР_ГС2;
        private ctr_СписокТекстЧисло БПР_ГС1;
        private System.Windows.Forms.Label Дополнит;
        private System.Windows.Forms.Label Фетометрия;
        private ctr_Флажок Авторы;
        private ctr_Флажок ГС;
        private ctr_Флажок по_менстр;
        private ctr_СписокТекстЧисло СДЖ;
        private ctr_СписокТекстЧисло ПДЖ;
        private ctr_СписокТекстЧисло ПЗДЖ;
        private ctr_СписокТекстЧисло ДКПрп_ГС2;
        private ctr_СписокТекстЧисло ДКПрп_ГС1;
        private ctr_СписокТекстЧисло ДКПрп_МЕМО;
        private ctr_СписокТекстЧисло ДКПрп;
        private ctr_Флажок ДКПрл_Флажок;
        private ctr_СписокТекстЧисло ДКПрл_Авторы;
        private ctr_СписокТекстЧисло ДКПрл_ГС2;
        private ctr_СписокТекстЧисло ДКПрл_ГС1;
        private ctr_СписокТекстЧисло ДКПрл_МЕМО;
        private ctr_СписокТекстЧисло ДКПрл;
        private ctr_СписокТекстЧисло ДПКп_ГС2;
        private ctr_СписокТекстЧисло ДПКп_ГС1;
        private ctr_СписокТекстЧисло ДПКп_МЕМО;
        private ctr_СписокТекстЧисло ДПКп;
        private ctr_Флажок ДПКл_Флажок;
        private ctr_СписокТекстЧисло ДПКл_Авторы;
        private ctr_СписокТекстЧисло ДПКл_ГС2;
        private ctr_СписокТекстЧисло ДПКл_ГС1;
        private ctr_СписокТекстЧисло ДПКл_МЕМО;
        private ctr_СписокТекстЧисло ДПКл;
        private ctr_СписокТекстЧисло ДКГп_ГС2;
        private ctr_СписокТекстЧисло ДКГп_ГС1;
        private ctr_СписокТекстЧисло ДКГп_МЕМО;
        private ctr_СписокТекстЧисло ДКГп;
        private ctr_Флажок ДКГл_Флажок;
        private ctr_СписокТекстЧисло ДКГл_Авторы;
        private ctr_СписокТекстЧисло ДКГл_ГС2;
        private ctr_СписокТекстЧисло ДКГл_ГС1;
        private ctr_СписокТекстЧисло ДКГл_МЕМО;
        private ctr_СписокТекстЧисло ДКГл;
        private ctr_СписокТекстЧисло ДБКп_ГС2;
        private ctr_СписокТекстЧисло ДБКп_ГС1;
        private ctr_СписокТекстЧисло ДБКп_МЕМО;
        private ctr_СписокТекстЧисло ДБКп;
        private ctr_Флажок ДБКл_Флажок;
        private ctr_СписокТекстЧисло ДБКл_Авторы;
        private ctr_СписокТекстЧисло ДБКл_ГС2;
        private ctr_СписокТекстЧисло ДБКл_ГС1;
        private ctr_СписокТекстЧисло ДБКл_МЕМО;
        private ctr_СписокТекстЧисло ДБКл;
        private ctr_Флажок ОЖ_Флажок;
        private ctr_СписокТекстЧисло ОЖ_Авторы;
        private ctr_СписокТекстЧисло ОЖ_ГС2;
        private ctr_СписокТекстЧисло ОЖ_ГС1;
        private ctr_СписокТекстЧисло ОЖ_МЕМО;
        private ctr_СписокТекстЧисло ОЖ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private ctr_СписокТекстЧисло МассаПлода;
        private ctr_Флажок Ott_Флажок;
        private ctr_СписокТекстЧисло Ott;
        private ctr_СписокТекстЧисло Hadlock1;
        private ctr_СписокТекстЧисло МассаПлода2;
        private ctr_СписокТекстЧисло что_соответств;
        private ctr_СписокТекстЧисло нед_Hadlock;
        private ctr_СписокТекстЧисло Размеры_плода;
        private ctr_СписокТекстЧисло соответсв_нед2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private ctr_СписокТекстЧисло Дополнительно_МЕМО;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
        private ctr_СписокТекстЧисло Длина_плода;
        private ctr_Флажок в_отчет;
        private ctr_СписокТекстЧисло в_отчет_МЕМО;
        private ctr_СписокТекстЧисло что_соответств2;
        private ctr_Флажок что_соответств_флажок;
        private ctr_СписокТекстЧисло В_полости_матки_МЕМО;
        private ctr_СписокТекстЧисло БПР_МЕМО;
        private ctr_Флажок ЛЗР_Флажок;
        private ctr_СписокТекстЧисло ЛЗР_Авторы;
        private ctr_СписокТекстЧисло ЛЗР_МЕМО;
        private ctr_СписокТекстЧисло ЛЗР;
        private ctr_СписокТекстЧисло ЛЗР_ГС2;
        private ctr_СписокТекстЧисло ЛЗР_ГС1;
        private Button button1;
        private ctr_СписокТекстЧисло соответств_нед1;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label6;
        private ctr_СписокТекстЧисло РазмерыПлода_МЕМО;
        private TableLayoutPanel tableLayoutPanel26;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло БПРНорма;
        private ctr_СписокТекстЧисло ДКГлНорма;
        private ctr_СписокТекстЧисло ДБКлНорма;
        private ctr_СписокТекстЧисло ДКПрлНорма;
        private ctr_СписокТекстЧисло ДПКлНорма;
        private ctr_СписокТекстЧисло ЛЗРНорма;
        private ctr_СписокТекстЧисло ОГНорма;
        private ctr_СписокТекстЧисло ОЖНорма;
        private ctr_RichLabel label1;
        private ctr_RichLabel label2;
        private ctr_RichLabel label7;
        private ctr_RichLabel label8;
        private ctr_RichLabel label9;
        private ctr_RichLabel label10;
        private ctr_RichLabel label11;
        private ctr_RichLabel label16;
        private ctr_RichLabel label15;
        private ctr_RichLabel label14;
        private ctr_RichLabel label13;
        private ctr_RichLabel label12;
        private ctr_СписокТекстЧисло нед_Hadlock1;
        /// <summary>
        /// Starts true, and the constructor's first СменаВидимостиНормативов call flips it to
        /// false, so the norm controls begin hidden.
        /// </summary>
        bool vis = true;
        /// <summary>
        /// Designer container; it stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public SH_Фетометрия1 () {
            // The controls must exist before the visibility toggle and the norm fill below touch
            // them.
            InitializeComponent();
            СменаВидимостиНормативов();
            КлассТаблицДанных = new Table_SH_Фетометрия1();
             
            // Runs after the table class exists, so the norm labels are filled as soon as the tab
            // is created.
            НастроитьНовуюЗапись();
        }

        /// <summary>
        /// Returns false and sets no confirmation flags when НужноСохранить reports nothing to
        /// save. Otherwise it confirms all eight Норма controls and returns the base result, always
        /// passing false to the base.
        /// </summary>
        public override bool Сохранить(bool Обязательно = false) {
            if(НужноСохранить()) {
                БПРНорма.Подтверждено = true;
                ЛЗРНорма.Подтверждено = true;
                ОГНорма.Подтверждено = true;
                ОЖНорма.Подтверждено = true;
                ДБКлНорма.Подтверждено = true;
                ДКГлНорма.Подтверждено = true;
                ДПКлНорма.Подтверждено = true;
                ДКПрлНорма.Подтверждено = true;
                return base.Сохранить(false);
            } else return false;            
        }

        /// <summary>
        /// Recomputes every norm label from the current gestational age and each author selector,
        /// then mirrors the text into the Норма control that is saved with the record.
        /// </summary>
        internal override void НастроитьНовуюЗапись() {
            // In admin mode, all labels and Норма controls keep their current text.
            if(Program.РежимАдмин) return;
            // Layout is suspended until ResumeLayout at the end, so the panels lay out once after
            // all eight labels change instead of after each one.
            this.SuspendLayout();
            int ТекущийСрок = Program.ГлавнаяФорма.СрокБеременности();
            СрокУказанный = ТекущийСрок / 7;
            // Remaining days via subtraction. With ТекущийСрок = 145 this gives 145 - 140 = 5.
            СрокУказанныйДни = ТекущийСрок - СрокУказанный * 7;

            // The selected author code picks which Нормативы_Найти lookup feeds
            // ЗаполняемНормуПоСроку, and also that call's second argument (2 or 1). A code with no
            // branch leaves the label empty.
            if(БПР_Авторы.КодСоответствует(12660001)) label6.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "2", "2", ""), 2);
            else if(БПР_Авторы.КодСоответствует(12660002)) label6.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "4", "2", "2", ""), 1);
            else label6.Text = "";
            // The Норма control takes the label text, so an empty label also empties the stored
            // norm.
            БПРНорма.Текст = label6.Text;

            // Only the first author code has a lookup for this measurement. Any other selection
            // gives an empty norm.
            if(ЛЗР_Авторы.КодСоответствует(12660001)) label3.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "3", "2", ""), 1);
            else label3.Text = "";
            ЛЗРНорма.Текст = label3.Text;

            if(ОГ_Авторы.КодСоответствует(12660001)) label4.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "4", "2", ""), 2);
            else if(ОГ_Авторы.КодСоответствует(12660002)) label4.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "4", "2", ""), 1);
            else label4.Text = "";
            ОГНорма.Текст = label4.Text;

            if(ОЖ_Авторы.КодСоответствует(12660001)) label5.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "9", "2", ""), 2);
            else if(ОЖ_Авторы.КодСоответствует(12660002)) label5.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "9", "2", ""), 1);
            else label5.Text = "";
            ОЖНорма.Текст = label5.Text;

            // This measurement handles three author codes, each with its own Нормативы_Найти
            // arguments.
            if(ДБКл_Авторы.КодСоответствует(12660001)) label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "5", "2", ""), 2);
            else if(ДБКл_Авторы.КодСоответствует(12660002)) label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "3", "5", "2", ""), 1);
            else if(ДБКл_Авторы.КодСоответствует(12660003)) label18.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "4", "5", "2", ""), 1);
            else label18.Text = "";
            ДБКлНорма.Текст = label18.Text;

            if(ДКГл_Авторы.КодСоответствует(12660001)) label19.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "6", "2", ""), 1);
            else if(ДКГл_Авторы.КодСоответствует(12660002)) label19.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "6", "2", ""), 1);
            else label19.Text = "";
            ДКГлНорма.Текст = label19.Text;

            if(ДПКл_Авторы.КодСоответствует(12660001)) label20.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "8", "2", ""), 1);
            else if(ДПКл_Авторы.КодСоответствует(12660002)) label20.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "2", "8", "2", ""), 1);
            else label20.Text = "";
            ДПКлНорма.Текст = label20.Text;

            // As with ЛЗР, only the first author code produces a norm here.
            if(ДКПрл_Авторы.КодСоответствует(12660001)) label21.Text = ЗаполняемНормуПоСроку(Нормативы_Найти("14", "1", "7", "2", ""), 1);
            else label21.Text = "";
            ДКПрлНорма.Текст = label21.Text;
            this.ResumeLayout();
        }

        /// <summary>
        /// Returns the same memo control that
        /// Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно writes into.
        /// </summary>
        internal override ctr_СписокТекстЧисло ДопCTR() {
            return Дополнительно_МЕМО;
        }

        /// <summary>
        /// Returns -1 as soon as any listed label is found in the recognized sizes, and 0
        /// otherwise.
        /// </summary>
        public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V) {
            // Must stay in step with the list in Распознано_АппРазмеры_Список. Several entries are
            // alternate spellings of one label, such as "Дл. бедра" and "Дл.бедра".
            string[] s = {"BPD:", "OFD:", "OFD(HC):", "HC:", "APAD:", "TAD:", "AC:", "FL:",  "TIB:", "HL:", 
                "EFW:", "RAD:", 
                "БПР", "ЛЗР", "ОкрГол", "крГол", "Пер-ЗаднРазмЖив", "Пep-зднPaзмЖив", "ПоперДиамЖив", "ОкрЖив",
                "Дл. бедра", "Дл.бедра","Голень",  "ДлПлечКости", "Масса плода", "ЛучевКость"};
            bool q = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.Размеры, s);
            if(q) return -1;
            return 0;
        }

        internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1) {
        }

        /// <summary>
        /// Returns a fresh array on each call, holding the same labels that
        /// Распознано_ДляЭтойВкладки checks for.
        /// </summary>
        internal override string[] Распознано_АппРазмеры_Список() {
            string[] s = {"BPD:", "OFD:", "OFD(HC):", "HC:", "APAD:", "TAD:", "AC:", "FL:","TIB:","HL:", "EFW:", "RAD:",
                "БПР", "ЛЗР", "ОкрГол", "крГол", "Пер-ЗаднРазмЖив", "Пep-зднPaзмЖив", "ПоперДиамЖив", "ОкрЖив",
                "Дл. бедра", "Дл.бедра","Голень",  "ДлПлечКости", "Масса плода", "ЛучевКость"};
            return s;
        }

        /// <summary>
        /// Puts one device value into the field whose synonym group matches АппаратныеРазмеры,
        /// testing groups in the order s to s10, so only the first matching group is used.
        /// Convert.ToSingle parses num with the current culture and throws FormatException on text
        /// that is not a number.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num) {
            ctr_СписокТекстЧисло p;
            string[] s;
            s = new string[] { "BPD:", "БПР" };
            string[] s1;
            // This group is tested before s2, so a label that matches both, such as one containing
            // "OFD(HC):", goes to ЛЗР and not ОГ.
            s1 = new string[] { "OFD:", "OFD(HC):", "ЛЗР" };
            string[] s2;
            s2 = new string[] { "HC:", "ОкрГол", "крГол" };
            string[] s3;
            s3 = new string[] { "APAD:", "Пер-ЗаднРазмЖив", "Пep-зднPaзмЖив" };
            string[] s4;
            s4 = new string[] { "TAD:", "ПоперДиамЖив" };
            string[] s5;
            s5 = new string[] { "AC:", "ОкрЖив" };
            string[] s6;
            s6 = new string[] { "FL:", "Дл. бедра", "Дл.бедра" };
            string[] s7;
            s7 = new string[] { "HL:", "ДлПлечКости" };
            string[] s8;
            s8 = new string[] { "TIB:", "Голень" };
            string[] s9;
            s9 = new string[] { "RAD:", "ЛучевКость" };
            string[] s10;
            s10 = new string[] { "EFW:", "Масса плода" };
            if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s)) {
                p = БПР;
                // The value is set before the _Validated handler is called by hand, so the handler
                // sees the new number, just as it would after user entry.
                p.Value = System.Convert.ToSingle(num);
                БПР_Validated(БПР, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s1)) {
                p = ЛЗР;
                p.Value = System.Convert.ToSingle(num);
                ЛЗР_Validated(ЛЗР, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s2)) {
                p = ОГ;
                p.Value = System.Convert.ToSingle(num);
                ОГ_Validated(ОГ, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s3)) {
                p = ПЗДЖ;
                p.Value = System.Convert.ToSingle(num);
                ПЗДЖ_Validated(ПЗДЖ, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s4)) {
                p = ПДЖ;
                p.Value = System.Convert.ToSingle(num);
                ПДЖ_Validated(ПДЖ, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s5)) {
                p = ОЖ;
                p.Value = System.Convert.ToSingle(num);
                ОЖ_Validated(ОЖ, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s6)) {
                // One value fills both ДБКл and ДБКп, and then both handlers run, left first.
                p = ДБКл;
                p.Value = System.Convert.ToSingle(num);
                p = ДБКп;
                p.Value = System.Convert.ToSingle(num);
                ДБКл_Validated(ДБКл, new System.EventArgs());
                ДБКп_Validated(ДБКп, new System.EventArgs());
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s7)) {
                // Both fields get the same value, but this branch, like the TIB and RAD branches
                // below, calls no _Validated handler.
                p = ДПКл;
                p.Value = System.Convert.ToSingle(num);
                p = ДПКп;
                p.Value = System.Convert.ToSingle(num);
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s8)) {
                p = ДКГл;
                p.Value = System.Convert.ToSingle(num);
                p = ДКГп;
                p.Value = System.Convert.ToSingle(num);
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s9)) {
                p = ДКПрл;
                p.Value = System.Convert.ToSingle(num);
                p = ДКПрп;
                p.Value = System.Convert.ToSingle(num);
            } else if(cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, s10)) {
                // Only МассаПлода is set, and no handler follows.
                p = МассаПлода;
                p.Value = System.Convert.ToSingle(num);
            }
        }

        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер) {
        }

        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды) {
            return false;
        }

        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num) {
            // Appends num only to non-empty text. "5" with num "7" becomes "5, 7", while "" stays
            // "" and num is dropped.
            ans = ans == "" ? "" : ans + ", " + num;
        }

        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans) {
            // Replaces text in the memo through
            // cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие and writes the result
            // back.
            Дополнительно_МЕМО.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(Дополнительно_МЕМО.Текст, ans);
        }

        /// <summary>
        /// This tab declares no user-defined size names. Распознано_ПользРазмеры_ВнестиОдин still
        /// matches names itself.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список() {
            return new string[0];
        }

        internal override string[] Распознано_ПользОкружности_Список() {
            return new string[0];
        }

        /// <summary>
        /// Matches the user size name against the fixed names in order, and only the first match
        /// fills fields. One-side names such as "ДБКп" come before the shared "ДБК", so a name
        /// matching both fills one side only. Only some branches call a _Validated handler
        /// afterwards.
        /// </summary>
        internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num) {
            // The name "БДР" fills the БПР field.
            if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "БДР")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(БПР, num);
                БПР_Validated(БПР, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ЛЗР")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ЛЗР, num);
                ЛЗР_Validated(ЛЗР, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ПДР")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПЗДЖ, num);
                ПЗДЖ_Validated(ПЗДЖ, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ПоперДиамГрудиПлода")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПДЖ, num);
                ПДЖ_Validated(ПДЖ, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "СагДГрудиПлода")) {
                // СДЖ is filled without a following handler call.
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(СДЖ, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДБКп")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДБКп, num);
                ДБКп_Validated(ДБКп, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДБКл")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДБКл, num);
                ДБКл_Validated(ДБКл, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДБК")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДБКп, num);
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДБКл, num);
                ДБКп_Validated(ДБКп, new System.EventArgs());
                ДБКл_Validated(ДБКл, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДГПлП")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКГп, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДГПлЛ")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКГл, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДГПл")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКГл, num);
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКГп, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДПлПп")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДПКп, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДПлПл")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДПКл, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДПл")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДПКп, num);
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДПКл, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДрРПлП")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКПрп, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДрРПлЛ")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКПрл, num);
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДрРПл")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКПрп, num);
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДКПрл, num);
            }
        }

        /// <summary>
        /// Handles two circumference names, each followed by its field's _Validated handler.
        /// Unmatched names are ignored.
        /// </summary>
        internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num) {
            if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ОГ")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ОГ, num);
                ОГ_Validated(ОГ, new System.EventArgs());
            } else if(ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ОЖ")) {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ОЖ, num);
                ОЖ_Validated(ОЖ, new System.EventArgs());
            }
        }

        internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1) {
            // This command sets both selectors to code 12660001.
            if(ДанныеЗахвата.Команды.ЕстьКоманда(СтрокаКоманды, "ВыбратьПлод")) {
                ВПолостиМатки.Value = 12660001;
                в_предлежании.Value = 12660001;
            }
        }

        internal override void Распознано_ЗавершитьЗаполнение() {
        }

        internal override void Распознано_Подтвердить() {
        }

        internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1) {
            // When the helper reports a reset for a new patient, the tab's recognition prefix is
            // cleared to an empty string.
            if(cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v)) Вкладка.Распознано_Pref = "";
        }
        /// <summary>
        /// Each call inverts vis and applies it to the author selectors, flags, norm labels and Ott
        /// controls. Two calls therefore bring back the earlier state.
        /// </summary>
        void СменаВидимостиНормативов() {
            // Suspending layout keeps the many Visible changes from laying out the panels again
            // after each one.
            this.SuspendLayout();
            vis = !vis;
            по_менстр.Visible = vis;
            Авторы.Visible = vis;
            label6.Visible = vis;
            label5.Visible = vis;
            label4.Visible = vis;
            label3.Visible = vis;
            label18.Visible = vis;
            label19.Visible = vis;
            label20.Visible = vis;
            label21.Visible = vis;
            БПР_Авторы.Visible = vis;
            БПР_Флажок.Visible = vis;
            ЛЗР_Авторы.Visible = vis;
            ЛЗР_Флажок.Visible = vis;
            ОГ_Авторы.Visible = vis;
            ОГ_Флажок.Visible = vis;
            ОЖ_Авторы.Visible = vis;
            ОЖ_Флажок.Visible = vis;
            ДБКл_Авторы.Visible = vis;
            ДБКл_Флажок.Visible = vis;
            ДКГл_Авторы.Visible = vis;
            ДКГл_Флажок.Visible = vis;
            ДПКл_Авторы.Visible = vis;
            ДПКл_Флажок.Visible = vis;
            ДКПрл_Авторы.Visible = vis;
            ДКПрл_Флажок.Visible = vis;
            что_соответств_флажок.Visible = vis;
            Ott.Visible = vis;
            Ott_Флажок.Visible = vis;
            this.ResumeLayout();
        }
    }
}
