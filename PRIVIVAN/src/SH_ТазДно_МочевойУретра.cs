/*
 * Defines a form built on SH__Базовый whose numeric controls feed two volume calculations. When
 * Размеры_Д is validated, its handler calls РасчетОбъема, which multiplies Размеры_Д, Размеры_Т
 * and Размеры_Ш by 0.000523 and stores the rounded result in Размер_Объем. ДостМ's handler does
 * the same through РасчетОбъемаОстМ, using ДостМ, ШостМ and ТостМ and writing into ОбостМ. In both
 * calculations any null or zero input leaves the target unchanged. The Dispose override releases
 * the components container before the base form disposes itself.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace PRIVIVAN
{
    public partial class SH_ТазДно_МочевойУретра : PRIVIVAN.SH__Базовый
    {
        private System.Windows.Forms.TableLayoutPanel ФормДОП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ctr_RichLabel МочПуз;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ctr_RichLabel СтМП;
        private ctr_СписокТекстЧисло стенкаМПмм;
        private ctr_RichLabel СодМП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private ctr_СписокТекстЧисло Содержмочпуз;
        private ctr_СписокТекстЧисло СодМПДОП;
        private ctr_RichLabel ДопМП;
        private ctr_СписокТекстЧисло ДополМП;
        private ctr_RichLabel Уретравпокое;
        private ctr_RichLabel ДлинаУретр;
        private ctr_СписокТекстЧисло ДлинаУртерыММ;
        private ctr_RichLabel ШирПросв;
        private ctr_СписокТекстЧисло ШирПросвММ;
        private ctr_RichLabel ТолСтУретр;
        private ctr_СписокТекстЧисло ТолСтММ;
        private ctr_RichLabel ЗадУртрУгол;
        private ctr_СписокТекстЧисло ЗаднУртрУголГР;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private ctr_СписокТекстЧисло ФормаУретры;
        private ctr_СписокТекстЧисло ФормаУртрДОП;
        private ctr_RichLabel ФормаУретр;
        private ctr_RichLabel ДопУртр;
        private ctr_СписокТекстЧисло ДопУретрДОП;
        private ctr_RichLabel ПробВальсальв;
        private ctr_RichLabel ПросвСмык;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private ctr_СписокТекстЧисло ПробВальсДОП;
        private ctr_СписокТекстЧисло ДОПвсеДОП;
        private ctr_RichLabel НаполМП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private ctr_СписокТекстЧисло наполненМП;
        private ctr_СписокТекстЧисло НаполненМПДОП;
        private ctr_RichLabel ФормМП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private ctr_СписокТекстЧисло ФормМПДОП;
        private ctr_RichLabel РазмМП;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// First size input to РасчетОбъема; its Validated handler calls that method, so leaving
        /// this control recomputes the volume from the current values of all three sizes.
        /// </summary>
        private ctr_СписокТекстЧисло Размеры_Д;
        /// <summary>
        /// Together with Размеры_Ш, this is read only when РасчетОбъема runs, so its value counts
        /// at the moment Размеры_Д is validated.
        /// </summary>
        private ctr_СписокТекстЧисло Размеры_Т;
        private ctr_СписокТекстЧисло Размеры_Ш;
        /// <summary>
        /// Output of РасчетОбъема, never read by it. Sizes 20, 10 and 10 give 2000 × 0.000523 =
        /// 1.046, which is stored as 1.05. The value stays at 1.05 if a size is later set to zero
        /// or null.
        /// </summary>
        private ctr_СписокТекстЧисло Размер_Объем;
        private ctr_RichLabel Объемостм;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        /// <summary>
        /// Target of РасчетОбъемаОстМ, which nests separate checks on ДостМ, ШостМ and ТостМ. Any
        /// failing check leaves the old value here, the same rule as for Размер_Объем.
        /// </summary>
        private ctr_СписокТекстЧисло ОбостМ;
        private ctr_СписокТекстЧисло ШостМ;
        private ctr_СписокТекстЧисло ТостМ;
        /// <summary>
        /// Its Validated handler calls РасчетОбъемаОстМ. For example, 30 × 20 × 10 = 6000, and 6000
        /// × 0.000523 = 3.138, which is stored in ОбостМ as 3.14.
        /// </summary>
        private ctr_СписокТекстЧисло ДостМ;
        private ctr_RichLabel ДополПробВальс;
        private ctr_RichLabel ВСЕдопВсе;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private ctr_СписокТекстЧисло ПерУголГР;
        private ctr_RichLabel ПерУгол;
        private ctr_RichLabel ФормаВальс;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private ctr_СписокТекстЧисло ФормаВальсСписок;
        private ctr_СписокТекстЧисло ФормаВальсДОП;
        private ctr_СписокТекстЧисло ТолщСтВальсММ;
        private ctr_RichLabel ВальсДлина;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private ctr_СписокТекстЧисло ДлинВальсММ;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private ctr_СписокТекстЧисло ДиамВальсММ;
        private ctr_RichLabel ТолщСтВальс;
        private ctr_RichLabel ПерУголВальс;
        private ctr_RichLabel ЗаднУголВальс;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private ctr_СписокТекстЧисло ПерУголВальсГр;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private ctr_СписокТекстЧисло ЗаднУгВальсГр;
        /// <summary>
        /// Starts as null. Dispose disposes it only when disposing is true and it is non-null, so
        /// disposal still reaches base.Dispose when no components were created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public SH_ТазДно_МочевойУретра()
        {
            // All child controls and layout panels are created here; the fields above stay null
            // until this call.
            this.InitializeComponent();
        }




        /// <summary>
        /// Computes the bladder volume from the three size fields and writes it, rounded to 2
        /// decimals, into the volume field.
        /// </summary>
        private void РасчетОбъема()
        {
            // Every size must be non-null and non-zero. A null value compares as not equal to 0,
            // so the zero test alone would let it through. If any size fails, the volume field
            // keeps whatever value it already had; it is not cleared.
            if ((Размеры_Д.Value != 0 & Размеры_Д.Value != null) && (Размеры_Т.Value != 0 & Размеры_Т.Value != null) && (Размеры_Ш.Value != 0 & Размеры_Ш.Value != null))
            {
                // 0.000523 is the ellipsoid factor 0.523 (about π/6) divided by 1000, so sizes in
                // mm give a volume in ml. Example: 50 × 40 × 30 = 60000, and 60000 × 0.000523 =
                // 31.38.
                Размер_Объем.Value = Math.Round(((Размеры_Д.Value * Размеры_Т.Value * Размеры_Ш.Value) * 0.000523), 2);
            }

        }





    }
}
