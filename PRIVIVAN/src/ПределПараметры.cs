/*
 * Picks the limit-rule rows for one owning control and checks them against that control's current
 * value. Загрузить must run first. It selects rows for the owner's КонтролNUM in the current
 * user's id_value band, or in a fixed band when the user has none, and stores whether any were
 * found in the owner's ЕстьПредельныеПараметры flag. Every lookup tests that flag before it scans
 * Параметры. Name lookups match Param case-insensitively and return the first hit, while
 * СтепеньВыделения scans all rows and keeps the highest Highlight that fires.
 */
using System;
using System.Data;
using System.Linq;


namespace PRIVIVAN
{
  public class ПределПараметры
  {
    i_СохраняемыйCTR Owner;
    /// <summary>
    /// Starts empty, so the scans see zero rows until Загрузить replaces it.
    /// </summary>
    internal DataRow[] Параметры = new DataRow[] { };

    public ПределПараметры(i_СохраняемыйCTR Owner)
    {
      this.Owner = Owner;
    }

    public void Загрузить(DataTable ПредельныеПараметрыШаблона)
    {
        // The band is built by appending digits to IDUser as text. IDUser 42 gives id_value >
        // 420000 and < 429999, so both ends of the band are excluded.
        Параметры = ПредельныеПараметрыШаблона.Select("id_field=" + Owner.КонтролNUM.ToString()
          + " and id_value > " + Program.Пользователь.IDUser + "0000 and id_value < " + Program.Пользователь.IDUser + "9999");
        if (Параметры.Length == 0)
        {
          Параметры = ПредельныеПараметрыШаблона.Select("id_field=" + Owner.КонтролNUM.ToString()
          + " and id_value > 12660000 and id_value < 12669999");
        }
      // The lookups test this flag and not the array, so the flag and Параметры have to stay in
      // step.
      Owner.ЕстьПредельныеПараметры = (Параметры.Length != 0);
    }

    public Boolean ЕстьПараметр(string Параметр)
    {
      if (Owner.ЕстьПредельныеПараметры)
      {
        for (int I = 0; I < Параметры.Length; I++)
        {
          if (Параметры[I]["Param"].ToString().ToUpper() == Параметр.ToUpper())
          {
            return true;
          }
        }
      }
      return false;
    }

    public int СтепеньВыделения()
    {
      int iВозвращаемоеЗначение = 0;
        // Only the two numeric field types are graded; any other control gets 0.
        if (Owner.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеFloat | Owner.ТипКонтрола == ctr_СписокТекстЧисло.ТипыКонтрола.ПолеInt)
        {
            if (Owner.ЕстьПредельныеПараметры)
            {
              double dbVisitAge = -1;
              int iAgeType = -1;
              int iSex = -1;
              // The visit values stay at -1 when there is no main form or VISITS, or when reading
              // them throws. Then a sex-specific row never matches, and an age-limited row matches
              // only if its AgeUnit is -1 and its range includes -1.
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

              // Expects the owner to be a ctr_СписокТекстЧисло. Text that is not numeric leaves
              // the result at 0.
              string strValue = ((ctr_СписокТекстЧисло)Owner).Текст;
              if (strValue.IsNumeric())
              {
                double dbValue = Convert.ToDouble(strValue);
                for (int I = 0; I<Параметры.Length; I++)
                {
                  // A row with Highlight 0 or below, or with Omit set, is skipped. A DBNull Omit
                  // counts as not omitted.
                  if (Convert.ToInt32(Параметры[I]["Highlight"])>0 &&
                    (Параметры[I]["Omit"] == DBNull.Value || !Convert.ToBoolean(Параметры[I]["Omit"])))
                  {
                    string strOperation = Параметры[I]["operation"].ToString().Trim();
                    double dbValueParam = Convert.ToDouble(Параметры[I]["value"]);
                    double dbAgeMin = Convert.ToDouble(Параметры[I]["AgeMin"]);
                    double dbAgeMax = Convert.ToDouble(Параметры[I]["AgeMax"]);
                    int iAgeUnit = Convert.ToInt32(Параметры[I]["AgeUnit"]);
                    int iSetSex = Convert.ToInt32(Параметры[I]["Sex"]);
                    if (iSetSex == -1 | iSetSex == iSex)
                    {
                    // AgeMin 0 together with AgeMax 1000 means the rule holds at any age.
                    // Otherwise the age unit must be equal and the age must lie in the inclusive
                    // range.
                    if ((dbAgeMin == 0 & dbAgeMax == 1000) || (iAgeType == iAgeUnit && dbVisitAge >= dbAgeMin && dbVisitAge <= dbAgeMax))
                    {
                    // An operation other than these six never fires. For example, value 7 against
                    // a row with ">" 5 and Highlight 2 raises the result to 2, unless another
                    // match has a higher Highlight.
                    if ((strOperation == ">" && dbValue > dbValueParam) ||
                        (strOperation == "<" && dbValue < dbValueParam) ||
                        (strOperation == ">=" && dbValue >= dbValueParam) ||
                        (strOperation == "<=" && dbValue <= dbValueParam) ||
                        (strOperation == "=" && dbValue == dbValueParam) ||
                        (strOperation == "!=" && dbValue != dbValueParam))
                        if (iВозвращаемоеЗначение < Convert.ToInt32(Параметры[I]["Highlight"])) iВозвращаемоеЗначение = Convert.ToInt32(Параметры[I]["Highlight"]);
                    }
                    }
                  }
                }
              }
            }
        }
      return iВозвращаемоеЗначение;
    }

    public double Значение(string Параметр)
    {
      if (Owner.ЕстьПредельныеПараметры)
      {
        for (int I = 0; I < Параметры.Length; I++)
        {
          if (Параметры[I]["Param"].ToString().ToUpper() == Параметр.ToUpper())
          {
            // Returns 0 both when nothing matches and when the stored value is 0.
            return Convert.ToDouble(Параметры[I]["Value"]);
          }
        }
      }
      return 0;
    }

    public double Текст(string Параметр)
    {
      if (Owner.ЕстьПредельныеПараметры)
      {
        for (int I = 0; I < Параметры.Length; I++)
        {
          if (Параметры[I]["Param"].ToString().ToUpper() == Параметр.ToUpper())
          {
            // Converts the text column to a number, so a non-numeric or DBNull entry throws
            // instead of giving 0.
            return Convert.ToDouble(Параметры[I]["text"]);
          }
        }
      }
      return 0;
    }
  }

}
