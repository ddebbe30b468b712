/*
 * A form tab that takes recognised measurement values, each tagged with a vessel name, and writes
 * them into a grid of numeric input controls, one control per vessel and measurement kind. The
 * base class asks the list methods which names each kind of measurement accepts. It then hands
 * each value to the matching ВнестиОдин override, and every one of those funnels into Заполнение
 * with a column key. The shared state is Вкладка.Распознано_Pref: Распознано_ОпределитьПref sets
 * it from the command string, Распознано_АппРазмеры_ВнестиОдин reads it, and
 * Распознано_ЗагрузитьДанные clears it for a new patient. A vessel command therefore has to arrive
 * before its hardware-size value, or that value finds no vessel. Several hooks are left empty, so
 * those kinds of input are accepted by name but not stored.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    public partial class SH_AaExtraxran : SH__Базовый
    {
        #region Конструктор
        /// <summary>
        /// Filled once in the constructor with 42 controls: six groups of seven, prefixed ППклА,
        /// лПклА, пПклВ, лПклВ, пВЯВ and лВЯВ.
        /// </summary>
        ctr_СписокТекстЧисло[] СписокКонтроловКнопки;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ctr_СписокТекстЧисло ПВСАИзвилистость;
        private ctr_СписокТекстЧисло ПВСАRI;
        private ctr_СписокТекстЧисло ПВСАV;
        private ctr_СписокТекстЧисло ПВСАКИМ;
        private ctr_СписокТекстЧисло ПВСАD;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private ctr_СписокТекстЧисло лВСАD;
        private ctr_СписокТекстЧисло лВСАКИМ;
        private ctr_СписокТекстЧисло лВСАV;
        private ctr_СписокТекстЧисло лВСАRI;
        private ctr_СписокТекстЧисло лВСАИзвилистость;
        private ctr_СписокТекстЧисло ППАИзвилистость;
        private ctr_СписокТекстЧисло лНСАИзвилистость;
        private ctr_СписокТекстЧисло ПНСАИзвилистость;
        private ctr_СписокТекстЧисло ПНСАRI;
        private ctr_СписокТекстЧисло ПНСАV;
        private ctr_СписокТекстЧисло ПНСАКИМ;
        private ctr_СписокТекстЧисло ПНСАD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private ctr_СписокТекстЧисло лНСАD;
        private ctr_СписокТекстЧисло ППАD;
        private ctr_СписокТекстЧисло лПАD;
        private ctr_СписокТекстЧисло ППклАD;
        private ctr_СписокТекстЧисло лПклАD;
        private ctr_СписокТекстЧисло лНСАКИМ;
        private ctr_СписокТекстЧисло ППАКИМ;
        private ctr_СписокТекстЧисло лПАКИМ;
        private ctr_СписокТекстЧисло ППклАКИМ;
        private ctr_СписокТекстЧисло лНСАV;
        private ctr_СписокТекстЧисло ППАV;
        private ctr_СписокТекстЧисло лПАV;
        private ctr_СписокТекстЧисло ППклАV;
        private ctr_СписокТекстЧисло лПклАV;
        private ctr_СписокТекстЧисло лНСАRI;
        private ctr_СписокТекстЧисло ППАRI;
        private ctr_СписокТекстЧисло лПАRI;
        private ctr_СписокТекстЧисло ППклАRI;
        private ctr_СписокТекстЧисло лПклАRI;
        private ctr_СписокТекстЧисло лПАИзвилистость;
        private ctr_СписокТекстЧисло лПклАИзвилистость;
        private ctr_СписокТекстЧисло ППклАИзвилистость;
        private ctr_СписокТекстЧисло лПклАКИМ;
        private System.Windows.Forms.Label label20;
        private ctr_СписокТекстЧисло ПОСАRI;
        private ctr_СписокТекстЧисло ПОСАV;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private ctr_СписокТекстЧисло ПОСАD;
        private ctr_СписокТекстЧисло лОСАD;
        private ctr_СписокТекстЧисло ПОСАКИМ;
        private ctr_СписокТекстЧисло лОСАКИМ;
        private ctr_СписокТекстЧисло лОСАV;
        private ctr_СписокТекстЧисло лОСАRI;
        private ctr_СписокТекстЧисло ПОСАИзвилистость;
        private ctr_СписокТекстЧисло лОСАИзвилистость;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private ctr_СписокТекстЧисло лВСАСтеноз;
        private ctr_СписокТекстЧисло ПВСАСтеноз;
        private ctr_СписокТекстЧисло лПклАСтеноз;
        private ctr_СписокТекстЧисло ППклАСтеноз;
        private ctr_СписокТекстЧисло лПАСтеноз;
        private ctr_СписокТекстЧисло ППАСтеноз;
        private ctr_СписокТекстЧисло лНСАСтеноз;
        private ctr_СписокТекстЧисло ПНСАСтеноз;
        private ctr_СписокТекстЧисло лПАRI2;
        private ctr_СписокТекстЧисло ППАRI2;
        private ctr_СписокТекстЧисло лПАV2;
        private ctr_СписокТекстЧисло ППАV2;
        private ctr_СписокТекстЧисло лОСАСтеноз;
        private ctr_СписокТекстЧисло ПОСАСтеноз;
        private ctr_СписокТекстЧисло лВСАPI;
        private ctr_СписокТекстЧисло ПВСАPI;
        private ctr_СписокТекстЧисло лПклАPI;
        private ctr_СписокТекстЧисло ППклАPI;
        private ctr_СписокТекстЧисло лПАPI;
        private ctr_СписокТекстЧисло ППАPI;
        private ctr_СписокТекстЧисло лНСАPI;
        private ctr_СписокТекстЧисло ПНСАPI;
        private ctr_СписокТекстЧисло лОСАPI;
        private ctr_СписокТекстЧисло ПОСАPI;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private ctr_СписокТекстЧисло ДополнительноМЕМО;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private ctr_СписокТекстЧисло лПАСтеноз2;
        private ctr_СписокТекстЧисло лПАPI2;
        private ctr_СписокТекстЧисло лПАКИМ2;
        private ctr_СписокТекстЧисло лПАD2;
        private ctr_СписокТекстЧисло ППАСтеноз2;
        private ctr_СписокТекстЧисло ППАPI2;
        private ctr_СписокТекстЧисло ППАКИМ2;
        private ctr_СписокТекстЧисло ППАD2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private ctr_СписокТекстЧисло пПклВRI;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private ctr_СписокТекстЧисло лВЯВСтеноз;
        private ctr_СписокТекстЧисло лВЯВPI;
        private ctr_СписокТекстЧисло лВЯВV;
        private ctr_СписокТекстЧисло лВЯВRI;
        private ctr_СписокТекстЧисло лВЯВКИМ;
        private ctr_СписокТекстЧисло пВЯВСтеноз;
        private ctr_СписокТекстЧисло пВЯВКИМ;
        private ctr_СписокТекстЧисло пВЯВPI;
        private ctr_СписокТекстЧисло пВЯВV;
        private ctr_СписокТекстЧисло пВЯВRI;
        private ctr_СписокТекстЧисло лПклВСтеноз;
        private ctr_СписокТекстЧисло лПклВКИМ;
        private ctr_СписокТекстЧисло лПклВV;
        private ctr_СписокТекстЧисло лПклВPI;
        private ctr_СписокТекстЧисло лПклВRI;
        private ctr_СписокТекстЧисло лПклВИзвилистость;
        private ctr_СписокТекстЧисло пПклВИзвилистость;
        private ctr_СписокТекстЧисло пВЯВИзвилистость;
        private ctr_СписокТекстЧисло лВЯВИзвилистость;
        private ctr_СписокТекстЧисло лПклВD;
        private ctr_СписокТекстЧисло лВЯВD;
        private ctr_СписокТекстЧисло пВЯВD;
        private ctr_СписокТекстЧисло пПклВСтеноз;
        private ctr_СписокТекстЧисло пПклВPI;
        private ctr_СписокТекстЧисло пПклВV;
        private ctr_СписокТекстЧисло пПклВD;
        private ctr_СписокТекстЧисло пПклВКИМ;
        private ctr_СписокТекстЧисло ППАИзвилистостьV2;
        private ctr_СписокТекстЧисло лПАИзвилистостьV2;
        private System.Windows.Forms.Button button1;
        private ctr_Флажок Подробность;
        private System.ComponentModel.IContainer components = null;
        public SH_AaExtraxran()
        {
            InitializeComponent();
            // The array is built after InitializeComponent because these fields have no
            // initializer here and stay null until assigned; building it first would fill it with
            // nulls. Within a group the order is D, КИМ, V, then RI and PI, Стеноз, Извилистость.
            // The пПклВ, лПклВ and пВЯВ groups list PI before RI, while the ППклА, лПклА and лВЯВ
            // groups list RI before PI. Any code that picks an element by its position in the
            // array must allow for this.
            СписокКонтроловКнопки = new ctr_СписокТекстЧисло[]
          {ППклАD,ППклАКИМ,ППклАV,ППклАRI,ППклАPI,ППклАСтеноз,ППклАИзвилистость
              ,лПклАD,лПклАКИМ,лПклАV,лПклАRI,лПклАPI,лПклАСтеноз,лПклАИзвилистость
              ,пПклВD,пПклВКИМ,пПклВV,пПклВPI,пПклВRI,пПклВСтеноз,пПклВИзвилистость
              ,лПклВD,лПклВКИМ,лПклВV,лПклВPI,лПклВRI,лПклВСтеноз,лПклВИзвилистость
              ,пВЯВD,пВЯВКИМ,пВЯВV,пВЯВPI,пВЯВRI,пВЯВСтеноз,пВЯВИзвилистость
              ,лВЯВD,лВЯВКИМ,лВЯВV,лВЯВRI,лВЯВPI,лВЯВСтеноз,лВЯВИзвилистость
          };
        }
        #endregion
        /// <summary>
        /// A new record and a loaded record (next method) both call ОбработкаСкрытыхПолей with
        /// false, so the tab does the same hidden-field handling in either case.
        /// </summary>
        internal override void НастроитьНовуюЗапись()
        {
            ОбработкаСкрытыхПолей(false);
        }
        internal override void ОбработатьПриЗагрузкеЗаписи()
        {
            ОбработкаСкрытыхПолей(false);
        }
        /// <summary>
        /// Gives the base class ДополнительноМЕМО as this tab's extra control; the same field
        /// instance comes back on every call.
        /// </summary>
        internal override ctr_СписокТекстЧисло ДопCTR()
        {
            return ДополнительноМЕМО;
        }
        /// <summary>
        /// Returns -1 when the command string holds any of the seven tokens in split, or when the
        /// tab string holds "ЭОБА", and 0 otherwise. For example, a command containing "НСАл" gives
        /// -1 whatever the tab string says.
        /// </summary>
        public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
        {
            // This list has seven tokens and lacks "ВСАП", "ВСАл" and the ПклА names. A command
            // naming only those vessels gives 0 unless the tab string holds "ЭОБА", even though
            // Заполнение can store values for them.
            string[] split = { "ЭОБА", "ОСАП", "ОСАл", "НСАП", "НСАл", "ПАП", "ПАл" };
            string[] split2 = { "ЭОБА" };

            // The non-short-circuit | runs both checks on every call; with two plain bool operands
            // the result equals that of ||.
            bool ans =
                cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.СтрокаКоманды, split)
                | cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном3(V.вкладка, split2);

            if (ans) { return -1; } else return 0;
        }
        /// <summary>
        /// Routes one recognised number to a single control, chosen by a column key and a vessel
        /// name. The six if blocks are independent, but since the keys differ, at most one block
        /// runs. An unknown column or name matches no branch, and the value is dropped without
        /// error. For example, ("RI", "ПАV1л", "0.65") reaches the RI block and is written to
        /// лПАRI. The Извилистость controls and every ПклВ and ВЯВ control are never targets here.
        /// </summary>
        private void Заполнение(string Столбец, string Имя, string Число)
        {
            if (Столбец == "Vmax")
            {
                // "ПАП" and "ПАV2п" both write ППАV2, and "ПАл" and "ПАV2л" both write лПАV2, so
                // the short name and the V2 name fill the same control and the later call sets its
                // value. Only the V1 names reach ППАV and лПАV. The later blocks repeat this
                // pairing.
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАV, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАV, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАV, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАV, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАV, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАV, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАV2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАV2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАV, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАV, Число, true);
            }
            // The same fourteen names as the Vmax block, but aimed at the PI controls; "ПАП" and
            // "ПАV2п" again share ППАPI2.
            if (Столбец == "PI")
            {
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАPI, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАPI, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАPI, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАPI, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАPI, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАPI, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАPI2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАPI2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАPI, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАPI2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАPI, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАPI2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАPI, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАPI, Число, true);
            }
            // Mirrors the Vmax mapping onto the RI controls. For example, "ВСАл" goes to лВСАRI
            // and "ПАл" to лПАRI2.
            if (Столбец == "RI")
            {
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАRI, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАRI, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАRI, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАRI, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАRI, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАRI, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАRI2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАRI2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАRI, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАRI2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАRI, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАRI2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАRI, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАRI, Число, true);
            }
            // The "Dmm" key comes from Распознано_ПользРазмеры_ВнестиОдин and fills the D
            // controls; "ПАV1п" reaches ППАD and "ПАП" reaches ППАD2.
            if (Столбец == "Dmm")
            {
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАD, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАD, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАD, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАD, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАD, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАD, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАD2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАD2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАD, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАD2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАD, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАD2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАD, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАD, Число, true);
            }
            // The "КИМ" key comes only from Распознано_АппРазмеры_ВнестиОдин, whose vessel name is
            // the stored prefix and not an argument.
            if (Столбец == "КИМ")
            {
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАКИМ, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАКИМ, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАКИМ, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАКИМ, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАКИМ, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАКИМ, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАКИМ2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАКИМ2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАКИМ, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАКИМ2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАКИМ, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАКИМ2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАКИМ, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАКИМ, Число, true);
            }
            // The "Стен" key comes from Распознано_Procent_ВнестиОдин and fills the Стеноз
            // controls, with the same short-name and V2 pairing for the ПА names.
            if (Столбец == "Стен")
            {
                if (Имя == "ОСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПОСАСтеноз, Число, true);
                else if (Имя == "ОСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лОСАСтеноз, Число, true);
                else if (Имя == "ВСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПВСАСтеноз, Число, true);
                else if (Имя == "ВСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лВСАСтеноз, Число, true);
                else if (Имя == "НСАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ПНСАСтеноз, Число, true);
                else if (Имя == "НСАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лНСАСтеноз, Число, true);
                else if (Имя == "ПАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАСтеноз2, Число, true);
                else if (Имя == "ПАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАСтеноз2, Число, true);
                else if (Имя == "ПАV1п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАСтеноз, Число, true);
                else if (Имя == "ПАV2п") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППАСтеноз2, Число, true);
                else if (Имя == "ПАV1л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАСтеноз, Число, true);
                else if (Имя == "ПАV2л") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПАСтеноз2, Число, true);
                else if (Имя == "ПклАП") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(ППклАСтеноз, Число, true);
                else if (Имя == "ПклАл") cl_ОбработкаЗахваченныхДанных.Распознано_ЗаполнитьПолеОбязательно(лПклАСтеноз, Число, true);
            }
        }
        #region Заполнение полей

        #region Скорость
        /// <summary>
        /// One list of fourteen vessel names serves the speed, time, PI, RI and percent lists. A
        /// name added here becomes accepted for all five kinds, but it also needs a branch in every
        /// Заполнение block, or its values are silently dropped. Each call builds a new array, so a
        /// caller that changes the result does not affect later calls.
        /// </summary>
        private string[] Распознано_СписокСосудов()
        {
            String[] split0 = { "ОСАП", "ОСАл", "ВСАП", "ВСАл", "НСАП", "НСАл", "ПАП", "ПАл", "ПклАП", "ПклАл", "ПАV1п", "ПАV2п", "ПАV1л", "ПАV2л" };
            return split0;
        }
        internal override string[] Распознано_ПользСкорость_Список()
        {
            return Распознано_СписокСосудов();
        }

        /// <summary>
        /// Time values are accepted under the same names, but Распознано_ПользВремя_ВнестиОдин
        /// discards them.
        /// </summary>
        internal override string[] Распознано_ПользВремя_Список()
        {
            return Распознано_СписокСосудов();
        }

        internal override string[] Распознано_PI_Список()
        {
            return Распознано_СписокСосудов();
        }

        internal override string[] Распознано_RI_Список()
        {
            return Распознано_СписокСосудов();
        }

        internal override string[] Распознано_Procent_Список()
        {
            return Распознано_СписокСосудов();
        }

        internal override void Распознано_ПользСкорость_ВнестиОдин(string Имя, string num)
        {
            // Speed values go to the Vmax column; for example, ("ОСАП", "85") lands in ПОСАV.
            Заполнение("Vmax", Имя, num);
        }

        /// <summary>
        /// Left empty, so a recognised time value is dropped even though its name is in the
        /// accepted list.
        /// </summary>
        internal override void Распознано_ПользВремя_ВнестиОдин(string Имя, string num)
        { }

        internal override void Распознано_PI_ВнестиОдин(string Имя, string num)
        {
            Заполнение("PI", Имя, num);
        }
        internal override void Распознано_RI_ВнестиОдин(string Имя, string num)
        {
            Заполнение("RI", Имя, num);
        }
        internal override void Распознано_Procent_ВнестиОдин(string Имя, string num)
        {
            Заполнение("Стен", Имя, num);
        }
        /// <summary>
        /// Stores the first vessel name found in the command string, testing in the fixed order
        /// written here. When a command holds several names, the earliest in this order wins, so
        /// "ПАП" is tested before "ПАV1п". When none is found, the previous prefix is kept.
        /// Curvkladka is not used.
        /// </summary>
        internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
        {
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ОСАП")) Вкладка.Распознано_Pref = "ОСАП";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ОСАл")) Вкладка.Распознано_Pref = "ОСАл";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ВСАП")) Вкладка.Распознано_Pref = "ВСАП";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ВСАл")) Вкладка.Распознано_Pref = "ВСАл";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "НСАП")) Вкладка.Распознано_Pref = "НСАП";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "НСАл")) Вкладка.Распознано_Pref = "НСАл";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАП")) Вкладка.Распознано_Pref = "ПАП";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАл")) Вкладка.Распознано_Pref = "ПАл";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПклАП")) Вкладка.Распознано_Pref = "ПклАП";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПклАл")) Вкладка.Распознано_Pref = "ПклАл";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАV1п")) Вкладка.Распознано_Pref = "ПАV1п";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАV2п")) Вкладка.Распознано_Pref = "ПАV2п";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАV1л")) Вкладка.Распознано_Pref = "ПАV1л";
            else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.СтрокаКоманды, "ПАV2л")) Вкладка.Распознано_Pref = "ПАV2л";
        }
        #endregion

        /// <summary>
        /// "IMT-C10" is the only hardware-size name; its value is stored through the next method.
        /// </summary>
        internal override string[] Распознано_АппРазмеры_Список()
        {
            String[] split = { "IMT-C10" };
            return split;
        }

        /// <summary>
        /// The АппаратныеРазмеры argument is ignored; the vessel comes from the prefix set by
        /// Распознано_ОпределитьPref. For example, a command containing "НСАП" sets the prefix to
        /// "НСАП", and an IMT-C10 value of 0.9 is then written to ПНСАКИМ. After the prefix is
        /// reset to "", no branch in Заполнение matches, and the value is dropped.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
            string Префикс = Вкладка.Распознано_Pref;
            Заполнение("КИМ", Префикс, num);
        }
        
        /// <summary>
        /// Left empty, so automatic sizes are not stored on this tab and ВнеслиРазмер is left as
        /// the caller passed it.
        /// </summary>
        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
        {}

        /// <summary>
        /// Returns false for any input, so this tab reports that no automatic sizes need joining.
        /// </summary>
        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
        {
            return false;
        }
        /// <summary>
        /// Left empty: ans is returned unchanged.
        /// </summary>
        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
        {
        }
        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
        {
        }
        /// <summary>
        /// The same fourteen names as Распознано_СписокСосудов, but written as a separate literal,
        /// so changing one list does not change the other.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список()
        {
            string[] split = { "ОСАП", "ОСАл", "ВСАП", "ВСАл", "НСАП", "НСАл", "ПАП", "ПАл", "ПклАП", "ПклАл", "ПАV1п", "ПАV2п", "ПАV1л", "ПАV2л" };
            return split;
        }
        /// <summary>
        /// "----" is the only entry; circumference values go to an empty method and are not stored.
        /// </summary>
        internal override string[] Распознано_ПользОкружности_Список()
        {
            string[] split = { "----" };
            return split;
        }
        internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
        {
            // User sizes fill the Dmm column; for example, ("ВСАП", "5.2") lands in ПВСАD.
            Заполнение("Dmm", Имя, num);
        }
        internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
        {
        }
        #endregion
        /// <summary>
        /// Left empty, like Распознано_ЗавершитьЗаполнение and Распознано_Подтвердить below, so
        /// this tab does nothing at those stages.
        /// </summary>
        internal override void Распознано_ОбработатьКоманды(string СтрокаКоманды, int Curvkladka = -1)
        {
        }

        internal override void Распознано_ЗавершитьЗаполнение()
        {
        }

        internal override void Распознано_Подтвердить()
        {
        }

        internal override void Распознано_ЗагрузитьДанные(РезультатыРаспознавания v, int Curvkladka = -1)
        {
            // The prefix is cleared only when the helper reports a new patient. This keeps a КИМ
            // value for the next patient from landing on the previous patient's vessel before a
            // new vessel command arrives.
            if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
                Вкладка.Распознано_Pref = "";
        }
    }
}
