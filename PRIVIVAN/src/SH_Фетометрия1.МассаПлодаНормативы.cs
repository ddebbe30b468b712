/*
 * Computes МассаПлода from the ОЖ, ДБК, ОГ and БПР field values using the formula that the
 * Hadlock1 code selects, then rounds it and passes it on to МассаПлода_Validated. Each formula
 * raises 10 to a sum of weighted measurements.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using System.Data.SqlServerCe;

namespace PRIVIVAN
{
    /// Класс приема "Фетометрия 1"
    public partial class SH_Фетометрия1 : SH__Базовый
    {
        /// Вычисление массы плода 
        private void МассаПлодаНормативы() {
            // Nothing is computed while РежимЗагрузки is set, so loading stored values does not
            // overwrite МассаПлода.
            if (РежимЗагрузки) return;
            bool естьОЖ = (ОЖ.Value != null) & (ОЖ.Value != 0);
            bool естьДБКл = (ДБКл.Value != 0) & (ДБКл.Value != null);
            bool естьДБКп = (ДБКп.Value != 0) & (ДБКп.Value != null);
            bool естьОГ = (ОГ.Value != null) & (ОГ.Value != 0);
            bool естьБПР = (БПР.Value != null) & (БПР.Value != 0);
            // дбк is the mean of both sides when both are present, otherwise the one present: ДБКл
            // 60 with ДБКп 64 gives 62, ДБКп 64 alone gives 64, neither gives 0.
            double дбк;
            if (естьДБКл) дбк = ДБКл.Value;
            else дбк = 0d;
            if (естьДБКп) {
                if (дбк != 0d) дбк = (ДБКп.Value + дбк) / 2;
                else дбк = ДБКп.Value;
            }
            if (Hadlock1.КодСоответствует(12660001)) {
                if (естьОЖ & (естьДБКл | естьДБКп)) {
                    // Values are multiplied by 0.1 before use, so 62 enters as 6.2; the 12660003
                    // branch instead takes unscaled values with smaller coefficients.
                    МассаПлода.Value = Math.Pow(10, 1.304 + 0.05281 * ОЖ.Value * 0.1 + 0.1938 * дбк * 0.1 - 0.004 * ОЖ.Value * 0.1 * дбк * 0.1);
                }
            } else if (Hadlock1.КодСоответствует(12660002)) {
                if (естьОЖ & (естьДБКл | естьДБКп) & естьОГ) {
                    МассаПлода.Value = Math.Pow(10, 1.326 - 0.00326 * ОЖ.Value * 0.1 * дбк * 0.1 + 0.0107 * ОГ.Value * 0.1 + 0.0438 * ОЖ.Value * 0.1 + 0.158 * дбк * 0.1);
                }
            } else if (Hadlock1.КодСоответствует(12660003)) {
                if (естьОЖ & (естьДБКл | естьДБКп) & естьБПР) {
                    МассаПлода.Value = Math.Pow(10, 1.335 - 3.4e-05 * ОЖ.Value * дбк + 0.00316 * БПР.Value + 0.00457 * ОЖ.Value + 0.01623 * дбк);
                }
            } else if (Hadlock1.КодСоответствует(12660004)) {
                if (естьОЖ & (естьДБКл | естьДБКп) & естьБПР) {
                    МассаПлода.Value = Math.Pow(10, 1.4787 - 0.003343 * ОЖ.Value * 0.1 * дбк * 0.1 + 0.001837 * БПР.Value * БПР.Value * 0.1 * 0.1 + 0.0458 * ОЖ.Value * 0.1 + 0.158 * дбк * 0.1);
                }
            } else if (Hadlock1.КодСоответствует(12660005)) {
                // This branch requires ДБКл itself; ДБКп alone does not satisfy it, though дбк
                // still averages both sides.
                if (естьОЖ & естьДБКл & естьОГ & естьБПР) {
                    МассаПлода.Value = Math.Pow(10, 1.3596 - 0.00386 * ОЖ.Value * 0.1 * дбк * 0.1 + 0.0064 * ОГ.Value * 0.1 + 0.00061 * БПР.Value * 0.1 * ОЖ.Value * 0.1 + 0.0424 * ОЖ.Value * 0.1 + 0.174 * дбк * 0.1);
                }
            } else if (Hadlock1.КодСоответствует(12660006)) {
                if (естьОЖ & естьБПР) {
                    МассаПлода.Value = Math.Pow(10, ОЖ.Value * 0.046 * 0.1 - БПР.Value * ОЖ.Value * 0.002646 * 0.1 * 0.1 + БПР.Value * 0.166 * 0.1 + 1.2505);
                }
            }
            // When no branch applies or inputs are missing, МассаПлода keeps its earlier value and
            // is rounded as is; any exception from rounding is ignored.
            try {
                МассаПлода.Value = Math.Round(МассаПлода.Value, 0);
            } catch {
            }
            // The handler is called directly so its follow-up processing runs after every
            // recalculation.
            МассаПлода_Validated(МассаПлода, new EventArgs());
        }
    }
}
