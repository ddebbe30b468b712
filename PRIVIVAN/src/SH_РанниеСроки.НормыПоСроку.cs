/*
 * Looks up a DataTable whose rows pair a term (Week and an optional Day column) with values in the
 * Mid, Low and Up columns, going either from a term to a value or from a value to a term. The two
 * public methods choose a direction by Флаг and return "" or 0 when nothing is found, which
 * includes any Флаг other than 1 or 2. Each search scans every row for an exact match and
 * otherwise records the nearest row above and below the target through
 * ПодбираемБлижайшийРазмерчик. ОпределяемПодходящийБлижайший then takes a neighbour less than one
 * unit away or linearly interpolates between both neighbours, rounding to one decimal. Terms are
 * compared in days, with weeks multiplied by seven.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;

namespace PRIVIVAN
{
 public partial class SH_РанниеСроки: SH__Базовый
{
public string ЗаполняемНормуПоСроку(System.Data.DataTable МассивДанных, int Флаг) {    
string Результат="";
bool Найдено=false;
// Flag 1 maps the class's term to a Mid value, while flag 2 maps it to the Week at which the Mid,
// Low and Up columns (read as weeks) reach that term.
if (Флаг==1) {Результат = МассивСрокДанные(МассивДанных,out Найдено);}
if (Флаг==2) {Результат = МассивДанныеСрок(МассивДанных,out Найдено);}
// Clears any partial text when the search reports failure, so callers get "" instead.
if (Найдено==false) {Результат="";}
return(Результат);
}
public double ЗаполняемСрокПоНорме(System.Data.DataTable МассивДанных, int Флаг, double ЗначениеПараметра) {    

double Результат = 0;
bool Найдено=false;
// Flag 1 finds ЗначениеПараметра in the Mid column and returns that row's term in days, while flag
// 2 finds it in the Week column and returns Mid times seven.
if (Флаг==1) { Результат = МассивДанныеСрокСПН(МассивДанных,out Найдено, ЗначениеПараметра);}
if (Флаг==2) {Результат = МассивСрокДанныеСПН(МассивДанных,out Найдено, ЗначениеПараметра);}
if (Найдено==false) {Результат=0;}
return(Результат);
}
//---------1. Срок -> норма

private double МассивДанныеСрокСПН(System.Data.DataTable  МассивДанных,out bool СрокНайден, double ЗначениеПараметра) {
double[] Срок={0,0,0};
НаходимДанныеПоОдномустолбцуСПН(МассивДанных, out СрокНайден, ref Срок, 0, "Mid", ЗначениеПараметра);
if (СрокНайден==false) {return(0);}
return(Срок[0]);
}

private string МассивДанныеСрок(System.Data.DataTable  МассивДанных,out bool СрокНайден) {
string[] Срок={"","","",};
// Mid must be matched or bracketed first, and when it is not, the Low and Up lookups are skipped
// and the result is "".
НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Срок, 0, "Mid");
if (СрокНайден==false) {return("");}
// Low or Up columns that are absent or non-numeric make the row indexer or Convert throw, and the
// catch keeps whatever slots were already filled.
try
{
НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Срок, 1, "Low");
НаходимДанныеПоОдномустолбцу(МассивДанных, out СрокНайден, ref Срок, 2, "Up");
}
catch{}
// Set back to true because the Low and Up lookups overwrite the flag after Mid has already been
// found.
СрокНайден = true;
// Both bounds must be non-empty, and Up is printed before Low, so Mid 12, Low 14 and Up 10 give
// "12 (10 - 14)".
if(Срок[1]!="" & Срок[2]!=""){return(Срок[0]+" ("+Срок[2]+" - "+Срок[1]+")"); }
 else {return(Срок[0]);}
}
//---------2.  Норма -> cрок
private string  МассивСрокДанные(System.Data.DataTable  МассивДанных, out bool СрокНайден  ) {
string ПолеВвода = "";
СрокНайден = false;
// 1000 marks that no neighbour has been seen yet on that side; М follows rows whose term is above
// the target and П follows rows whose term is below it.
double РазницаДнейМ = 1000;
double РазницаДнейП = 1000;
// Target in days, built from the class's СрокУказанный weeks and СрокУказанныйДни days, so 10
// weeks 3 days gives 73.
int СрокДней = СрокУказанный*7 + СрокУказанныйДни;
double [] БлижайшийРазмерМ = {0,0,0}, БлижайшийРазмерП = {0,0,0};
for (int i =0;i<МассивДанных.Rows.Count;i++)
{
double  СрокДнейТаблица=ВычисляемСрокВДняхИзТаблицы(МассивДанных, i);
// An exact match takes the Mid text and stops the scan, and the neighbours gathered before it are
// then ignored.
if (СрокДней==СрокДнейТаблица) { ПолеВвода = МассивДанных.Rows[i]["Mid"].ToString(); СрокНайден = true; break; }
else { ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i,ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);}
}
// With no exact match the text comes from the nearest row or from Mid, Low and Up interpolated
// between both neighbours.
if (СрокНайден==false) ОпределяемПодходящийБлижайший(ref ПолеВвода, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ);
return(ПолеВвода);
}

private double МассивСрокДанныеСПН(System.Data.DataTable  МассивДанных,out bool СрокНайден, double ЗначениеПараметра) {
double[] Срок={0,0,0};
СрокНайден = false;
double РазницаДнейМ = 1000;
double РазницаДнейП = 1000;
double [] БлижайшийРазмерМ = {0,0,0}, БлижайшийРазмерП = {0,0,0};
for (int i =0;i<МассивДанных.Rows.Count;i++)
{
// The Week column is compared directly with ЗначениеПараметра, with no multiplication by seven and
// no Day added.
double  СрокДнейТаблица=Convert.ToDouble(МассивДанных.Rows[i]["Week"]);
if (ЗначениеПараметра==СрокДнейТаблица) { Срок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Mid"])*7; СрокНайден = true; break; }
else { ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ);}
}
// Only the Mid element of each neighbour is passed on, and the chosen or interpolated value is
// multiplied by seven, in the same way as an exact match.
if (СрокНайден==false) ОпределяемПодходящийБлижайший(ref Срок, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП[0], БлижайшийРазмерМ[0], 0);
return(Срок[0]);
}



//-------------------------------------Срок
private void НаходимДанныеПоОдномустолбцуСПН(System.Data.DataTable МассивДанных, out bool СрокНайден, ref double[] БлижайшийСрок, int ii, string Столбец, double ЗначениеПараметра)
{
СрокНайден = false;
double РазницаДнейМ = 1000;
double РазницаДнейП = 1000;
double БлижайшийРазмерМ = 0;
double БлижайшийРазмерП = 0;
		for (int i = 0; i < МассивДанных.Rows.Count; i++)
		{
        double СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i][Столбец]);
		// A missing or unreadable Day falls back to whole weeks times seven.
		if (ЗначениеПараметра == СрокДнейТаблица) { try { БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToDouble(МассивДанных.Rows[i]["Day"]); } catch { БлижайшийСрок[0] = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7; } СрокНайден = true; break; }
        else { ПодбираемБлижайшийРазмерчик(ЗначениеПараметра, СрокДнейТаблица, МассивДанных, i, ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ); }
		}
			if (СрокНайден == false)
			{
// Neighbours come from the double overload as fractional weeks (Week + Day/7), so the ×7 step
// returns days: (10 + 3/7) × 7 = 73.
ОпределяемПодходящийБлижайший(ref БлижайшийСрок, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ,ii);
			}
}

//----------------Норма
private void НаходимДанныеПоОдномустолбцу(System.Data.DataTable МассивДанных, out bool СрокНайден, ref string[] БлижайшийРазмер, int ii, string Столбец)
{
СрокНайден = false;
double РазницаДнейМ = 1000;
double РазницаДнейП = 1000;
int СрокДней = СрокУказанный*7 + СрокУказанныйДни;
double БлижайшийРазмерМ = 0;
double БлижайшийРазмерП = 0;
		for (int i = 0; i < МассивДанных.Rows.Count; i++)
		{
        // The column value is read as weeks and turned into days before it is compared with the
        // target.
        double СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i][Столбец])*7;
		// An exact match stores only the Week text in slot ii, leaving out Day.
		if (СрокДней == СрокДнейТаблица) { БлижайшийРазмер[ii] = МассивДанных.Rows[i]["Week"].ToString(); СрокНайден = true; break; }
		else { ПодбираемБлижайшийРазмерчик(СрокДней, СрокДнейТаблица, МассивДанных, i,ref РазницаДнейП, ref РазницаДнейМ, ref БлижайшийРазмерП, ref БлижайшийРазмерМ); }
		}
			if (СрокНайден == false)
			{
// Neighbour results stay in fractional weeks written as text, and only the interpolated branch is
// rounded.
ОпределяемПодходящийБлижайший(ref БлижайшийРазмер, ref СрокНайден, РазницаДнейП, РазницаДнейМ, БлижайшийРазмерП, БлижайшийРазмерМ,ii);
			}
}
//---------------------------------------------Другие функции
private double ВычисляемСрокВДняхИзТаблицы( System.Data.DataTable   МассивДанных, int i   )
{
double  СрокДнейТаблица;
// Day that is missing or not convertible (a DBNull throws as well) falls back to whole weeks.
try { СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7 + Convert.ToInt32(МассивДанных.Rows[i]["Day"]);         }
			catch { СрокДнейТаблица = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) * 7;         }
return(СрокДнейТаблица);
}

  private void ПодбираемБлижайшийРазмерчик( double СрокДней, double СрокДнейТаблица, System.Data.DataTable   МассивДанных, int  i, ref double  РазницаДнейП,  ref double  РазницаДнейМ, ref double[] БлижайшийРазмерП, ref double[] БлижайшийРазмерМ) {

// Holds the row's Mid, Low and Up, or only Mid when Low or Up cannot be read; this length later
// decides whether a range is formatted or interpolated.
double []местоБлижРазмераТаблицы;
try 
{местоБлижРазмераТаблицы = new double[3] {Convert.ToDouble(МассивДанных.Rows[i]["Mid"]),Convert.ToDouble(МассивДанных.Rows[i]["Low"]),Convert.ToDouble(МассивДанных.Rows[i]["Up"])};}
catch
{местоБлижРазмераТаблицы= new double[1] {Convert.ToDouble(МассивДанных.Rows[i]["Mid"])};}

// A negative difference means the row lies above the target, and the strict < keeps the first of
// equally near rows. The ref assignment replaces the caller's array with this one instead of
// copying into it.
if (System.Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ & СрокДней - СрокДнейТаблица < 0) { БлижайшийРазмерМ = местоБлижРазмераТаблицы; РазницаДнейМ = System.Math.Abs(СрокДней - СрокДнейТаблица); }
if (System.Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП & СрокДней - СрокДнейТаблица > 0) { БлижайшийРазмерП = местоБлижРазмераТаблицы; РазницаДнейП = System.Math.Abs(СрокДней - СрокДнейТаблица); }
}






private void ПодбираемБлижайшийРазмерчик(double СрокДней, double СрокДнейТаблица, System.Data.DataTable МассивДанных, int i, ref double РазницаДнейП, ref double РазницаДнейМ, ref double БлижайшийРазмерП, ref double БлижайшийРазмерМ)
{
if (System.Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейМ & СрокДней - СрокДнейТаблица < 0)
{
// Neighbour terms are kept as fractional weeks so that they can be interpolated.
try { БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + (Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7); }
catch { БлижайшийРазмерМ = Convert.ToDouble(МассивДанных.Rows[i]["Week"]); }
РазницаДнейМ = System.Math.Abs(СрокДней - СрокДнейТаблица);
}
		if (System.Math.Abs(СрокДней - СрокДнейТаблица) < РазницаДнейП & СрокДней - СрокДнейТаблица > 0)
		{
try { БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"]) + (Convert.ToDouble(МассивДанных.Rows[i]["Day"]) / 7); }
catch { БлижайшийРазмерП = Convert.ToDouble(МассивДанных.Rows[i]["Week"]); }
			РазницаДнейП = System.Math.Abs(СрокДней - СрокДнейТаблица);
		}
}

private void ОпределяемПодходящийБлижайший(ref double[] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i) {

// One neighbour is taken only when it is strictly nearer than the other and less than one unit
// away; equal distances fall through to interpolation. With М=12 at distance 2 and П=9 at distance
// 1, the result is 12+(9−12)·2/3 = 10, then ×7 = 70. When only one side exists and it is one unit
// or more away, nothing is set.
if ((РазницаДнейМ < РазницаДнейП) & (РазницаДнейМ<1)) { БлижайшийРазмер[i] = БлижайшийРазмерМ*7;  СрокНайден = true; }
	else if ((РазницаДнейМ > РазницаДнейП) & (РазницаДнейП<1)) { БлижайшийРазмер[i] = БлижайшийРазмерП *7; СрокНайден = true; }
    else if (((РазницаДнейМ<1000) & (РазницаДнейП<1000))) { БлижайшийРазмер[i] = 7*System.Math.Round(БлижайшийРазмерМ + ((БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1); СрокНайден = true; }

}


private void ОпределяемПодходящийБлижайший(ref string ПолеВвода, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double [] БлижайшийРазмерП, double [] БлижайшийРазмерМ) {
// Starting from the incoming text leaves it unchanged when no branch applies.
string Результат=ПолеВвода;
double [] итог = null;
if ((РазницаДнейМ < РазницаДнейП) & (РазницаДнейМ<1)) { 
	Результат=ФормируемВыходнуюСтрочку(БлижайшийРазмерМ); 
	СрокНайден = true; 
}
	else if ((РазницаДнейМ > РазницаДнейП) & (РазницаДнейП<1)) { 
	Результат=ФормируемВыходнуюСтрочку(БлижайшийРазмерП);
	СрокНайден = true; 
}
    else if (((РазницаДнейМ<1000) & (РазницаДнейП<1000)))  { 
	// Interpolates element by element, with the same weighting as the scalar overloads.
	итог = СчитаемСреднее(БлижайшийРазмерП, БлижайшийРазмерМ,  РазницаДнейП,  РазницаДнейМ);
	Результат=ФормируемВыходнуюСтрочку(итог); 
	СрокНайден = true; 
}
ПолеВвода=Результат;
}

private void ОпределяемПодходящийБлижайший(ref string [] БлижайшийРазмер, ref bool СрокНайден, double РазницаДнейП, double РазницаДнейМ, double БлижайшийРазмерП, double БлижайшийРазмерМ, int i) {

// Follows the same choice rules as the numeric overload but writes weeks as text with no ×7, and
// non-interpolated values are not rounded.
if ((РазницаДнейМ < РазницаДнейП) & (РазницаДнейМ<1)) { БлижайшийРазмер[i] = БлижайшийРазмерМ.ToString();  СрокНайден = true; }
	else if ((РазницаДнейМ > РазницаДнейП) & (РазницаДнейП<1)) { БлижайшийРазмер[i] = БлижайшийРазмерП.ToString(); СрокНайден = true; }
    else if (((РазницаДнейМ<1000) & (РазницаДнейП<1000))) { БлижайшийРазмер[i] =( System.Math.Round(БлижайшийРазмерМ + ((БлижайшийРазмерП - БлижайшийРазмерМ) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1)).ToString(); СрокНайден = true; }

}

 private string  ФормируемВыходнуюСтрочку(double[] БлижайшийРазмер) { 
 string rez;
 // A one-element array throws IndexOutOfRangeException at index 1, so the output falls back to Mid
 // alone.
 try 
				{rez=БлижайшийРазмер[0].ToString()+" ("+БлижайшийРазмер[1].ToString()+" - "+ БлижайшийРазмер[2].ToString()+")";}
				catch 
				{rez=БлижайшийРазмер[0].ToString();}
return(rez);
 }
private double[] СчитаемСреднее( double [] БлижайшийРазмерП, double [] БлижайшийРазмерМ, double РазницаДнейП, double РазницаДнейМ) {
double [] итог;
// When either neighbour holds only Mid, reading index 1 throws, so only Mid is interpolated and
// the caller prints no range.
try 
{итог = new double[]{System.Math.Round(БлижайшийРазмерМ[0] + ((БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1),  System.Math.Round(БлижайшийРазмерМ[1] + ((БлижайшийРазмерП[1] - БлижайшийРазмерМ[1]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1),  System.Math.Round(БлижайшийРазмерМ[2] + ((БлижайшийРазмерП[2] - БлижайшийРазмерМ[2]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1)};
}
catch
{итог = new double[1]{ System.Math.Round(БлижайшийРазмерМ[0] + ((БлижайшийРазмерП[0] - БлижайшийРазмерМ[0]) * РазницаДнейМ / (РазницаДнейМ + РазницаДнейП)),1)};}
return(итог);
}
}
}
