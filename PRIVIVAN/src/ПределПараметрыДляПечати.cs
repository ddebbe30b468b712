/*
 * Answers limit-rule queries for printing over a whole table of rules, with each call naming the
 * field by id_Field. ЕстьПараметр checks presence by name alone. Значение reads the first matching
 * Value from the user's id_value band, or else from a fixed band, and uses -9999 to mean not
 * found. СработалиПараметры lists the Param names of the rules that fire for a given number and
 * for the visit shown in the main form.
 */
using System;
using System.Data;
using System.Linq;

namespace PRIVIVAN
{
  public class ПределПараметрыДляПечати
  {
    internal DataTable ПредельныеПараметры;

    internal ПределПараметрыДляПечати(DataTable ПредельныеПараметры)
    {
      this.ПредельныеПараметры = ПредельныеПараметры;
    }

    public Boolean ЕстьПараметр(string id_Field, string Параметр)
    {
      // A null or empty table means no rule is present.
      if (ПредельныеПараметры == null || ПредельныеПараметры.Rows.Count == 0)
        return false;
      else
      {
        // Matches only on Param and id_Field and ignores the user band, so a rule in any band
        // counts. Whether the name comparison is case-sensitive depends on the table's
        // CaseSensitive setting.
        DataRow[] Строки = ПредельныеПараметры.Select("Param='" + Параметр + "' and id_Field=" + id_Field);
          if (Строки.Length == 0)
              return false;
          else
              return true;
      }
    }

    public double Значение(string id_Field, string Параметр)
    {
      // -9999 is the not-found value. It comes back for a null or empty table and when neither
      // band holds the rule.
      if (ПредельныеПараметры == null || ПредельныеПараметры.Rows.Count == 0)
        return -9999;
      else
      {
          // Here both ends of the band are inclusive, so IDUser 42 covers 420000 to 429999.
          DataRow[] Строки = ПредельныеПараметры.Select("Param='" + Параметр + "' and id_Field=" + id_Field
            +" and id_value>="+ Program.Пользователь.IDUser+"0000 and id_value<="+ Program.Пользователь.IDUser + "9999");
        if (Строки.Length == 0)
        {
          Строки = ПредельныеПараметры.Select("Param='" + Параметр + "' and id_Field=" + id_Field
            + " and id_value>=12660000 and id_value<=12669999");
          if (Строки.Length == 0)
              return -9999;
          else
              return Convert.ToDouble(Строки[0]["Value"]);
        }
        // When several rows fall in the band, the first row Select returns wins.
        return Convert.ToDouble(Строки[0]["Value"]);
      }
    }

        /// <summary>Выделенные параметры</summary>
        public string[] СработалиПараметры(string id_Field, double Value)
        {
            string[] a = new string[0];
            if (ПредельныеПараметры == null || ПредельныеПараметры.Rows.Count == 0)
                return a;   //нет предельных параметров
            // Stays at -1 when there is no visit or reading it throws, so sex-specific rows and
            // most age-limited rows will not fire.
            double dbVisitAge = -1;
            int iAgeType = -1;
            int iSex = -1;

            try
            {
                if (Program.ГлавнаяФорма != null && Program.ГлавнаяФорма.VISITS != null)
                {
                    object objVisitAge = Program.ГлавнаяФорма.Возраст();
                    if (objVisitAge != null) dbVisitAge = Convert.ToDouble(objVisitAge);
                    object objVisitAgeUnit = Program.ГлавнаяФорма.ВозрастПодп();
                    if (objVisitAgeUnit != null) iAgeType = Convert.ToInt32(objVisitAgeUnit);
                    iSex = Program.ГлавнаяФорма.Пол();
                }
            }
            catch { }
            // Reads only the single id_Value formed by IDUser followed by 0001 (IDUser 42 gives
            // 420001), not the whole band. The fixed value on the next statement is used when the
            // user has no such rows.
            DataRow[] Строки = ПредельныеПараметры.Select("id_Field=" + id_Field + " and id_Value=" + Program.Пользователь.IDUser + "0001");
            if (Строки.Length == 0)
            {
                Строки = ПредельныеПараметры.Select("id_Field=" + id_Field + " and id_Value=" + "12660001"); //шаблон по умолчанию
            }
            if (Строки.Length == 0)
                return new string[0];   //нет предельных параметров
            else
            {
                for (int I = 0; I < Строки.Length; I++)
                {
                    // Highlight is not checked here, so every non-omitted rule that passes the
                    // sex, age and comparison tests is listed.
                    if (Строки[I]["Omit"] == DBNull.Value || !Convert.ToBoolean(Строки[I]["Omit"]))
                    {
                        string strOperation = Строки[I]["operation"].ToString().Trim();
                        double dbSetValue = Convert.ToDouble(Строки[I]["value"]);
                        double dbAgeMin = Convert.ToDouble(Строки[I]["AgeMin"]);
                        double dbAgeMax = Convert.ToDouble(Строки[I]["AgeMax"]);
                        int iAgeUnit = Convert.ToInt32(Строки[I]["AgeUnit"]);
                        int iSetSex = Convert.ToInt32(Строки[I]["Sex"]);
                        if (iSetSex == -1 | iSetSex == iSex)
                        {
                            // 0 to 1000 means any age. Otherwise the visit's age unit must equal
                            // AgeUnit and its age must lie in the inclusive range.
                            if ((dbAgeMin == 0 & dbAgeMax == 1000) || (iAgeType == iAgeUnit && dbVisitAge >= dbAgeMin && dbVisitAge <= dbAgeMax))
                            {
                            if ((strOperation == ">" && Value > dbSetValue) ||
                                                            (strOperation == "<" && Value < dbSetValue) ||
                                                            (strOperation == ">=" && Value >= dbSetValue) ||
                                                            (strOperation == "<=" && Value <= dbSetValue) ||
                                                            (strOperation == "=" && Value == dbSetValue) ||
                                                            (strOperation == "!=" && Value != dbSetValue))
                            {
                                // Each hit grows the array through Program.Redim and writes the
                                // row's Param into the last slot. Names come back in Select order.
                                a=(string[])Program.Redim(a,a.Length+1);
                                a[a.Length-1]=Строки[I]["Param"].ToString();
                            }
                            }
                        }
                    }
                }
                return a;
            }
        }
    }
}
