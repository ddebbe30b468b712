/*
 * Configures float input fields, header labels, two fixed 3×5 grids, and panel7's resource image.
 */
using System.Windows.Forms;
using System.Drawing;

namespace PRIVIVAN
{
#pragma warning disable 1591
    public partial class SH_СердцеТД : SH__Базовый
    {
		#region Шаблон

		/// <summary>
		/// Save names follow КонтролNUM, e.g. 6 gives "a6".
		/// </summary>
		private void InitializeComponentPart4()
		{
System.ComponentModel.ComponentResourceManager res = new System.ComponentModel.ComponentResourceManager(typeof(SH_СердцеТД));
this.ctr_СписокТекстЧисло10.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло10.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло10.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло10.НеПодтверждать=false;
this.ctr_СписокТекстЧисло10.Подтверждено=false;
this.ctr_СписокТекстЧисло10.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло10.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло10.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло10.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло10.Текст="";
this.ctr_СписокТекстЧисло10.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло10.ШиринаRTF=25;
this.ctr_СписокТекстЧисло10.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label33
// 
this.label33.AutoSize=true;
this.label33.Location=new System.Drawing.Point(53,0);
this.label33.Name="label33";
this.label33.Size=new System.Drawing.Size(22,13);
this.label33.TabIndex=21;
this.label33.Text="НС";
this.label33.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label33.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло11
// 
this.ctr_СписокТекстЧисло11._Авторазмер=false;
this.ctr_СписокТекстЧисло11._Многострочный=false;
this.ctr_СписокТекстЧисло11.BackGround=false;
this.ctr_СписокТекстЧисло11.Bold=false;
this.ctr_СписокТекстЧисло11.Italic=false;
this.ctr_СписокТекстЧисло11.Location=new System.Drawing.Point(50,81);
this.ctr_СписокТекстЧисло11.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло11.Name="ctr_СписокТекстЧисло11";
this.ctr_СписокТекстЧисло11.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло11.TabIndex=3;
this.ctr_СписокТекстЧисло11.Underline=false;
this.ctr_СписокТекстЧисло11.Value=null;
this.ctr_СписокТекстЧисло11.Защищено=false;
this.ctr_СписокТекстЧисло11.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло11.КонтролNUM=6;
this.ctr_СписокТекстЧисло11.КонтролИмяДляСохранения="a6";
this.ctr_СписокТекстЧисло11.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло11.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло11.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло11.НеПодтверждать=false;
this.ctr_СписокТекстЧисло11.Подтверждено=false;
this.ctr_СписокТекстЧисло11.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло11.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло11.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло11.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло11.Текст="";
this.ctr_СписокТекстЧисло11.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло11.ШиринаRTF=25;
this.ctr_СписокТекстЧисло11.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло12
// 
this.ctr_СписокТекстЧисло12._Авторазмер=false;
this.ctr_СписокТекстЧисло12._Многострочный=false;
this.ctr_СписокТекстЧисло12.BackGround=false;
this.ctr_СписокТекстЧисло12.Bold=false;
this.ctr_СписокТекстЧисло12.Italic=false;
this.ctr_СписокТекстЧисло12.Location=new System.Drawing.Point(100,81);
this.ctr_СписокТекстЧисло12.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло12.Name="ctr_СписокТекстЧисло12";
this.ctr_СписокТекстЧисло12.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло12.TabIndex=2;
this.ctr_СписокТекстЧисло12.Underline=false;
this.ctr_СписокТекстЧисло12.Value=null;
this.ctr_СписокТекстЧисло12.Защищено=false;
this.ctr_СписокТекстЧисло12.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло12.КонтролNUM=9;
this.ctr_СписокТекстЧисло12.КонтролИмяДляСохранения="a9";
this.ctr_СписокТекстЧисло12.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло12.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло12.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло12.НеПодтверждать=false;
this.ctr_СписокТекстЧисло12.Подтверждено=false;
this.ctr_СписокТекстЧисло12.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло12.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло12.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло12.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло12.Текст="";
this.ctr_СписокТекстЧисло12.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло12.ШиринаRTF=25;
this.ctr_СписокТекстЧисло12.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло13
// 
this.ctr_СписокТекстЧисло13._Авторазмер=false;
this.ctr_СписокТекстЧисло13._Многострочный=false;
this.ctr_СписокТекстЧисло13.BackGround=false;
this.ctr_СписокТекстЧисло13.Bold=false;
this.ctr_СписокТекстЧисло13.Italic=false;
this.ctr_СписокТекстЧисло13.Location=new System.Drawing.Point(100,61);
this.ctr_СписокТекстЧисло13.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло13.Name="ctr_СписокТекстЧисло13";
this.ctr_СписокТекстЧисло13.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло13.TabIndex=1;
this.ctr_СписокТекстЧисло13.Underline=false;
this.ctr_СписокТекстЧисло13.Value=null;
this.ctr_СписокТекстЧисло13.Защищено=false;
this.ctr_СписокТекстЧисло13.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло13.КонтролNUM=8;
this.ctr_СписокТекстЧисло13.КонтролИмяДляСохранения="a8";
this.ctr_СписокТекстЧисло13.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло13.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло13.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло13.НеПодтверждать=false;
this.ctr_СписокТекстЧисло13.Подтверждено=false;
this.ctr_СписокТекстЧисло13.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло13.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло13.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло13.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло13.Текст="";
this.ctr_СписокТекстЧисло13.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло13.ШиринаRTF=25;
this.ctr_СписокТекстЧисло13.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло14
// 
this.ctr_СписокТекстЧисло14._Авторазмер=false;
this.ctr_СписокТекстЧисло14._Многострочный=false;
this.ctr_СписокТекстЧисло14.BackGround=false;
this.ctr_СписокТекстЧисло14.Bold=false;
this.ctr_СписокТекстЧисло14.Italic=false;
this.ctr_СписокТекстЧисло14.Location=new System.Drawing.Point(50,61);
this.ctr_СписокТекстЧисло14.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло14.Name="ctr_СписокТекстЧисло14";
this.ctr_СписокТекстЧисло14.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло14.TabIndex=4;
this.ctr_СписокТекстЧисло14.Underline=false;
this.ctr_СписокТекстЧисло14.Value=null;
this.ctr_СписокТекстЧисло14.Защищено=false;
this.ctr_СписокТекстЧисло14.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло14.КонтролNUM=5;
this.ctr_СписокТекстЧисло14.КонтролИмяДляСохранения="a5";
this.ctr_СписокТекстЧисло14.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло14.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло14.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло14.НеПодтверждать=false;
this.ctr_СписокТекстЧисло14.Подтверждено=false;
this.ctr_СписокТекстЧисло14.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло14.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло14.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло14.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло14.Текст="";
this.ctr_СписокТекстЧисло14.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло14.ШиринаRTF=25;
this.ctr_СписокТекстЧисло14.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label34
// 
this.label34.AutoSize=true;
this.label34.Location=new System.Drawing.Point(103,20);
this.label34.Name="label34";
this.label34.Size=new System.Drawing.Size(14,13);
this.label34.TabIndex=17;
this.label34.Text="A";
this.label34.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label34.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло15
// 
this.ctr_СписокТекстЧисло15._Авторазмер=false;
this.ctr_СписокТекстЧисло15._Многострочный=false;
this.ctr_СписокТекстЧисло15.BackGround=false;
this.ctr_СписокТекстЧисло15.Bold=false;
this.ctr_СписокТекстЧисло15.Italic=false;
this.ctr_СписокТекстЧисло15.Location=new System.Drawing.Point(0,61);
this.ctr_СписокТекстЧисло15.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло15.Name="ctr_СписокТекстЧисло15";
this.ctr_СписокТекстЧисло15.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло15.TabIndex=7;
this.ctr_СписокТекстЧисло15.Underline=false;
this.ctr_СписокТекстЧисло15.Value=null;
this.ctr_СписокТекстЧисло15.Защищено=false;
this.ctr_СписокТекстЧисло15.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло15.КонтролNUM=2;
this.ctr_СписокТекстЧисло15.КонтролИмяДляСохранения="a2";
this.ctr_СписокТекстЧисло15.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло15.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло15.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло15.НеПодтверждать=false;
this.ctr_СписокТекстЧисло15.Подтверждено=false;
this.ctr_СписокТекстЧисло15.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло15.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло15.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло15.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло15.Текст="";
this.ctr_СписокТекстЧисло15.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло15.ШиринаRTF=25;
this.ctr_СписокТекстЧисло15.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label35
// 
this.label35.AutoSize=true;
this.label35.Location=new System.Drawing.Point(53,20);
this.label35.Name="label35";
this.label35.Size=new System.Drawing.Size(14,13);
this.label35.TabIndex=16;
this.label35.Text="E";
this.label35.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label35.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло16
// 
this.ctr_СписокТекстЧисло16._Авторазмер=false;
this.ctr_СписокТекстЧисло16._Многострочный=false;
this.ctr_СписокТекстЧисло16.BackGround=false;
this.ctr_СписокТекстЧисло16.Bold=false;
this.ctr_СписокТекстЧисло16.Italic=false;
this.ctr_СписокТекстЧисло16.Location=new System.Drawing.Point(0,41);
this.ctr_СписокТекстЧисло16.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло16.Name="ctr_СписокТекстЧисло16";
this.ctr_СписокТекстЧисло16.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло16.TabIndex=8;
this.ctr_СписокТекстЧисло16.Underline=false;
this.ctr_СписокТекстЧисло16.Value=null;
this.ctr_СписокТекстЧисло16.Защищено=false;
this.ctr_СписокТекстЧисло16.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло16.КонтролNUM=1;
this.ctr_СписокТекстЧисло16.КонтролИмяДляСохранения="a1";
this.ctr_СписокТекстЧисло16.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло16.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло16.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло16.НеПодтверждать=false;
this.ctr_СписокТекстЧисло16.Подтверждено=false;
this.ctr_СписокТекстЧисло16.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло16.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло16.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло16.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло16.Текст="";
this.ctr_СписокТекстЧисло16.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло16.ШиринаRTF=25;
this.ctr_СписокТекстЧисло16.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label36
// 
this.label36.AutoSize=true;
this.label36.Location=new System.Drawing.Point(3,20);
this.label36.Name="label36";
this.label36.Size=new System.Drawing.Size(14,13);
this.label36.TabIndex=15;
this.label36.Text="S";
this.label36.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label36.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло17
// 
this.ctr_СписокТекстЧисло17._Авторазмер=false;
this.ctr_СписокТекстЧисло17._Многострочный=false;
this.ctr_СписокТекстЧисло17.BackGround=false;
this.ctr_СписокТекстЧисло17.Bold=false;
this.ctr_СписокТекстЧисло17.Italic=false;
this.ctr_СписокТекстЧисло17.Location=new System.Drawing.Point(50,41);
this.ctr_СписокТекстЧисло17.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло17.Name="ctr_СписокТекстЧисло17";
this.ctr_СписокТекстЧисло17.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло17.TabIndex=5;
this.ctr_СписокТекстЧисло17.Underline=false;
this.ctr_СписокТекстЧисло17.Value=null;
this.ctr_СписокТекстЧисло17.Защищено=false;
this.ctr_СписокТекстЧисло17.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло17.КонтролNUM=4;
this.ctr_СписокТекстЧисло17.КонтролИмяДляСохранения="a4";
this.ctr_СписокТекстЧисло17.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло17.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло17.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло17.НеПодтверждать=false;
this.ctr_СписокТекстЧисло17.Подтверждено=false;
this.ctr_СписокТекстЧисло17.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло17.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло17.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло17.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло17.Текст="";
this.ctr_СписокТекстЧисло17.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло17.ШиринаRTF=25;
this.ctr_СписокТекстЧисло17.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло18
// 
this.ctr_СписокТекстЧисло18._Авторазмер=false;
this.ctr_СписокТекстЧисло18._Многострочный=false;
this.ctr_СписокТекстЧисло18.BackGround=false;
this.ctr_СписокТекстЧисло18.Bold=false;
this.ctr_СписокТекстЧисло18.Italic=false;
this.ctr_СписокТекстЧисло18.Location=new System.Drawing.Point(100,41);
this.ctr_СписокТекстЧисло18.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло18.Name="ctr_СписокТекстЧисло18";
this.ctr_СписокТекстЧисло18.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло18.TabIndex=0;
this.ctr_СписокТекстЧисло18.Underline=false;
this.ctr_СписокТекстЧисло18.Value=null;
this.ctr_СписокТекстЧисло18.Защищено=false;
this.ctr_СписокТекстЧисло18.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло18.КонтролNUM=7;
this.ctr_СписокТекстЧисло18.КонтролИмяДляСохранения="a7";
this.ctr_СписокТекстЧисло18.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло18.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло18.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло18.НеПодтверждать=false;
this.ctr_СписокТекстЧисло18.Подтверждено=false;
this.ctr_СписокТекстЧисло18.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло18.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло18.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло18.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло18.Текст="";
this.ctr_СписокТекстЧисло18.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло18.ШиринаRTF=25;
this.ctr_СписокТекстЧисло18.Dock=System.Windows.Forms.DockStyle.Top;
// 
// tableLayoutPanel12
// 
this.tableLayoutPanel12.ColumnCount=3;
this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло19,2,4);
this.tableLayoutPanel12.Controls.Add(this.label37,1,0);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло20,1,4);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло21,1,3);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло22,0,4);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло23,1,2);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло24,2,3);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло25,2,2);
this.tableLayoutPanel12.Controls.Add(this.label38,2,1);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло26,0,3);
this.tableLayoutPanel12.Controls.Add(this.label39,1,1);
this.tableLayoutPanel12.Controls.Add(this.label40,0,1);
this.tableLayoutPanel12.Controls.Add(this.ctr_СписокТекстЧисло27,0,2);
this.tableLayoutPanel12.Location=new System.Drawing.Point(284,3);
this.tableLayoutPanel12.Name="tableLayoutPanel12";
this.tableLayoutPanel12.RowCount=5;
this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel12.Size=new System.Drawing.Size(158,94);
this.tableLayoutPanel12.TabIndex=4;
// 
// ctr_СписокТекстЧисло19
// 
this.ctr_СписокТекстЧисло19._Авторазмер=false;
this.ctr_СписокТекстЧисло19._Многострочный=false;
this.ctr_СписокТекстЧисло19.BackGround=false;
this.ctr_СписокТекстЧисло19.Bold=false;
this.ctr_СписокТекстЧисло19.Italic=false;
this.ctr_СписокТекстЧисло19.Location=new System.Drawing.Point(100,83);
this.ctr_СписокТекстЧисло19.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло19.Name="ctr_СписокТекстЧисло19";
this.ctr_СписокТекстЧисло19.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло19.TabIndex=14;
this.ctr_СписокТекстЧисло19.Underline=false;
this.ctr_СписокТекстЧисло19.Value=null;
this.ctr_СписокТекстЧисло19.Защищено=false;
this.ctr_СписокТекстЧисло19.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло19.КонтролNUM=18;
this.ctr_СписокТекстЧисло19.КонтролИмяДляСохранения="a18";
this.ctr_СписокТекстЧисло19.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло19.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло19.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло19.НеПодтверждать=false;
this.ctr_СписокТекстЧисло19.Подтверждено=false;
this.ctr_СписокТекстЧисло19.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло19.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло19.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло19.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло19.Текст="";
this.ctr_СписокТекстЧисло19.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло19.ШиринаRTF=25;
this.ctr_СписокТекстЧисло19.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label37
// 
this.label37.AutoSize=true;
this.label37.Location=new System.Drawing.Point(53,0);
this.label37.Name="label37";
this.label37.Size=new System.Drawing.Size(22,13);
this.label37.TabIndex=22;
this.label37.Text="ПС";
this.label37.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label37.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло20
// 
this.ctr_СписокТекстЧисло20._Авторазмер=false;
this.ctr_СписокТекстЧисло20._Многострочный=false;
this.ctr_СписокТекстЧисло20.BackGround=false;
this.ctr_СписокТекстЧисло20.Bold=false;
this.ctr_СписокТекстЧисло20.Italic=false;
this.ctr_СписокТекстЧисло20.Location=new System.Drawing.Point(50,83);
this.ctr_СписокТекстЧисло20.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло20.Name="ctr_СписокТекстЧисло20";
this.ctr_СписокТекстЧисло20.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло20.TabIndex=11;
this.ctr_СписокТекстЧисло20.Underline=false;
this.ctr_СписокТекстЧисло20.Value=null;
this.ctr_СписокТекстЧисло20.Защищено=false;
this.ctr_СписокТекстЧисло20.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло20.КонтролNUM=15;
this.ctr_СписокТекстЧисло20.КонтролИмяДляСохранения="a15";
this.ctr_СписокТекстЧисло20.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло20.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло20.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло20.НеПодтверждать=false;
this.ctr_СписокТекстЧисло20.Подтверждено=false;
this.ctr_СписокТекстЧисло20.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло20.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло20.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло20.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло20.Текст="";
this.ctr_СписокТекстЧисло20.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло20.ШиринаRTF=25;
this.ctr_СписокТекстЧисло20.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло21
// 
this.ctr_СписокТекстЧисло21._Авторазмер=false;
this.ctr_СписокТекстЧисло21._Многострочный=false;
this.ctr_СписокТекстЧисло21.BackGround=false;
this.ctr_СписокТекстЧисло21.Bold=false;
this.ctr_СписокТекстЧисло21.Italic=false;
this.ctr_СписокТекстЧисло21.Location=new System.Drawing.Point(50,63);
this.ctr_СписокТекстЧисло21.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло21.Name="ctr_СписокТекстЧисло21";
this.ctr_СписокТекстЧисло21.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло21.TabIndex=12;
this.ctr_СписокТекстЧисло21.Underline=false;
this.ctr_СписокТекстЧисло21.Value=null;
this.ctr_СписокТекстЧисло21.Защищено=false;
this.ctr_СписокТекстЧисло21.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло21.КонтролNUM=14;
this.ctr_СписокТекстЧисло21.КонтролИмяДляСохранения="a14";
this.ctr_СписокТекстЧисло21.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло21.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло21.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло21.НеПодтверждать=false;
this.ctr_СписокТекстЧисло21.Подтверждено=false;
this.ctr_СписокТекстЧисло21.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло21.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло21.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло21.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло21.Текст="";
this.ctr_СписокТекстЧисло21.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло21.ШиринаRTF=25;
this.ctr_СписокТекстЧисло21.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло22
// 
this.ctr_СписокТекстЧисло22._Авторазмер=false;
this.ctr_СписокТекстЧисло22._Многострочный=false;
this.ctr_СписокТекстЧисло22.BackGround=false;
this.ctr_СписокТекстЧисло22.Bold=false;
this.ctr_СписокТекстЧисло22.Italic=false;
this.ctr_СписокТекстЧисло22.Location=new System.Drawing.Point(0,83);
this.ctr_СписокТекстЧисло22.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло22.Name="ctr_СписокТекстЧисло22";
this.ctr_СписокТекстЧисло22.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло22.TabIndex=10;
this.ctr_СписокТекстЧисло22.Underline=false;
this.ctr_СписокТекстЧисло22.Value=null;
this.ctr_СписокТекстЧисло22.Защищено=false;
this.ctr_СписокТекстЧисло22.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло22.КонтролNUM=12;
this.ctr_СписокТекстЧисло22.КонтролИмяДляСохранения="a12";
this.ctr_СписокТекстЧисло22.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло22.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло22.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло22.НеПодтверждать=false;
this.ctr_СписокТекстЧисло22.Подтверждено=false;
this.ctr_СписокТекстЧисло22.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло22.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло22.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло22.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло22.Текст="";
this.ctr_СписокТекстЧисло22.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло22.ШиринаRTF=25;
this.ctr_СписокТекстЧисло22.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло23
// 
this.ctr_СписокТекстЧисло23._Авторазмер=false;
this.ctr_СписокТекстЧисло23._Многострочный=false;
this.ctr_СписокТекстЧисло23.BackGround=false;
this.ctr_СписокТекстЧисло23.Bold=false;
this.ctr_СписокТекстЧисло23.Italic=false;
this.ctr_СписокТекстЧисло23.Location=new System.Drawing.Point(50,43);
this.ctr_СписокТекстЧисло23.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло23.Name="ctr_СписокТекстЧисло23";
this.ctr_СписокТекстЧисло23.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло23.TabIndex=13;
this.ctr_СписокТекстЧисло23.Underline=false;
this.ctr_СписокТекстЧисло23.Value=null;
this.ctr_СписокТекстЧисло23.Защищено=false;
this.ctr_СписокТекстЧисло23.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло23.КонтролNUM=13;
this.ctr_СписокТекстЧисло23.КонтролИмяДляСохранения="a13";
this.ctr_СписокТекстЧисло23.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло23.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло23.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло23.НеПодтверждать=false;
this.ctr_СписокТекстЧисло23.Подтверждено=false;
this.ctr_СписокТекстЧисло23.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло23.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло23.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло23.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло23.Текст="";
this.ctr_СписокТекстЧисло23.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло23.ШиринаRTF=25;
this.ctr_СписокТекстЧисло23.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло24
// 
this.ctr_СписокТекстЧисло24._Авторазмер=false;
this.ctr_СписокТекстЧисло24._Многострочный=false;
this.ctr_СписокТекстЧисло24.BackGround=false;
this.ctr_СписокТекстЧисло24.Bold=false;
this.ctr_СписокТекстЧисло24.Italic=false;
this.ctr_СписокТекстЧисло24.Location=new System.Drawing.Point(100,63);
this.ctr_СписокТекстЧисло24.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло24.Name="ctr_СписокТекстЧисло24";
this.ctr_СписокТекстЧисло24.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло24.TabIndex=9;
this.ctr_СписокТекстЧисло24.Underline=false;
this.ctr_СписокТекстЧисло24.Value=null;
this.ctr_СписокТекстЧисло24.Защищено=false;
this.ctr_СписокТекстЧисло24.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло24.КонтролNUM=17;
this.ctr_СписокТекстЧисло24.КонтролИмяДляСохранения="a17";
this.ctr_СписокТекстЧисло24.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло24.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло24.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло24.НеПодтверждать=false;
this.ctr_СписокТекстЧисло24.Подтверждено=false;
this.ctr_СписокТекстЧисло24.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло24.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло24.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло24.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло24.Текст="";
this.ctr_СписокТекстЧисло24.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло24.ШиринаRTF=25;
this.ctr_СписокТекстЧисло24.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло25
// 
this.ctr_СписокТекстЧисло25._Авторазмер=false;
this.ctr_СписокТекстЧисло25._Многострочный=false;
this.ctr_СписокТекстЧисло25.BackGround=false;
this.ctr_СписокТекстЧисло25.Bold=false;
this.ctr_СписокТекстЧисло25.Italic=false;
this.ctr_СписокТекстЧисло25.Location=new System.Drawing.Point(100,43);
this.ctr_СписокТекстЧисло25.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло25.Name="ctr_СписокТекстЧисло25";
this.ctr_СписокТекстЧисло25.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло25.TabIndex=12;
this.ctr_СписокТекстЧисло25.Underline=false;
this.ctr_СписокТекстЧисло25.Value=null;
this.ctr_СписокТекстЧисло25.Защищено=false;
this.ctr_СписокТекстЧисло25.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло25.КонтролNUM=16;
this.ctr_СписокТекстЧисло25.КонтролИмяДляСохранения="a16";
this.ctr_СписокТекстЧисло25.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло25.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло25.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло25.НеПодтверждать=false;
this.ctr_СписокТекстЧисло25.Подтверждено=false;
this.ctr_СписокТекстЧисло25.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло25.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло25.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло25.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло25.Текст="";
this.ctr_СписокТекстЧисло25.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло25.ШиринаRTF=25;
this.ctr_СписокТекстЧисло25.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label38
// 
this.label38.AutoSize=true;
this.label38.Location=new System.Drawing.Point(103,20);
this.label38.Name="label38";
this.label38.Size=new System.Drawing.Size(14,13);
this.label38.TabIndex=20;
this.label38.Text="A";
this.label38.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label38.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло26
// 
this.ctr_СписокТекстЧисло26._Авторазмер=false;
this.ctr_СписокТекстЧисло26._Многострочный=false;
this.ctr_СписокТекстЧисло26.BackGround=false;
this.ctr_СписокТекстЧисло26.Bold=false;
this.ctr_СписокТекстЧисло26.Italic=false;
this.ctr_СписокТекстЧисло26.Location=new System.Drawing.Point(0,63);
this.ctr_СписокТекстЧисло26.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло26.Name="ctr_СписокТекстЧисло26";
this.ctr_СписокТекстЧисло26.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло26.TabIndex=9;
this.ctr_СписокТекстЧисло26.Underline=false;
this.ctr_СписокТекстЧисло26.Value=null;
this.ctr_СписокТекстЧисло26.Защищено=false;
this.ctr_СписокТекстЧисло26.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло26.КонтролNUM=11;
this.ctr_СписокТекстЧисло26.КонтролИмяДляСохранения="a11";
this.ctr_СписокТекстЧисло26.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло26.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло26.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло26.НеПодтверждать=false;
this.ctr_СписокТекстЧисло26.Подтверждено=false;
this.ctr_СписокТекстЧисло26.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло26.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло26.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло26.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло26.Текст="";
this.ctr_СписокТекстЧисло26.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло26.ШиринаRTF=25;
this.ctr_СписокТекстЧисло26.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label39
// 
this.label39.AutoSize=true;
this.label39.Location=new System.Drawing.Point(53,20);
this.label39.Name="label39";
this.label39.Size=new System.Drawing.Size(14,13);
this.label39.TabIndex=19;
this.label39.Text="E";
this.label39.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label39.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label40
// 
this.label40.AutoSize=true;
this.label40.Location=new System.Drawing.Point(3,20);
this.label40.Name="label40";
this.label40.Size=new System.Drawing.Size(14,13);
this.label40.TabIndex=18;
this.label40.Text="S";
this.label40.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label40.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло27
// 
this.ctr_СписокТекстЧисло27._Авторазмер=false;
this.ctr_СписокТекстЧисло27._Многострочный=false;
this.ctr_СписокТекстЧисло27.BackGround=false;
this.ctr_СписокТекстЧисло27.Bold=false;
this.ctr_СписокТекстЧисло27.Italic=false;
this.ctr_СписокТекстЧисло27.Location=new System.Drawing.Point(0,43);
this.ctr_СписокТекстЧисло27.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло27.Name="ctr_СписокТекстЧисло27";
this.ctr_СписокТекстЧисло27.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло27.TabIndex=1;
this.ctr_СписокТекстЧисло27.Underline=false;
this.ctr_СписокТекстЧисло27.Value=null;
this.ctr_СписокТекстЧисло27.Защищено=false;
this.ctr_СписокТекстЧисло27.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло27.КонтролNUM=10;
this.ctr_СписокТекстЧисло27.КонтролИмяДляСохранения="a10";
this.ctr_СписокТекстЧисло27.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло27.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло27.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло27.НеПодтверждать=false;
this.ctr_СписокТекстЧисло27.Подтверждено=false;
this.ctr_СписокТекстЧисло27.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло27.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло27.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло27.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло27.Текст="";
this.ctr_СписокТекстЧисло27.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло27.ШиринаRTF=25;
this.ctr_СписокТекстЧисло27.Dock=System.Windows.Forms.DockStyle.Top;
// 
// panel7
// 
this.panel7.BackgroundImage=((System.Drawing.Image)(res.GetObject("panel7.BackgroundImage")));
this.panel7.BackgroundImageLayout=System.Windows.Forms.ImageLayout.Zoom;
this.panel7.Dock=System.Windows.Forms.DockStyle.Top;
this.panel7.Location=new System.Drawing.Point(168,3);
this.panel7.Name="panel7";
this.panel7.Size=new System.Drawing.Size(110,94);
this.panel7.TabIndex=3;
// 
// tableLayoutPanel13
// 
this.tableLayoutPanel13.ColumnCount=3;
this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute,50F));
this.tableLayoutPanel13.Controls.Add(this.label41,1,0);
this.tableLayoutPanel13.Controls.Add(this.label42,2,1);
this.tableLayoutPanel13.Controls.Add(this.label43,1,1);
this.tableLayoutPanel13.Controls.Add(this.label44,0,1);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло28,0,2);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло29,1,2);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло30,2,2);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло31,0,3);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло32,1,3);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло33,2,3);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло34,0,4);
this.tableLayoutPanel13.Controls.Add(this.ctr_СписокТекстЧисло35,1,4);
this.tableLayoutPanel13.Location=new System.Drawing.Point(0,0);
this.tableLayoutPanel13.Name="tableLayoutPanel13";
this.tableLayoutPanel13.RowCount=5;
this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute,20F));
this.tableLayoutPanel13.Size=new System.Drawing.Size(200,100);
this.tableLayoutPanel13.TabIndex=0;
// 
// label41
// 
this.label41.AutoSize=true;
this.label41.Location=new System.Drawing.Point(53,0);
this.label41.Name="label41";
this.label41.Size=new System.Drawing.Size(21,13);
this.label41.TabIndex=21;
this.label41.Text="ЗС";
this.label41.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label41.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label42
// 
this.label42.AutoSize=true;
this.label42.Location=new System.Drawing.Point(103,20);
this.label42.Name="label42";
this.label42.Size=new System.Drawing.Size(14,13);
this.label42.TabIndex=20;
this.label42.Text="A";
this.label42.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label42.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label43
// 
this.label43.AutoSize=true;
this.label43.Location=new System.Drawing.Point(53,20);
this.label43.Name="label43";
this.label43.Size=new System.Drawing.Size(14,13);
this.label43.TabIndex=19;
this.label43.Text="E";
this.label43.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label43.Dock=System.Windows.Forms.DockStyle.Top;
// 
// label44
// 
this.label44.AutoSize=true;
this.label44.Location=new System.Drawing.Point(3,20);
this.label44.Name="label44";
this.label44.Size=new System.Drawing.Size(14,13);
this.label44.TabIndex=18;
this.label44.Text="S";
this.label44.Margin=new System.Windows.Forms.Padding(0,1,3,0);
this.label44.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло28
// 
this.ctr_СписокТекстЧисло28._Авторазмер=false;
this.ctr_СписокТекстЧисло28._Многострочный=false;
this.ctr_СписокТекстЧисло28.BackGround=false;
this.ctr_СписокТекстЧисло28.Bold=false;
this.ctr_СписокТекстЧисло28.Italic=false;
this.ctr_СписокТекстЧисло28.Location=new System.Drawing.Point(0,43);
this.ctr_СписокТекстЧисло28.Margin=new System.Windows.Forms.Padding(9,0,3,4);
this.ctr_СписокТекстЧисло28.Name="ctr_СписокТекстЧисло28";
this.ctr_СписокТекстЧисло28.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло28.TabIndex=8;
this.ctr_СписокТекстЧисло28.Underline=false;
this.ctr_СписокТекстЧисло28.Value=null;
this.ctr_СписокТекстЧисло28.Защищено=false;
this.ctr_СписокТекстЧисло28.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло28.КонтролNUM=19;
this.ctr_СписокТекстЧисло28.КонтролИмяДляСохранения="a19";
this.ctr_СписокТекстЧисло28.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло28.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло28.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло28.НеПодтверждать=false;
this.ctr_СписокТекстЧисло28.Подтверждено=false;
this.ctr_СписокТекстЧисло28.ПосказкаВСтроке=null;
this.ctr_СписокТекстЧисло28.ПравыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ПравыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло28.ПравыйЛейбл="";
this.ctr_СписокТекстЧисло28.СохранятьФлаги=true;
this.ctr_СписокТекстЧисло28.Текст="";
this.ctr_СписокТекстЧисло28.ТипКонтрола=PRIVIVAN.ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat;
this.ctr_СписокТекстЧисло28.ШиринаRTF=25;
this.ctr_СписокТекстЧисло28.Dock=System.Windows.Forms.DockStyle.Top;
// 
// ctr_СписокТекстЧисло29
// 
this.ctr_СписокТекстЧисло29._Авторазмер=false;
this.ctr_СписокТекстЧисло29._Многострочный=false;
this.ctr_СписокТекстЧисло29.BackGround=false;
this.ctr_СписокТекстЧисло29.Bold=false;
this.ctr_СписокТекстЧисло29.Italic=false;
this.ctr_СписокТекстЧисло29.Location=new System.Drawing.Point(50,43);
this.ctr_СписокТекстЧисло29.Margin=new System.Windows.Forms.Padding(0,0,3,4);
this.ctr_СписокТекстЧисло29.Name="ctr_СписокТекстЧисло29";
this.ctr_СписокТекстЧисло29.Size=new System.Drawing.Size(54,15);
this.ctr_СписокТекстЧисло29.TabIndex=5;
this.ctr_СписокТекстЧисло29.Underline=false;
this.ctr_СписокТекстЧисло29.Value=null;
this.ctr_СписокТекстЧисло29.Защищено=false;
this.ctr_СписокТекстЧисло29.ИмяТаблицыТекстов=null;
this.ctr_СписокТекстЧисло29.КонтролNUM=22;
this.ctr_СписокТекстЧисло29.КонтролИмяДляСохранения="a22";
this.ctr_СписокТекстЧисло29.ЛевыйКрайRTF=0;
this.ctr_СписокТекстЧисло29.ЛевыйКрайВыравнивание=PRIVIVAN.ctr_СписокТекстЧисло._ЛевыйКрайВыравниваниеEnum.Фиксированный;
this.ctr_СписокТекстЧисло29.ЛевыйЛейбл="";
this.ctr_СписокТекстЧисло29.НеПодтверждать=false;
this.ctr_СписокТекстЧисло29.Подтверждено=false;
this.ctr_СписокТекстЧисло29.ПосказкаВСтроке=null;
		}
		#endregion
	}
#pragma warning restore 1591 // Отсутствует комментарий для XML-тег
}
