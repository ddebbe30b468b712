/*
 * Builds a tab of measurement rows, each with a value, memo, two term fields, an author selector
 * and a flag, and fills reference norms from normative tables. НастроитьНовуюЗапись splits the
 * pregnancy term from the main form into СрокУказанный and СрокУказанныйДни, which every
 * term-based lookup reads, so it must run before them. A lookup scans a DataTable for an exact
 * row; failing that, it keeps the nearest rows below and above, takes one lying within 1 unit, or
 * interpolates linearly between the two. Recognition overrides route captured device and user
 * values into the КТР, ТВП, НК, ДКл and ДКп fields, and a button toggles the norm, term and author
 * controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_Фетометрия2 : SH__Базовый
    {
        /// <summary>
        /// Whole weeks of the current term, set together with СрокУказанныйДни by
        /// НастроитьНовуюЗапись. Lookups rebuild the total as weeks × 7 + days, so both stay 0
        /// until that method runs, and in admin mode, where it returns first.
        /// </summary>
        private int СрокУказанный;
        /// <summary>
        /// Remaining days after whole weeks: 0 to 6 for a non-negative term, since it is the
        /// remainder of division by 7.
        /// </summary>
        private int СрокУказанныйДни;
        private Table_SH_Фетометрия1 КлассТаблицДанных;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel26;
        private Label Фетометрия;
        private Label Дополнит;
        private ctr_Флажок по_менстр_СБ;
        private ctr_Флажок ГСнд;
        private ctr_Флажок Авторы;
        private ctr_СписокТекстЧисло СДС;
        private ctr_СписокТекстЧисло СДС_МЕМО;
        private Label label2;
        private ctr_СписокТекстЧисло СДС_ГС1;
        private ctr_СписокТекстЧисло СДС_ГС2;
        private ctr_СписокТекстЧисло СДС_Авторы;
        private ctr_Флажок СДС_Флажок;
        private ctr_СписокТекстЧисло ДКл;
        private Label label3;
        private ctr_СписокТекстЧисло ДКл_МЕМО;
        private Label label4;
        private ctr_СписокТекстЧисло ДКл_ГС1;
        private ctr_СписокТекстЧисло ДКл_ГС2;
        private ctr_СписокТекстЧисло ДКл_Авторы;
        private ctr_Флажок ДКл_Флажок;
        private ctr_СписокТекстЧисло ДКп;
        private Label label7;
        private ctr_СписокТекстЧисло ДКп_МЕМО;
        private ctr_СписокТекстЧисло ДКп_ГС1;
        private ctr_СписокТекстЧисло ДКп_ГС2;
        private Label label9;
        private Label label17;
        private ctr_СписокТекстЧисло ШЛл;
        private ctr_СписокТекстЧисло ШЛл_МЕМО;
        private Label label30;
        private ctr_СписокТекстЧисло ШЛл_ГС1;
        private ctr_СписокТекстЧисло ШЛл_ГС2;
        private ctr_СписокТекстЧисло ШЛл_Авторы;
        private ctr_Флажок ШЛл_Флажок;
        private ctr_СписокТекстЧисло ШЛп;
        private ctr_СписокТекстЧисло ШЛп_МЕМО;
        private ctr_СписокТекстЧисло ШЛп_ГС1;
        private ctr_СписокТекстЧисло ШЛп_ГС2;
        private Label label11;
        private Label label31;
        private ctr_СписокТекстЧисло ДСл;
        private ctr_СписокТекстЧисло ДСл_МЕМО;
        private Label label32;
        private ctr_СписокТекстЧисло ДСл_ГС1;
        private ctr_СписокТекстЧисло ДСл_ГС2;
        private ctr_СписокТекстЧисло ДСл_Авторы;
        private ctr_Флажок ДСл_Флажок;
        private ctr_СписокТекстЧисло ДСп;
        private ctr_СписокТекстЧисло ДСп_МЕМО;
        private ctr_СписокТекстЧисло ДСп_ГС1;
        private ctr_СписокТекстЧисло ДСп_ГС2;
        private ctr_СписокТекстЧисло СДМП;
        private ctr_СписокТекстЧисло СДМП_МЕМО;
        private Label label12;
        private ctr_СписокТекстЧисло СДМП_ГС1;
        private ctr_СписокТекстЧисло СДМП_ГС2;
        private ctr_СписокТекстЧисло СДМП_Авторы;
        private ctr_Флажок СДМП_Флажок;
        private ctr_СписокТекстЧисло КТР;
        private ctr_СписокТекстЧисло КТР_МЕМО;
        private Label label18;
        private ctr_СписокТекстЧисло КТР_ГС1;
        private ctr_СписокТекстЧисло КТР_ГС2;
        private ctr_СписокТекстЧисло КТР_Авторы;
        private ctr_Флажок КТР_Флажок;
        private ctr_СписокТекстЧисло ТВП;
        private ctr_СписокТекстЧисло ТВП_МЕМО;
        private ctr_СписокТекстЧисло ТВП_ГС1;
        private ctr_СписокТекстЧисло ТВП_ГС2;
        private ctr_СписокТекстЧисло ТВП_Авторы;
        private ctr_Флажок ТВП_Флажок;
        private ctr_СписокТекстЧисло НК;
        private ctr_СписокТекстЧисло НК_МЕМО;
        private Label label19;
        private ctr_СписокТекстЧисло НК_ГС1;
        private ctr_СписокТекстЧисло НК_ГС2;
        private ctr_СписокТекстЧисло НК_Авторы;
        private ctr_Флажок НК_Флажок;
        private TableLayoutPanel tableLayoutPanel14;
        private ctr_СписокТекстЧисло Дополнительно;
        private Label label15;
        private Button button1;
        private TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло ДКлНорма;
        private ctr_СписокТекстЧисло СДСНорма;
        private ctr_СписокТекстЧисло ШЛлНорма;
        private ctr_СписокТекстЧисло СДМПНорма;
        private ctr_СписокТекстЧисло ДСлНорма;
        private bool vis = true;
        /// <summary>
        /// Inverted on every call of ИзменениеВидимостиНормативов. It starts true and the
        /// constructor calls that method once, so the norm, term and author controls are hidden
        /// when the form opens.
        /// </summary>
        private bool visible = true;
        private IContainer components = null;
        private ctr_RichLabel ctr_RichLabel1;
        private ctr_RichLabel ctr_RichLabel2;
        private ctr_RichLabel ctr_RichLabel3;
        private ctr_RichLabel ctr_RichLabel6;
        private ctr_RichLabel ctr_RichLabel5;
        private ctr_RichLabel ctr_RichLabel4;
        private ctr_RichLabel ctr_RichLabel7;
        private ctr_RichLabel ctr_RichLabel8;
        private ctr_СписокТекстЧисло НКНорма;

        public SH_Фетометрия2()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent because it sets Visible on the designer-created
            // controls; this first call flips visible to false.
            this.ИзменениеВидимостиНормативов();
            this.КлассТаблицДанных = new Table_SH_Фетометрия1();
            // Runs last, once the controls exist, because it writes the norm labels and the norm
            // fields.
            this.НастроитьНовуюЗапись();
        }

        /// <summary>
        /// When НужноСохранить reports changes, the six norm fields are marked confirmed before the
        /// base class saves. When there is nothing to save, the method returns false without
        /// saving.
        /// </summary>
        public override bool Сохранить(bool Обязательно = false)
        {
            if (this.НужноСохранить())
            {
                this.СДСНорма.Подтверждено = true;
                this.ДКлНорма.Подтверждено = true;
                this.ШЛлНорма.Подтверждено = true;
                this.ДСлНорма.Подтверждено = true;
                this.СДМПНорма.Подтверждено = true;
                this.НКНорма.Подтверждено = true;
                return base.Сохранить(false);
            }
            else return false;
        }

        internal override void НастроитьНовуюЗапись()
        {
            // Admin mode skips term and norm setup entirely. The return comes before
            // SuspendLayout, so layout is never left suspended.
            if (Program.РежимАдмин) return;
            this.SuspendLayout();
            // The returned value is split by 7 into whole weeks and remaining days, e.g. 138 gives
            // 19 weeks and 5 days.
            int Недели = Program.ГлавнаяФорма.СрокБеременности();
            this.СрокУказанный = Недели / 7;
            this.СрокУказанныйДни = Недели - (this.СрокУказанный * 7);
            // All six measurements repeat one pattern. Only author code 12660001 has a table here,
            // each measurement uses its own key for Нормативы_Найти, and flag 1 looks up by term.
            // An empty string clears the label when another author is chosen or the term lies
            // outside the table.
            if (this.СДС_Авторы.КодСоответствует(12660001))
                this.label2.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "5", "3", ""), 1);
            else
                this.label2.Text = "";
            // The norm field copies the label text; Сохранить later marks these norm fields
            // confirmed.
            this.СДСНорма.Текст = this.label2.Text;
            if (this.ДКл_Авторы.КодСоответствует(12660001))
                this.label4.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "8", "3", ""), 1);
            else
                this.label4.Text = "";
            this.ДКлНорма.Текст = this.label4.Text;
            if (this.ШЛл_Авторы.КодСоответствует(12660001))
                this.label30.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "9", "3", ""), 1);
            else
                this.label30.Text = "";
            this.ШЛлНорма.Текст = this.label30.Text;
            if (this.ДСл_Авторы.КодСоответствует(12660001))
                this.label32.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "6", "3", ""), 1);
            else
                this.label32.Text = "";
            this.ДСлНорма.Текст = this.label32.Text;
            if (this.СДМП_Авторы.КодСоответствует(12660001))
                this.label12.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "7", "3", ""), 1);
            else
                this.label12.Text = "";
            this.СДМПНорма.Текст = this.label12.Text;
            if (this.НК_Авторы.КодСоответствует(12660001))
                this.label19.Text = this.ЗаполняемНормуПоСроку(this.Нормативы_Найти("15", "1", "8", "1", ""), 1);
            else
                this.label19.Text = "";
            this.НКНорма.Текст = this.label19.Text;
            this.ResumeLayout();
        }

        private void SH_Фетометрия2_Load(object sender, EventArgs e) { }

        private void Button1_Click(object sender, EventArgs e) { this.ИзменениеВидимостиНормативов(); }

        /// <summary>
        /// Each call inverts visible and applies it to the same fixed set of controls, so
        /// successive calls alternate between showing and hiding them. Layout is suspended so the
        /// many changes are laid out once at ResumeLayout.
        /// </summary>
        private void ИзменениеВидимостиНормативов()
        {
            this.SuspendLayout();
            this.visible = !this.visible;
            this.по_менстр_СБ.Visible = this.visible;
            this.ГСнд.Visible = this.visible;
            this.label2.Visible = this.visible;
            this.label4.Visible = this.visible;
            this.label30.Visible = this.visible;
            this.label32.Visible = this.visible;
            this.label12.Visible = this.visible;
            this.label18.Visible = this.visible;
            this.label19.Visible = this.visible;
            this.СДС_ГС1.Visible = this.visible;
            this.ДКл_ГС1.Visible = this.visible;
            this.ДКп_ГС1.Visible = this.visible;
            this.ШЛл_ГС1.Visible = this.visible;
            this.ШЛп_ГС1.Visible = this.visible;
            this.ДСл_ГС1.Visible = this.visible;
            this.ДСп_ГС1.Visible = this.visible;
            this.СДМП_ГС1.Visible = this.visible;
            this.КТР_ГС1.Visible = this.visible;
            this.ТВП_ГС1.Visible = this.visible;
            this.НК_ГС1.Visible = this.visible;
            this.СДС_ГС2.Visible = this.visible;
            this.ДКл_ГС2.Visible = this.visible;
            this.ДКп_ГС2.Visible = this.visible;
            this.ШЛл_ГС2.Visible = this.visible;
            this.ШЛп_ГС2.Visible = this.visible;
            this.ДСл_ГС2.Visible = this.visible;
            this.ДСп_ГС2.Visible = this.visible;
            this.СДМП_ГС2.Visible = this.visible;
            this.КТР_ГС2.Visible = this.visible;
            this.ТВП_ГС2.Visible = this.visible;
            this.НК_ГС2.Visible = this.visible;
            this.Авторы.Visible = this.visible;
            this.СДС_Авторы.Visible = this.visible;
            this.СДС_Флажок.Visible = this.visible;
            this.ДКл_Авторы.Visible = this.visible;
            this.ДКл_Флажок.Visible = this.visible;
            this.ШЛл_Авторы.Visible = this.visible;
            this.ШЛл_Флажок.Visible = this.visible;
            this.ДСл_Авторы.Visible = this.visible;
            this.ДСл_Флажок.Visible = this.visible;
            this.СДМП_Авторы.Visible = this.visible;
            this.СДМП_Флажок.Visible = this.visible;
            this.КТР_Авторы.Visible = this.visible;
            this.КТР_Флажок.Visible = this.visible;
            this.ТВП_Авторы.Visible = this.visible;
            this.ТВП_Флажок.Visible = this.visible;
            this.НК_Авторы.Visible = this.visible;
            this.НК_Флажок.Visible = this.visible;
            this.ResumeLayout();
        }

        /// <summary>
        /// Hands Дополнительно to the base class as this tab's free-text field.
        /// </summary>
        internal override ctr_СписокТекстЧисло ДопCTR() { return this.Дополнительно; }

        /// <summary>
        /// Returns -1 when any listed key appears in the recognized sizes and 0 otherwise. The keys
        /// are the same as those returned by Распознано_АппРазмеры_Список.
        /// </summary>
        public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
        {
            //Ищем команды распознавания
            string[] Списокключ = { "Clav:", "Clav.:", "CRL:", "NT:", "Ключица", "КТР", "ТВП" };
            bool НайденаКоманда = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.Размеры, Списокключ);
            if (НайденаКоманда)
                return -1;
            else
                return 0;
        }

        internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1) { }

        internal override string[] Распознано_АппРазмеры_Список() {
            string[] Списокключ = { "Clav:", "Clav.:", "CRL:", "NT:", "Ключица", "КТР", "ТВП" };
            return Списокключ;
        }

        /// <summary>
        /// The key groups are tested in order and the first match wins. The first group writes the
        /// same number into both ДКл and ДКп. Convert.ToSingle parses num with the current culture
        /// and throws on text that is not a number.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
            //ДКл, ДКп
            string[] Списокключ1 = { "Clav:", "Clav.:", "Ключица" };
            //КТР
            string[] Списокключ2 = { "CRL:", "КТР" };
            //ТВП
            string[] Списокключ3 = { "NT:", "ТВП" };
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Списокключ1))
            {
                this.ДКл.Value = Convert.ToSingle(num);
                this.ДКп.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Списокключ2))
                this.КТР.Value = Convert.ToSingle(num);
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Списокключ3))
                this.ТВП.Value = Convert.ToSingle(num);
        }

        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер) { }

        /// <summary>
        /// Always returns false for this tab.
        /// </summary>
        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды) { return false; }

        /// <summary>
        /// An empty ans stays empty; otherwise ", " and num are appended, e.g. "12" and "14" give
        /// "12, 14".
        /// </summary>
        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num) { ans = ans == "" ? "" : ans + ", " + num; }

        /// <summary>
        /// The current Дополнительно text goes with ans to Распознано_ЗаменитьТроеточие, and the
        /// result replaces the field's text.
        /// </summary>
        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans) { this.Дополнительно.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(this.Дополнительно.Текст, ans, false, false); }

        /// <summary>
        /// An empty array means this tab lists no user size names; the circumference list below is
        /// empty too.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список() { return new string[0]; }

        internal override string[] Распознано_ПользОкружности_Список() { return new string[0]; }

        /// <summary>
        /// The checks run in order and the first name that matches wins: "КТР" fills КТР, "RId КТР"
        /// fills ТВП and "RId РЕ" fills НК. Any other name is ignored.
        /// </summary>
        internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
        {
            if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "КТР"))
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(this.КТР, num, true);
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "RId КТР"))
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(this.ТВП, num, true);
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "RId РЕ"))
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(this.НК, num, true);
        }

        internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num) {}

        /// <summary>
        /// This hook and the two below do nothing for this tab.
        /// </summary>
        internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1) { }

        internal override void Распознано_ЗавершитьЗаполнение() { }

        internal override void Распознано_Подтвердить() { }

        /// <summary>
        /// Pref is cleared only when the reset for a new patient reports true; otherwise it is left
        /// as it was.
        /// </summary>
        internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
        {
            //в начале просто очищаем распознанные данные
            if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
                this.Вкладка.Распознано_Pref = "";
        }

        /// <summary>
        /// Returns norm text for the stored term. Flag 1 matches the term against each row's Week
        /// and Day (МассивСрокДанные); flag 2 matches it against the Mid, Low and Up columns
        /// (МассивДанныеСрок). Any other flag, or no row near enough, gives "".
        /// </summary>
        public string ЗаполняемНормуПоСроку(DataTable МассивДанных, int Флаг)
        {
            string ДанныеДляЭтогоСрока = "";
            bool СрокНайден = false; //флаг того, что нашли подходящий срок или ближайший срок
            if (Флаг == 1) ДанныеДляЭтогоСрока = МассивСрокДанные(МассивДанных, out СрокНайден); // вывод {5.6(5.2 - 6.0))
            if (Флаг == 2) ДанныеДляЭтогоСрока = МассивДанныеСрок(МассивДанных, out СрокНайден); // вывод {5.6(5.2 - 6.0))
            if (СрокНайден == false) ДанныеДляЭтогоСрока = ""; // срок беременности за пределами норматива не заполняем
            return ДанныеДляЭтогоСрока;
        } // метод для внесения норматива по сроку

        /// <summary>
        /// Returns a term in days for a measured value. Flag 1 matches the value against Mid and
        /// reads Week and Day; flag 2 matches it against Week and reads Mid × 7. Any other flag, or
        /// no result, gives 0.
        /// </summary>
        public double ЗаполняемСрокПоНорме(DataTable МассивДанных, int Флаг, double ЗначениеПараметра)
        {
            double ДанныеДляСрока = 0;
            bool СрокНайден = false; //флаг того, что нашли подходящий срок или ближайший срок
            if (Флаг == 1) ДанныеДляСрока = МассивДанныеСрокСПН(МассивДанных, out СрокНайден, ЗначениеПараметра); // вывод срока в неделях
            if (Флаг == 2) ДанныеДляСрока = МассивСрокДанныеСПН(МассивДанных, out СрокНайден, ЗначениеПараметра); // вывод срока в неделях
            if (СрокНайден == false) ДанныеДляСрока = 0; //если срок беременности  не найден, то заполняем ответ нулем
            return ДанныеДляСрока;
        } // Метод для внесения срока по данным нормативным параметрам

        /// <summary>
        /// Only slot 0 of the array is used. The helper writes days there: Week × 7 + Day of an
        /// exact Mid match, or the chosen or interpolated value × 7.
        /// </summary>
        private double МассивДанныеСрокСПН(DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра)
        {
            double[] Сроки = new double[3];
            НаходимДанныеПоОдномустолбцуСПН(МассивДанных, out СрокНайден, ref Сроки, 0, "Mid", ЗначениеПараметра);
            if (СрокНайден == false) return 0;
            return Сроки[0];
        }

        /// <summary>
        /// Slot 0 comes from Mid, slot 1 from Low and slot 2 from Up, each holding the Week text of
        /// an exact match or an interpolated fractional value. The output prints slot 2 before slot
        /// 1, as "Mid (Up - Low)", and only when both are non-empty.
        /// </summary>
        private string МассивДанныеСрок(DataTable МассивДанных, out bool СрокНайден)
        {//1 параметр - вывод данных из ячейки "Mid", "Up" или "Low", 2 параметр - найден ли срок в нормативе, 3 параметр - массив с данными по нормативу
            string[] Сроки = { "", "", "" };
            НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Сроки, 0, "Mid");
            if (СрокНайден == false) return "";
            else
            {
                try    //если отсутствуют данные по 5% и 95% квантилям, то вылетит ошибка,
                {//мы ее отловим, т.е. данные по срокам будут отсутствовать.
                    НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Сроки, 1, "Low");
                    НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Сроки, 2, "Up");
                }
                catch { }
                // Set back to true because the Low and Up calls overwrite the flag, while Mid was
                // already found.
                СрокНайден = true;
                if (Сроки[1] != "" & Сроки[2] != "") return ОкруглитьСтроку(Сроки[0]) + " (" + ОкруглитьСтроку(Сроки[2]) + " - " + ОкруглитьСтроку(Сроки[1]) + ")";
                else return ОкруглитьСтроку(Сроки[0]); //Если срок не входит в диапазон 5-95 процентов
            }
        }

        /// <summary>
        /// An exact term match returns only the rounded Mid, without a range. Otherwise the nearest
        /// rows above and below keep {Mid, Low, Up}, and the string overload of
        /// ОпределяемПодходящийБлижайший formats or interpolates them. The starting differences of
        /// 1000 mean that no row has been seen yet.
        /// </summary>
        private string МассивСрокДанные(DataTable МассивДанных, out bool СрокНайден)
        {
            string ДанныеДляРазмера = "";
            СрокНайден = false;
            double РазницаДнейМ = 1000;
            double РазницаДнейП = 1000;
            // Total days of the stored term, e.g. 19 weeks and 5 days give 138; a table row
            // matches only when its day count equals this exactly.
            int СрокДней = this.СрокУказанный * 7 + this.СрокУказанныйДни;
            double[] БлижайшийРазмерП = new double[3];
            double[] БлижайшийРазмерМ = new double[3];
            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {//находим срок указанный в норме { 19-20 недель, 4-5 дней}
                double СрокДнейТаблица = ВычисляемСрокВДняхИзТаблицы(МассивДанных, i);
                if (СрокДней == СрокДнейТаблица)
                { //если указанный срок справочный совпадает с указанным в норме
                    //то отображаем эту норму в УЗИшке
                    ДанныеДляРазмера = ОкруглитьСтроку(МассивДанных.Rows[i]["Mid"].ToString());
                    СрокНайден = true;
                    break;
                }
                else
                { //иначе ищем наиболее близкую норму
                    ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
                }
            }
            if (СрокНайден == false) ОпределяемПодходящийБлижайший(ref ДанныеДляРазмера, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ);
            return ДанныеДляРазмера;
        }

        /// <summary>
        /// Values above 10 are rounded to whole numbers and others are returned unchanged: "12.6"
        /// becomes "13", while "5.6" stays "5.6". Parsing uses the current culture and throws on
        /// text that is not a number.
        /// </summary>
        private string ОкруглитьСтроку(string Размер)
        {
            if (Convert.ToDouble(Размер) > 10) return Math.Round(Convert.ToDouble(Размер),0).ToString();
            else return Размер.ToString();
        }

        /// <summary>
        /// Rows are keyed by the measured value in the Week column, and an exact match returns Mid
        /// × 7 days. Otherwise only the Mid of the nearest rows is passed on. For example, Week 50
        /// with Mid 20, Week 55 with Mid 21 and a value of 52 interpolate to 20.4 weeks, or 142.8
        /// days.
        /// </summary>
        private double МассивСрокДанныеСПН(DataTable МассивДанных, out bool СрокНайден, double ЗначениеПараметра)
        {
            double[] ДанныеДляРазмера = new double[3];
            СрокНайден = false;
            double РазницаДнейМ = 1000;
            double РазницаДнейП = 1000;
            double[] БлижайшийРазмерП = new double[3];
            double[] БлижайшийРазмерМ = new double[3];
            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {//находим срок указанный в норме { 19-20 недель, 4-5 дней}
                double ИскомоеЗначение = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                if (ЗначениеПараметра == ИскомоеЗначение)
                { //если указанный срок справочный совпадает с указанным в норме
                    //то отображаем эту норму в УЗИшке
                    ДанныеДляРазмера[0] = Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) * 7;
                    СрокНайден = true;
                    break;
                }
                else
                { //иначе ищем наиболее близкую норму
                    ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, ИскомоеЗначение, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
                }
            }
            if (СрокНайден == false) ОпределяемПодходящийБлижайший(ref ДанныеДляРазмера, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП[0], БлижайшийРазмерМ[0], 0);
            return ДанныеДляРазмера[0];
        }

        /// <summary>
        /// The value is compared with the given column. An exact match stores Week × 7 + Day in
        /// slot ii, or Week × 7 when Day fails to convert. Nearest rows go through the double
        /// overload of ПодбираемБлижайшийРазмерчик, which records their term as fractional weeks.
        /// </summary>
        private void НаходимДанныеПоОдномустолбцуСПН(DataTable МассивДанных, out bool СрокНайден, ref double[] БлижайшийСрок, int ii, string Столбец, double ЗначениеПараметра)
        {//1 параметр - вывод данных из ячейки "Mid", "Up" или "Low", 2 параметр - найден ли срок в нормативе, 3 параметр - массив с данными по нормативу
            СрокНайден = false;
            double РазницаДнейМ = 1000;
            double РазницаДнейП = 1000;
            double БлижайшийРазмерМ = 0;
            double БлижайшийРазмерП = 0;
            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {//находим срок = срок на УЗИ
                double ИскомоеЗначение = Convert.ToDouble(МассивДанных.Rows[i][Столбец]);
                if (ЗначениеПараметра == ИскомоеЗначение)
                { //если указанный срок справочный совпадает с указанным в норме
                    //то отображаем эту норму в УЗИшке
                    try
                    {
                        БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToDouble(МассивДанных.Rows[i]["Day"]);
                    }
                    catch
                    { //это исключает неопределенные сроки таблицы
                        БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
                    }
                    СрокНайден = true;
                    break;
                }
                else
                { //иначе ищем наиболее близкую норму
                    ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, ИскомоеЗначение, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
                }
            }
            if (СрокНайден == false)
            {
                ОпределяемПодходящийБлижайший(ref БлижайшийСрок, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ, ii);
            }
        }

        /// <summary>
        /// The stored term in days is compared with each row's column value × 7. An exact match
        /// stores the Week cell text in slot ii; otherwise the string overload writes the chosen or
        /// interpolated fractional weeks as text, without the × 7 applied in the double version.
        /// </summary>
        private void НаходимДанныеПоОдномустолбцу(DataTable МассивДанных, out bool СрокНайден, ref string[] БлижайшийРазмер, int ii, string Столбец)
        {//1 параметр - вывод данных из ячейки "Mid", "Up" или "Low", 2 параметр - найден ли срок в нормативе, 3 параметр - массив с данными по нормативу
            СрокНайден = false;
            double РазницаДнейМ = 1000;
            double РазницаДнейП = 1000;
            int СрокДней = this.СрокУказанный * 7 + this.СрокУказанныйДни;
            double БлижайшийРазмерМ = 0;
            double БлижайшийРазмерП = 0;
            for (int i = 0; i < МассивДанных.Rows.Count; i++)
            {//находим срок = срок на УЗИ
                double СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i][Столбец]) * 7;
                if (СрокДней == СрокДнейТаблица)
                { //если указанный срок справочный совпадает с указанным в норме
                    //то отображаем эту норму в УЗИшке
                    БлижайшийРазмер[ii] = МассивДанных.Rows[i]["Week"].ToString();
                    СрокНайден = true;
                    break;
                }
                else
                { //иначе ищем наиболее близкую норму
                    ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);
                }
            }
            if (СрокНайден == false)
            {
                ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ, ii);
            }
        }

        /// <summary>
        /// Week 19 with Day 4 gives 137. When Day fails to convert, for example on an empty cell,
        /// Week alone gives 133.
        /// </summary>
        private double ВычисляемСрокВДняхИзТаблицы(DataTable МассивДанных, int i)
        {
            double СрокДнейТаблица;
            try
            {
                СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToInt32(МассивДанных.Rows[i]["Day"]);
            }
            catch
            { //это исключает неопределенные сроки таблицы
                СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;
            }
            return СрокДнейТаблица;
        }

        /// <summary>
        /// "М" tracks the nearest row whose compared value is above the target, "П" the nearest row
        /// below it, each keeping the smallest absolute difference seen so far. A row equal to the
        /// target passes neither test. The stored numbers are {Mid, Low, Up}, or {Mid} alone when
        /// Low or Up fails to convert.
        /// </summary>
        private void ПодбираемБлижайшийРазмерчик(double СрокДней, double СрокДнейТаблица, DataTable МассивДанных, int i, ref double РазницаДнейП, ref double РазницаДнейМ, ref double[] БлижайшийРазмерП, ref double[] БлижайшийРазмерМ)
        {
            double[] Размер;
            try //проверка на отсутствие 5% и 95% квантилей, т.е. данные 5-95 процентов.
            {
                Размер = new double[] { Convert.ToDouble(МассивДанных.Rows[i]["Mid"]),
                        Convert.ToDouble(МассивДанных.Rows[i]["Low"]),
                        Convert.ToDouble(МассивДанных.Rows[i]["Up"]) };
            }
            catch
            {
                Размер = new double[] { Convert.ToDouble(МассивДанных.Rows[i]["Mid"]) };
            }
            // The strict < means a later row at the same distance never replaces an earlier one.
            if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ) & (СрокДней - СрокДнейТаблица) < 0)
            {
                БлижайшийРазмерМ = Размер;
                РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
            }
            if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП) & (СрокДней - СрокДнейТаблица) > 0)
            {
                БлижайшийРазмерП = Размер;
                РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
            }
        }

        /// <summary>
        /// Uses the same above and below tracking but records each row's term as fractional weeks:
        /// Week 20 with Day 3 gives about 20.43, and Week alone is used when Day fails to convert.
        /// </summary>
        private void ПодбираемБлижайшийРазмерчик(double СрокДней, double СрокДнейТаблица, DataTable МассивДанных, int i, ref double РазницаДнейП, ref double РазницаДнейМ, ref double БлижайшийРазмерП, ref double БлижайшийРазмерМ)
        {
            if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ) & (СрокДней - СрокДнейТаблица) < 0)
            {
                try // если день в таблице не указан, берем только неделю
                {
                    БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7;
                }
                catch
                {
                    БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                }
                РазницаДнейМ = Math.Abs(СрокДней - СрокДнейТаблица);
            }
            if ((Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП) & (СрокДней - СрокДнейТаблица) > 0)
            {
                try // если день в таблице не указан, берем только неделю
                {
                    БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7;
                }
                catch
                {
                    БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
                }
                РазницаДнейП = Math.Abs(СрокДней - СрокДнейТаблица);
            }
        }

        /// <summary>
        /// A side that is both nearer than the other and under 1 unit away is taken directly, × 7.
        /// Otherwise, when both sides exist (differences under the 1000 start), it interpolates
        /// from М toward П by dМ/(dМ + dП), rounds to 0.1 and multiplies by 7. A target at least 1
        /// unit outside the table range leaves СрокНайден false.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(ref double[] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерМ * 7;
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерП * 7;
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                БлижайшийРазмер[i] = 7 * Math.Round(БлижайшийРазмерМ + (БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1);
                СрокНайден = true;
            }
        }

        /// <summary>
        /// Makes the same three-way choice for rows holding {Mid, Low, Up}, formats the result
        /// through ФормируемВыходнуюСтрочку, and interpolates each element in СчитаемСреднее.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(ref string ПолеВвода, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double[] БлижайшийРазмерП, double[] БлижайшийРазмерМ)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерМ);
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(БлижайшийРазмерП);
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                ПолеВвода = ФормируемВыходнуюСтрочку(СчитаемСреднее(БлижайшийРазмерП, БлижайшийРазмерМ, РазницаДнейП, РазницаДнейМ));
                СрокНайден = true;
            }
        }

        /// <summary>
        /// Makes the same three-way choice but writes fractional weeks as text into slot i, without
        /// the × 7.
        /// </summary>
        private void ОпределяемПодходящийБлижайший(ref string[] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i)
        {
            if (РазницаДнейМ < РазницаДнейП & РазницаДнейМ < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерМ.ToString();
                СрокНайден = true;
            }
            else if (РазницаДнейМ > РазницаДнейП & РазницаДнейП < 1)
            {
                БлижайшийРазмер[i] = БлижайшийРазмерП.ToString();
                СрокНайден = true;
            }
            else if (РазницаДнейМ < 1000 & РазницаДнейП < 1000)
            {
                БлижайшийРазмер[i] = (Math.Round(БлижайшийРазмерМ + (БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1)).ToString();
                СрокНайден = true;
            }
        }

        /// <summary>
        /// Three elements give "Mid (Low - Up)" with each part rounded by ОкруглитьСтроку, e.g.
        /// {12.6, 11.2, 14.0} gives "13 (11 - 14)". Any other length gives Mid alone.
        /// </summary>
        private string ФормируемВыходнуюСтрочку(double[] БлижайшийРазмер)
        {
            string ДанныеДляРазмера;
            if (БлижайшийРазмер.Length == 3)
            {
                ДанныеДляРазмера = ОкруглитьСтроку(БлижайшийРазмер[0].ToString()) + " (" + ОкруглитьСтроку(БлижайшийРазмер[1].ToString()) + " - " + ОкруглитьСтроку(БлижайшийРазмер[2].ToString()) + ")";
            }
            else ДанныеДляРазмера = ОкруглитьСтроку(БлижайшийРазмер[0].ToString());
            return ДанныеДляРазмера;
        }

        /// <summary>
        /// Each element moves from the above row (М) toward the below row (П) by dМ/(dМ + dП) and
        /// is rounded to 0.1. With 5.2 at 140 days, 5.6 at 147 days and a term of 142, Mid is 5.6 +
        /// (5.2 − 5.6) × 5/7 ≈ 5.3. If either side lacks Low and Up, only Mid is returned.
        /// </summary>
        private double[] СчитаемСреднее(double[] БлижайшийРазмерП, double[] БлижайшийРазмерМ, double РазницаДнейП, double РазницаДнейМ)
        {
            double[] ДанныеДляРазмера;
            if (БлижайшийРазмерП.Length == 3 & БлижайшийРазмерМ.Length == 3)
            {
                ДанныеДляРазмера = new double[] { (Math.Round(БлижайшийРазмерМ[0] + (БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1)),
                        (Math.Round(БлижайшийРазмерМ[1] + (БлижайшийРазмерП[1] - БлижайшийРазмерМ[1]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1)),
                        (Math.Round(БлижайшийРазмерМ[2] + (БлижайшийРазмерП[2] - БлижайшийРазмерМ[2]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1)) };
            }
            else ДанныеДляРазмера = new double[] { (Math.Round(БлижайшийРазмерМ[0] + (БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП), 1)) };
            return ДанныеДляРазмера;
        }

        /// <summary>
        /// Converts fractional weeks to weeks and days: 20.4 gives 142.8, rounded to 143 days,
        /// which is 20 weeks and 3 days.
        /// </summary>
        private void СрокПересчет(double НедельДробный, out double НедельЦелый, out double ДнейЦелый)
        {
            ДнейЦелый = Math.Round(НедельДробный * 7, 0);
            НедельЦелый = 0;
            while (ДнейЦелый > 7)
            {
                ДнейЦелый = ДнейЦелый - 7;
                НедельЦелый += 1;
            }
        }

        private void ШЛл_МЕМО_Load(object sender, EventArgs e) { }

        /// <summary>
        /// Passes the author chosen in СДС_Авторы and СДС.КонтролNUM to ПоказатьТаблицу.
        /// </summary>
        private void label1_Click(object sender, EventArgs e) { this.ПоказатьТаблицу(this.СДС_Авторы.Value, this.СДС.КонтролNUM); }
    }
}
