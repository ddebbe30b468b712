using System;
using System.Data;

namespace PRIVIVAN
{
    /// <summary>
    /// Расчёт одной формулы шаблона по её строкам из SH_N_Formula (id_formula, id_arg, ArgType,
    /// Arg1, Arg2). Каждая строка - сомножитель, строки идут по id_arg:
    ///   ArgType = 0  - постоянная Arg1;
    ///   ArgType = N  - поле с номером сохранения N (КонтролИмяДляСохранения без первой буквы):
    ///                  Arg1 * x ^ Arg2, где x - значение поля (Arg2 = -1 делит на поле).
    /// Итог - произведение сомножителей, например объём 0.523*Д*Ш*В или индекс S/D.
    /// Значения полей панель кладёт в колонку "Значение" (SH__Базовый.ФормулыОбработать).
    /// </summary>
    internal static class Формулы_Элемент
    {
        internal const string КолонкаЗначения = "Значение";

        /// <summary>
        /// Возвращает значение формулы, или null, если у формулы нет строк или какое-то её поле
        /// пусто или не число.
        /// </summary>
        internal static double? ФормулыСтрокаОбработать(DataTable Формула)
        {
            if (Формула == null || Формула.Rows.Count == 0) return null;

            double Итог = 1;
            foreach (DataRow Строка in Формула.Select("", "id_arg"))
            {
                int ArgType = Convert.ToInt32(Строка["ArgType"]);
                double Arg1 = Строка["Arg1"] == DBNull.Value ? 0 : Convert.ToDouble(Строка["Arg1"]);
                double Arg2 = Строка["Arg2"] == DBNull.Value ? 0 : Convert.ToDouble(Строка["Arg2"]);

                if (ArgType == 0)
                {
                    Итог *= Arg1;
                }
                else
                {
                    if (!Формула.Columns.Contains(КолонкаЗначения) || Строка[КолонкаЗначения] == DBNull.Value) return null;
                    double x = Convert.ToDouble(Строка[КолонкаЗначения]);
                    // Поле в отрицательной степени при нуле не даёт числа.
                    if (x == 0 && Arg2 < 0) return null;
                    Итог *= Arg1 * Math.Pow(x, Arg2);
                }
            }
            return Итог;
        }
    }
}
