/*
 * Holds the controls for one tab of blood-flow measurements and implements its part of the
 * recognition hooks declared by SH__Базовый. Each vessel row has numeric controls for Ved, Vps,
 * PI, RI and SD, matching "автор" (author-norm) controls, a flow-type control and a memo, and some
 * rows also have a checkbox. Only the four right and left uterine artery RI device labels are
 * handled: Распознано_ДляЭтойВкладки claims results that contain them, and
 * Распознано_АппРазмеры_ВнестиОдин writes the parsed number into the matching RI control.
 * Recognized free text goes into ДополнительноМЕМО, which ДопCTR also hands to the base class. The
 * Отчет button flips the shared Нормативы flag and shows or hides all author-norm controls and the
 * row checkboxes together.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace PRIVIVAN
{
  public partial class SH_Допплерометрия:SH__Базовый
  {
 
    /// <summary>
    /// Author-norm controls, named "автор" or by short prefixes such as МалВед, are shown or hidden
    /// as one group by Отчет_Click. The plain value controls of each row stay visible.
    /// </summary>
    ctr_СписокТекстЧисло МалВедАвтор;
    ctr_СписокТекстЧисло МалВпсАвтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаRIавтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаТипКровотока;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаPIавтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаSDавтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаМемо;
    ctr_Флажок ФлажокМаточнаяАртерияСправа;
    Label label9;
    Label label2;
    Label label1;
    ctr_Флажок ФлажокВотчетАвторы;
    ctr_Флажок ФлажокВотчетНормативSD;
    Label label3;
    private TableLayoutPanel tableLayoutPanel1;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаVed;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаVps;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаPI;
    /// <summary>
    /// Target of the right-side RI device value in Распознано_АппРазмеры_ВнестиОдин.
    /// </summary>
    ctr_СписокТекстЧисло МаточнаяАртерияСправаRI;
    ctr_СписокТекстЧисло МаточнаяАртерияСправаSD;
    private System.Windows.Forms.Label label27;
    ctr_СписокТекстЧисло АортаПлодаVed;
    ctr_СписокТекстЧисло АортаПлодаVps;
    ctr_СписокТекстЧисло АортаПлодаPI;
    ctr_СписокТекстЧисло АортаПлодаRI;
    ctr_СписокТекстЧисло АортаПлодаSD;
    ctr_СписокТекстЧисло АортаПлодаМемо;
    ctr_СписокТекстЧисло АПлВедАвтор;
    ctr_СписокТекстЧисло АортаПлодаSDавтор;
    ctr_СписокТекстЧисло АортаПлодаVpsАвтор;
    ctr_СписокТекстЧисло АортаПлодаRIавтор;
    ctr_СписокТекстЧисло АортаПлодаТипКровотока;
    ctr_СписокТекстЧисло АортаПлодаPIавтор;
    private System.Windows.Forms.Label label26;
    ctr_Флажок ФлажокАортаПлода;

    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаVed;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаVps;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаPI;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаRI;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаSD;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаМемо;
    ctr_СписокТекстЧисло СмаВедАвтор;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаSDавтор;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаVpsАвтор;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаRIавтор;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаТипКровотока;
    ctr_СписокТекстЧисло СредняяМозговаяАртерияПлодаPIавтор;
    private System.Windows.Forms.Label label20;
    ctr_Флажок ФлажокСредняяМозговаяАртерияПлода;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваVps;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваPI;
    /// <summary>
    /// Target of the left-side RI device value in Распознано_АппРазмеры_ВнестиОдин.
    /// </summary>
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваRI;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваSD;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваМемо;
    ctr_СписокТекстЧисло АпуВедАвтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваSDавтор;
    ctr_СписокТекстЧисло АпуВпсАвтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваRIавтор;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваТипКровотока;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваPIавтор;
    private System.Windows.Forms.Label label14;
    ctr_Флажок ФлажокМаточнаяАртерияСлева;

    ctr_СписокТекстЧисло ВенозныйПротокVed;
    ctr_СписокТекстЧисло ВенозныйПротокVps;
    ctr_СписокТекстЧисло ВенозныйПротокPI;
    ctr_СписокТекстЧисло ВенозныйПротокRI;
    ctr_СписокТекстЧисло ВенозныйПротокSD;
    ctr_СписокТекстЧисло ВенозныйПротокМемо;
    ctr_СписокТекстЧисло ВпВЕДавтор;
    ctr_СписокТекстЧисло ВпСДавтор;
    ctr_СписокТекстЧисло ВпВПСавтор;
    ctr_СписокТекстЧисло ВпРИавтор;
    ctr_СписокТекстЧисло ВенозныйПротокТипКровотока;
    ctr_СписокТекстЧисло ВпПИавтор;
    private System.Windows.Forms.Label label45;


    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделVed;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделVps;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделPI;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделRI;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделSD;
    private System.Windows.Forms.Label label35;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделМемо;
    ctr_СписокТекстЧисло ИопВЕДавтор;
    ctr_СписокТекстЧисло ИопСДавтор;
    ctr_СписокТекстЧисло ИопВПСавор;
    ctr_СписокТекстЧисло ИопРИавтор;
    ctr_СписокТекстЧисло ИнтраабдоминальныйОтделТипКровотока;
    ctr_СписокТекстЧисло ИопПИавтор;
    private System.Windows.Forms.Label label39;



    ctr_СписокТекстЧисло АртерииПуповиныVed;
    ctr_СписокТекстЧисло АртерииПуповиныVps;
    ctr_СписокТекстЧисло АртерииПуповиныPI;
    ctr_СписокТекстЧисло АртерииПуповиныRI;
    ctr_СписокТекстЧисло АртерииПуповиныSD;
    ctr_СписокТекстЧисло АртерииПуповиныМемо;
    ctr_СписокТекстЧисло МапВедАвтор;
    ctr_СписокТекстЧисло АртерииПуповиныSDавтор;
    ctr_СписокТекстЧисло МапВпсАвтор;
    ctr_СписокТекстЧисло АртерииПуповиныRIавтор;
    ctr_СписокТекстЧисло АртерииПуповиныТипКровотока;
    ctr_СписокТекстЧисло АртерииПуповиныPIавтор;
    private System.Windows.Forms.Label label33;
    ctr_Флажок ФлажокАртерииПуповины;


    /// <summary>
    /// The second umbilical artery row has no author-norm or checkbox fields, so Отчет_Click leaves
    /// it unchanged.
    /// </summary>
    ctr_СписокТекстЧисло АртерииПуповины2SD;
    ctr_СписокТекстЧисло АртерииПуповины2RI;
    ctr_СписокТекстЧисло АртерииПуповины2PI;
    ctr_СписокТекстЧисло АртерииПуповины2ТипКровотока;
    ctr_СписокТекстЧисло АртерииПуповины2Vps;
    ctr_СписокТекстЧисло АртерииПуповины2Ved;
    /// <summary>
    /// Returned by ДопCTR. Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно rewrites its
    /// Текст with recognized text.
    /// </summary>
    ctr_СписокТекстЧисло ДополнительноМЕМО;
    Button Отчет;
    Panel panel1;
    Panel panel2;
    /// <summary>
    /// Starts true and is negated on each Отчет click. The first click hides the norm controls and
    /// the second shows them again, so the flag and the controls' Visible state stay in step only
    /// while no other code changes that state.
    /// </summary>
    bool Нормативы = true;

    /// <summary>
    /// Disposed in Dispose only when it is non-null.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    ctr_СписокТекстЧисло МаточнаяАртерияСлеваVed;
    Label label5;
    Label label4;

    public SH_Допплерометрия()
    {
      InitializeComponent();
    }
    /// <summary>
    /// Does nothing. If an event is wired to it in the designer part, that wiring must be removed
    /// before this method is deleted.
    /// </summary>
    private void label9_Click(object sender, EventArgs e)
    {

    }

    private void ВенозныйПротокPI_Load(object sender, EventArgs e)
    {

    }

    private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
    {

    }

    /// <summary>
    /// Gives the base class the memo control for this tab's additional text.
    /// </summary>
    internal override ctr_СписокТекстЧисло ДопCTR()
    {
      return ДополнительноМЕМО;
    }

    public override int Распознано_ДляЭтойВкладки(РезультатыРаспознавания V)
    {
      // Each side is listed in both its spaced and unspaced spelling, so either device form
      // counts. The method returns -1 when the helper reports a match and 0 otherwise, and the
      // caller decides what those values mean.
      string[] Mass = { "Rt МаточА RI", "RtМаточАRI",
                    "Lt МаточА RI", "LtМаточАRI" };
      bool есть = cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(V.Размеры, Mass);
      if (есть) return -1; else return 0;
    }
    /// <summary>
    /// Left empty, so calling it has no effect for this tab.
    /// </summary>
    internal override void Распознано_ОпределитьPref(РезультатыРаспознавания V, int Curvkladka = -1)
    {
    }
    internal override string[] Распознано_АппРазмеры_Список()
    {
      // Keep this list in step with the one in Распознано_ДляЭтойВкладки and with the per-side
      // arrays in Распознано_АппРазмеры_ВнестиОдин, which split these labels by side.
      string[] AppWords = { "Rt МаточА RI", "RtМаточАRI",
                    "Lt МаточА RI", "LtМаточАRI" };
      return AppWords;
    }
    internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
    {
      ctr_СписокТекстЧисло Режим;
      string[] МаточнаяАртерияСправаRI_Массив = { "Rt МаточА RI", "RtМаточАRI" };
      string[] МаточнаяАртерияСлеваRI_Массив = { "Lt МаточА RI", "LtМаточАRI" };
      
      // The right side is tested first, so a label that matches both arrays sets only the right
      // RI. For example, label "RtМаточАRI" with num "0.62" sets МаточнаяАртерияСправаRI.Value to
      // 0.62f. A label that matches neither array changes nothing.
      if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, МаточнаяАртерияСправаRI_Массив))
      {
        Режим= МаточнаяАртерияСправаRI;
        // Convert.ToSingle parses with the current culture, so whether "0.62" or "0,62" is
        // accepted depends on the locale. Non-numeric text throws FormatException, and a null
        // string gives 0.
        Режим.Value = Convert.ToSingle(num);
      }
      else if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, МаточнаяАртерияСлеваRI_Массив))
      {
        Режим=МаточнаяАртерияСлеваRI;
        Режим.Value = Convert.ToSingle(num);
      }
    }

    /// <summary>
    /// Empty: auto-measurements are not entered on this tab, and ВнеслиРазмер is left as passed.
    /// </summary>
    internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref bool ВнеслиРазмер)
    {
   
    }
    internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
    {
      // Always reports that no joining is needed, for any command.
      return false;
    }
    internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
    {
      // A non-empty ans gets ", " and num appended; for example, "1.2" with "3.4" becomes "1.2,
      // 3.4". An empty ans stays empty whatever num holds.
      ans = (ans == "") ? "" : ans + ", " + num;
    }
    internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
    {
      // The helper gets the memo's current text and ans, and its result replaces the memo text.
      // Both flags are passed as false.
      ДополнительноМЕМО.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(ДополнительноМЕМО.Текст, ans, false, false);
    }
    internal override string[] Распознано_ПользРазмеры_Список()
    {
      // The list has a single entry, "----". Распознано_ПользРазмеры_ВнестиОдин ignores every
      // name, so no user measurement is entered here.
      string[] UserWords = { "----" };
      return UserWords;
    }
    internal override string[] Распознано_ПользОкружности_Список()
    {
      // Same single "----" entry. Распознано_ПользОкружности_ВнестиОдин does nothing.
      string[] UserWords = { "----" };
      return UserWords;
    }
    internal override void Распознано_ПользРазмеры_ВнестиОдин(string Имя, string num)
    {
    }
    internal override void Распознано_ПользОкружности_ВнестиОдин(string Имя, string num)
    {
    }
    /// <summary>
    /// Empty, so command strings have no effect on this tab.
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
      // When the helper returns true for a new patient, the base tab's recognition prefix is
      // cleared to an empty string. Otherwise the prefix is kept.
      if (cl_ОбработкаЗахваченныхДанных.НомерРазмера_СброситьДляНовогоПациента(v))
        Вкладка.Распознано_Pref = ""; 
    }
    

    private void Отчет_Click(object sender, EventArgs e)
    {
      // Layout is suspended so that the dozens of Visible changes below reflow the panel once, at
      // ResumeLayout, instead of once per control.
      this.SuspendLayout();
      this.Нормативы = !this.Нормативы;
      // The five row checkboxes follow the same flag as the author-norm columns. The venous duct
      // and intra-abdominal rows have no checkbox field in this list.
      this.ФлажокМаточнаяАртерияСправа.Visible = this.Нормативы;
      this.ФлажокМаточнаяАртерияСлева.Visible = this.Нормативы;
      this.ФлажокАртерииПуповины.Visible = this.Нормативы;
      this.ФлажокАортаПлода.Visible = this.Нормативы;
      this.ФлажокСредняяМозговаяАртерияПлода.Visible = this.Нормативы;
      //первая колонка
      this.МаточнаяАртерияСправаSDавтор.Visible = this.Нормативы;
      this.ВпСДавтор.Visible = this.Нормативы;
      this.МаточнаяАртерияСлеваSDавтор.Visible = this.Нормативы;
      this.АртерииПуповиныSDавтор.Visible = this.Нормативы;
      this.АортаПлодаSDавтор.Visible = this.Нормативы;
      this.СредняяМозговаяАртерияПлодаSDавтор.Visible = this.Нормативы;
      this.ИопСДавтор.Visible = this.Нормативы;
      //вторая колонка
      this.МаточнаяАртерияСправаRIавтор.Visible = this.Нормативы;
      this.ВпРИавтор.Visible = this.Нормативы;
      this.МаточнаяАртерияСлеваRIавтор.Visible = this.Нормативы;
      this.АртерииПуповиныRIавтор.Visible = this.Нормативы;
      this.АортаПлодаRIавтор.Visible = this.Нормативы;
      this.СредняяМозговаяАртерияПлодаRIавтор.Visible = this.Нормативы;
      this.ИопРИавтор.Visible = this.Нормативы;
      //третя колонка
      this.МаточнаяАртерияСправаPIавтор.Visible = this.Нормативы;
      this.ВпПИавтор.Visible = this.Нормативы;
      this.МаточнаяАртерияСлеваPIавтор.Visible = this.Нормативы;
      this.АртерииПуповиныPIавтор.Visible = this.Нормативы;
      this.АортаПлодаPIавтор.Visible = this.Нормативы;
      this.СредняяМозговаяАртерияПлодаPIавтор.Visible = this.Нормативы;
      this.ИопПИавтор.Visible = this.Нормативы;
      //5-я колонка vps
      this.МалВпсАвтор.Visible = this.Нормативы;
      this.ВпВПСавтор.Visible = this.Нормативы;
      this.АпуВпсАвтор.Visible = this.Нормативы;
      this.МапВпсАвтор.Visible = this.Нормативы;
      this.АортаПлодаVpsАвтор.Visible = this.Нормативы;
      this.СредняяМозговаяАртерияПлодаVpsАвтор.Visible = this.Нормативы;
      this.ИопВПСавор.Visible = this.Нормативы;
      //6-я колонка vеd
      this.МалВедАвтор.Visible = this.Нормативы;
      this.ВпВЕДавтор.Visible = this.Нормативы;
      this.АпуВедАвтор.Visible = this.Нормативы;
      this.МапВедАвтор.Visible = this.Нормативы;
      this.АПлВедАвтор.Visible = this.Нормативы;
      this.СмаВедАвтор.Visible = this.Нормативы;
      this.ИопВЕДавтор.Visible = this.Нормативы;
      // Must pair with SuspendLayout above. Without it, the form would keep layout suspended after
      // the toggle.
      this.ResumeLayout();
    }

    private void label39_Click(object sender, EventArgs e)
    {

    }

    private void label1_Click(object sender, EventArgs e)
    {

    }



    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // The base Dispose runs on both the disposing and the finalizer path. Only the components
      // container is disposed here, and only when disposing is true.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

   
  }
}
