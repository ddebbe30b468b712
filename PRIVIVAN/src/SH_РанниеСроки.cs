/*
 * Drives the early-pregnancy ultrasound tab. When a new record is set up, it picks default answers
 * and the tab header from the pregnancy term given by the main form. Before the base save runs, it
 * flags the computed norm and term fields as confirmed. After an edit, it forwards the embryo
 * answer to other tabs. It also maps recognised device and user measurement labels onto the
 * uterus, cervix, gestational sac, yolk sac and КТР fields, and turns the -СВ commands into a
 * hypertonus degree.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
     //---------------------РАННИЕ СРОКИ-----------------------
    public partial class SH_РанниеСроки : SH__Базовый
    {
        public SH_РанниеСроки()
        {
            InitializeComponent();
        }

        int СрокУказанный = 0;
        int СрокУказанныйДни = 0;

        private System.Windows.Forms.TableLayoutPanel Name2;
        private ctr_СписокТекстЧисло ШиринаМатки;
        private ctr_СписокТекстЧисло ТолщинаМатки;
        private ctr_СписокТекстЧисло ДлинаМатки;
        private System.Windows.Forms.Label РазмерыМатки;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_СписокТекстЧисло МаткаОтклонена;
        private ctr_СписокТекстЧисло МаткаОтклоненаМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_СписокТекстЧисло ПолостьМатки;
        private System.Windows.Forms.TableLayoutPanel All;
        private ctr_СписокТекстЧисло ПолостьМаткиМЕМО;
        private ctr_Флажок ФлажокВотчетАвторы;
        private ctr_СписокТекстЧисло СВД;
        private ctr_СписокТекстЧисло СрокНедели;
        private ctr_СписокТекстЧисло СрокДни;
        private ctr_СписокТекстЧисло МенструальныйСрокНедели;
        private ctr_СписокТекстЧисло МенструальныйСрокДни;
        private ctr_СписокТекстЧисло КТРсрокДни;
        private ctr_СписокТекстЧисло КТРMEMO;
        private ctr_СписокТекстЧисло КТР;
        private ctr_СписокТекстЧисло КТРсрокНедели;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло ЭмбрионОпределяется;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private ctr_Флажок СердцебиениеОпределяется;
        private ctr_СписокТекстЧисло ЧСС;
        private System.Windows.Forms.TableLayoutPanel Table;
        private ctr_СписокТекстЧисло ВорсистыйХорионМЕМО;
        private ctr_СписокТекстЧисло ВорсистыйХорионТолщина;
        private ctr_СписокТекстЧисло АтриовентрикулярнаяРегургитация;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private ctr_СписокТекстЧисло ШиринаШейки;
        private ctr_СписокТекстЧисло ТолщинаШейки;
        private ctr_СписокТекстЧисло ДлинаШейки;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private ctr_СписокТекстЧисло СписокГипертонус;
        private ctr_СписокТекстЧисло ГипертонусМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private ctr_СписокТекстЧисло ДанныеМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло ЖелточныйМешок;
        private ctr_СписокТекстЧисло ЖелточныйМешокMEMO;
        private ctr_СписокТекстЧисло СписокЖелточныйМешок;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private ctr_СписокТекстЧисло МаркерыХромосомныхАномалийMEMO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private ctr_СписокТекстЧисло ОбластьПридатковMEMO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private ctr_СписокТекстЧисло ОсобенностиСтроенияСтенокМаткиMEMO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private ctr_СписокТекстЧисло ВнутреннийЗев;
        private ctr_СписокТекстЧисло ШейкаМаткиМЕМО;
        private ctr_СписокТекстЧисло СписокВорсистыйХорион;
        private ctr_СписокТекстЧисло ВорсистыйХорионРасположение;
        private ctr_СписокТекстЧисло КТРавтор;
        private ctr_СписокТекстЧисло ЭмбрионОпределяетсяМЕМО;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private ctr_Флажок ФлажокСВД;
        private ctr_СписокТекстЧисло СВДавтор;
        private ctr_СписокТекстЧисло СВДMEMO;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private ctr_СписокТекстЧисло ВысотаПлодногоЯйца;
        private ctr_СписокТекстЧисло ШиринаПлодногоЯйца;
        private ctr_СписокТекстЧисло ДлинаПлодногоЯйца;
        private System.Windows.Forms.Label НадписьРазмерПлодногоЯйца;
        private ctr_Флажок ФлажокКТР;
        private ctr_СписокТекстЧисло ДопСвед;
        private ctr_RichLabel label3;
        private System.Windows.Forms.Label СВДнормативы;
        private System.Windows.Forms.Label КТРнормативы;
        private ctr_СписокТекстЧисло СВДнормативы2;
        private ctr_СписокТекстЧисло КТРнормативы2;
        private ctr_RichLabel ctr_RichLabel1;
        private ctr_RichLabel label2;
        private ctr_RichLabel label1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private ctr_СписокТекстЧисло НовыйЗаголовок;
        private ctr_СписокТекстЧисло ИзменитьЗаголовок;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private ctr_Флажок ФлажокВотчетНормативныйСрок;
        private ctr_Флажок ФлажокВотчетНорматив;
        private System.Windows.Forms.Label label4;
        private ctr_RichLabel Вотчет;
        private bool Нормативы = true;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs only when НужноСохранить reports pending changes; otherwise it returns false
        /// without reaching the base save. The Обязательно argument is not passed on, and the base
        /// always receives false. The two norm fields and the six week/day term fields are flagged
        /// confirmed before delegating, so they are in that state whenever the base save runs.
        /// </summary>
        public override bool Сохранить(bool Обязательно = false)
        {
            if (НужноСохранить())
            {
                СВДнормативы2.Подтверждено = true;
                КТРнормативы2.Подтверждено = true;

                СрокНедели.Подтверждено = true;
                СрокДни.Подтверждено = true;
                МенструальныйСрокНедели.Подтверждено = true;
                МенструальныйСрокДни.Подтверждено = true;
                КТРсрокНедели.Подтверждено = true;
                КТРсрокДни.Подтверждено = true;

                return base.Сохранить(false);
            }

            return false;
        }

        /// <summary>
        /// Repeats the two calls that end НастроитьНовуюЗапись, so loaded and new records treat the
        /// two header controls the same way.
        /// </summary>
        internal override void ОбработатьПриЗагрузкеЗаписи()
        {
            ПоказатьЕслиЗаполненно(ИзменитьЗаголовок);
            ПоказатьЕслиЗаполненно(НовыйЗаголовок);
        }

        /// <summary>
        /// ЗаполнениеНорм runs before anything else. The term then picks two independent branches,
        /// one at 44 and one at 56. For example, Срок 50 takes the second defaults branch and the
        /// first header branch. Срок 60 takes the second branch of each.
        /// </summary>
        internal override void НастроитьНовуюЗапись()
        {
            ЗаполнениеНорм();
            int Срок = Program.ГлавнаяФорма.СрокБеременности();
            // Below 44 the embryo list gets 12660002 and the heartbeat box is unchecked. КТРавтор
            // is set only in the other branch, so here it keeps whatever value it already had.
            if (Срок < 44)
            {
                ЭмбрионОпределяется.Value = 12660002;
                СердцебиениеОпределяется.CheckState = CheckState.Unchecked;
                СписокВорсистыйХорион.Value = 12660002;
                СписокЖелточныйМешок.Value = 12660001;
                СВДавтор.Value = 12660002;
            }
            else
            {
                ЭмбрионОпределяется.Value = 12660001;
                СердцебиениеОпределяется.CheckState = CheckState.Checked;
                СписокВорсистыйХорион.Value = 12660002;
                СписокЖелточныйМешок.Value = 12660001;
                СВДавтор.Value = 12660004;
                КТРавтор.Value = 12660004;
            }

            if (Срок < 56)
            {
                Вкладка.Заголовок.УстановитьТекстВСпискеПоИндексу(12660001);
                Вкладка.Заголовок.Текст = "Ультразвуковое исследование в ранние сроки беременности";
            }
            else
            {
                Вкладка.Заголовок.Текст = "Ультразвуковое исследование в I триместре беременности";
            }

            ПоказатьЕслиЗаполненно(ИзменитьЗаголовок);
            ПоказатьЕслиЗаполненно(НовыйЗаголовок);
        }
        /// <summary>
        /// The embryo answer is sent only when the control reports it needs saving. Across the two
        /// tests, every value is added except 12660002 while unconfirmed. For example, 12660002
        /// unconfirmed is skipped, 12660002 confirmed is added, and 12660001 in either state is
        /// added.
        /// </summary>
        internal override void ПередатьДанныеСЭтойВкладки()
        {

            // Collects with |= the results of the add calls. Other tabs are notified only if at
            // least one add returned true.
            Boolean Пров = false;
            if (ЭмбрионОпределяется.ДанноеТребуетСохранения())
            {
                // The single & evaluates both operands. The result is the same as && here because
                // both sides are plain reads.
                if (ЭмбрионОпределяется.Value == 12660002 & ЭмбрионОпределяется.Подтверждено)
                {
                    Пров |= ДанноеДляОбменаДобавить("ЭмбрионОпределяется", ЭмбрионОпределяется.Value);
                }
                else if (!(ЭмбрионОпределяется.Value == 12660002 & !ЭмбрионОпределяется.Подтверждено))
                {
                    Пров |= ДанноеДляОбменаДобавить("ЭмбрионОпределяется", ЭмбрионОпределяется.Value);
                }
            }

            if (Пров) ПередатьДанныеНаВкладки();
        }
        /// <summary>
        /// Returns the same free-text control that
        /// Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно writes into.
        /// </summary>
        internal override ctr_СписокТекстЧисло ДопCTR()
        {
            return ДопСвед;
        }
        /// <summary>
        /// Returns -1 as soon as any one of these labels appears among the recognised sizes, and 0
        /// otherwise. The list matches the one in Распознано_АппРазмеры_Список, so a label added to
        /// one should be added to the other.
        /// </summary>
        public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
        {
            string[] Команды = new string[]{"GS:", "Плод.яйцо", "YS:", "YS", 
            "ДлШейки", "ШиринаШейки", "ВысотаШейки", "Дл.матки", "Дл. матки", "ШиринаМатки", "ВысотаМатки"};
            bool Ответ = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.Размеры, Команды);
            if (Ответ) return -1;
            return 0;
        }

        internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
        {
        }

        /// <summary>
        /// Lists the same eleven device labels that Распознано_ДляЭтойВкладки checks. Both the
        /// dotted "Дл.матки" and the spaced "Дл. матки" spellings are included.
        /// </summary>
        internal override string[] Распознано_АппРазмеры_Список()
        {
            string[] Размеры = { "GS:", "Плод.яйцо", "YS:", "YS", "ДлШейки", "ШиринаШейки", "ВысотаШейки", "Дл.матки", "Дл. матки", "ШиринаМатки", "ВысотаМатки" };
            return Размеры;
        }
        /// <summary>
        /// Each label group is tested in order and only the first match is filled. A label matching
        /// no group changes nothing. The "Высота" labels fill the Толщина controls. For example,
        /// ВысотаМатки goes to ТолщинаМатки.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
            string[] Плод = { "GS:", "Плод.яйцо" };
            string[] ЖелМеш = { "YS:", "YS" };
            string[] Длмат = { "Дл.матки", "Дл. матки" };
            string[] Выпоос = { "ВысотаМатки" };
            string[] Ширпоос = { "ШиринаМатки" };
            string[] ДлШейки = { "ДлШейки" };
            string[] ВыШейки = { "ВысотаШейки" };
            string[] ШиршШейки = { "ШиринаШейки" };

            ctr_СписокТекстЧисло V;
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Плод))
            {
                V = ДлинаПлодногоЯйца;
                // Convert.ToSingle parses num with the current culture and throws a
                // FormatException when the text is not a number. A null num gives 0.
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ЖелМеш))
            {
                V = ЖелточныйМешок;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Длмат))
            {
                V = ДлинаМатки;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Выпоос))
            {
                V = ТолщинаМатки;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, Ширпоос))
            {
                V = ШиринаМатки;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ДлШейки))
            {
                V = ДлинаШейки;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ВыШейки))
            {
                V = ТолщинаШейки;
                V.Value = Convert.ToSingle(num);
            }
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ШиршШейки))
            {
                V = ШиринаШейки;
                V.Value = Convert.ToSingle(num);
            }
        }
        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
        {
        }

        /// <summary>
        /// Always returns false, so recognised sizes are never asked to be joined for this tab.
        /// </summary>
        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
        {
            return false;
        }
        /// <summary>
        /// Appends with a comma separator. For example, "" with "5" gives "5", then "5" with "7"
        /// gives "5, 7". A null ans is not equal to "", so it yields ", 7".
        /// </summary>
        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
        {
            ans = ans == "" ? num : ans + ", " + num;
        }
        /// <summary>
        /// Replaces the ellipsis in the free-text field with the collected sizes. Both option flags
        /// are passed as false.
        /// </summary>
        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
        {
            ДопСвед.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(ДопСвед.Текст, ans, false, false);
        }

        /// <summary>
        /// User-defined plain sizes have no entries here. The circumference list below holds a
        /// single "----" entry.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список()
        {
            string[] Размеры = { };
            return Размеры;
        }
        internal override string[] Распознано_ПользОкружности_Список()
        {
            string[] Размеры = { "----" };
            return Размеры;
        }

        /// <summary>
        /// Checks each user size name in order and fills only the first match; names that match
        /// nothing are ignored. "ВысотаШейки" fills ТолщинаШейки, and "ShMalogo" fills the yolk sac
        /// field. Every call passes true as its last argument.
        /// </summary>
        internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
        {
            if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДлШейки"))
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДлинаШейки, num, true);
            }
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ШиринаШейки"))
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ШиринаШейки, num, true);
            }
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ВысотаШейки"))
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ТолщинаШейки, num, true);
            }
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "Дл.матки"))
            {

                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ДлинаМатки, num, true);
            }
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ДлиныКТР"))
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(КТР, num, true);
            }
            else if (ДанныеЗахвата.ПользРазмеры.Совпало(Имя, "ShMalogo"))
            {
                cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ЖелточныйМешок, num, true);
            }
        }
        internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
        {
        }

        /// <summary>
        /// The three tests are independent rather than else-if. Every match sets the same list
        /// value, and when several commands are present the last matching text wins. For example,
        /// -СВ1 together with -СВ3 leaves "3 степени".
        /// </summary>
        internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1)
        {
            if (ДанныеЗахвата.Команды.ЕстьКоманда(СтрокаКоманды, "-СВ1")) { СписокГипертонус.Value = 12660001; ГипертонусМЕМО.Текст = "1 степени"; }
            if (ДанныеЗахвата.Команды.ЕстьКоманда(СтрокаКоманды, "-СВ2")) { СписокГипертонус.Value = 12660001; ГипертонусМЕМО.Текст = "2 степени"; }
            if (ДанныеЗахвата.Команды.ЕстьКоманда(СтрокаКоманды, "-СВ3")) { СписокГипертонус.Value = 12660001; ГипертонусМЕМО.Текст = "3 степени"; }
        }

        internal override void Распознано_ЗавершитьЗаполнение()
        {
        }
    }
}
