/*
 * Averages the terms entered for a set of measurements and writes the mean, in whole weeks, to two
 * output fields. Each filled week and day pair is turned into days as weeks*7+days. Left and right
 * paired measurements count once, as their average when both sides are filled. The day sum is
 * divided by the count, turned back into weeks and rounded.
 */
namespace PRIVIVAN
{
	public partial class SH_Фетометрия1:SH__Базовый
	{
		
		private void СрокПоСреднему()
		{
			// кол counts the measurements in the mean, ссск1 sums their days, and ссск2 holds the
			// left side of a pair until the right side is checked.
			var кол = 0; var ссск1 = 0.0; var ссск2 = 0.0;
			// A measurement counts when either its week or its day input is filled and non-zero;
			// the single & and | evaluate every operand.
			if ((БПР_ГС1.Value != null & БПР_ГС1.Value != 0) | (БПР_ГС2.Value != null & БПР_ГС2.Value != 0))
			{
				кол += 1;
				ссск1 += БПР_ГС1.Value * 7 + БПР_ГС2.Value;
			}

			if ((ОГ_ГС1.Value != null & ОГ_ГС1.Value != 0) | (ОГ_ГС2.Value != null & ОГ_ГС2.Value != 0))
			{
				кол += 1;
				ссск1 += ОГ_ГС1.Value * 7 + ОГ_ГС2.Value;
			}

			if ((ОЖ_ГС1.Value != null & ОЖ_ГС1.Value != 0) | (ОЖ_ГС2.Value != null & ОЖ_ГС2.Value != 0))
			{
				кол += 1;
				ссск1 += ОЖ_ГС1.Value * 7 + ОЖ_ГС2.Value;
			}

			if ((ЛЗР_ГС1.Value != null & ЛЗР_ГС1.Value != 0) | (ЛЗР_ГС2.Value != null & ЛЗР_ГС2.Value != 0))
			{
				кол += 1;
				ссск1 += ЛЗР_ГС1.Value * 7 + ЛЗР_ГС2.Value;
			}

			if ((ДБКл_ГС1.Value != null & ДБКл_ГС1.Value != 0) | (ДБКл_ГС2.Value != null & ДБКл_ГС2.Value != 0))
			{
				кол += 1;
				ссск2 += ДБКл_ГС1.Value * 7 + ДБКл_ГС2.Value;
			}

			if ((ДБКп_ГС1.Value != null & ДБКп_ГС1.Value != 0) | (ДБКп_ГС2.Value != null & ДБКп_ГС2.Value != 0))
			{
				// When both sides are filled, their average in days is added without raising кол
				// again, so the pair counts once: 140 and 146 days add 143.
				if (ссск2 != 0)
				{
					ссск1 += (ссск2 + ДБКп_ГС1.Value * 7 + ДБКп_ГС2.Value) / 2;
				}
				else
				{
					кол += 1;
					ссск1 += ДБКп_ГС1.Value * 7 + ДБКп_ГС2.Value;
				}
			}
			else
			{
				// When the right side is empty, the left side is added alone, or 0 if it was empty
				// too.
				ссск1 += ссск2;
			}

			// Reset so the previous pair's left value does not carry into the next pair.
			ссск2 = 0;
			if ((ДКГл_ГС1.Value != null & ДКГл_ГС1.Value != 0) | (ДКГл_ГС2.Value != null & ДКГл_ГС2.Value != 0))
			{
				кол += 1;
				ссск2 += ДКГл_ГС1.Value * 7 + ДКГл_ГС2.Value;
			}

			if ((ДКГп_ГС1.Value != null & ДКГп_ГС1.Value != 0) | (ДКГп_ГС2.Value != null & ДКГп_ГС2.Value != 0))
			{
				if (ссск2 != 0)
				{
					ссск1 += (ссск2 + ДКГп_ГС1.Value * 7 + ДКГп_ГС2.Value) / 2;
				}
				else
				{
					кол += 1;
					ссск1 += ДКГп_ГС1.Value * 7 + ДКГп_ГС2.Value;
				}
			}
			else
			{
				ссск1 += ссск2;
			}

			ссск2 = 0;
			if ((ДПКл_ГС1.Value != null & ДПКл_ГС1.Value != 0) | (ДПКл_ГС2.Value != null & ДПКл_ГС2.Value != 0))
			{
				кол += 1;
				ссск2 += ДПКл_ГС1.Value * 7 + ДПКл_ГС2.Value;
			}

			if ((ДПКп_ГС1.Value != null & ДПКп_ГС1.Value != 0) | (ДПКп_ГС2.Value != null & ДПКп_ГС2.Value != 0))
			{
				if (ссск2 != 0)
				{
					ссск1 += (ссск2 + ДПКп_ГС1.Value * 7 + ДПКп_ГС2.Value) / 2;
				}
				else
				{
					кол += 1;
					ссск1 += ДПКп_ГС1.Value * 7 + ДПКп_ГС2.Value;
				}
			}
			else
			{
				ссск1 += ссск2;
			}

			ссск2 = 0;
			if ((ДКПрл_ГС1.Value != null & ДКПрл_ГС1.Value != 0) | (ДКПрл_ГС2.Value != null & ДКПрл_ГС2.Value != 0))
			{
				кол += 1;
				ссск2 += ДКПрл_ГС1.Value * 7 + ДКПрл_ГС2.Value;
			}

			if ((ДКПрп_ГС1.Value != null & ДКПрп_ГС1.Value != 0) | (ДКПрп_ГС2.Value != null & ДКПрп_ГС2.Value != 0))
			{
				if (ссск2 != 0)
				{
					ссск1 += (ссск2 + ДКПрп_ГС1.Value * 7 + ДКПрп_ГС2.Value) / 2;
				}
				else
				{
					кол += 1;
					ссск1 += ДКПрп_ГС1.Value * 7 + ДКПрп_ГС2.Value;
				}
			}
			else
			{
				ссск1 += ссск2;
			}

			// With no measurements ссск1 stays 0, because every addition follows an increment of
			// кол, so the outputs become 0 and 1.
			if (кол != 0)
			{
				// Sums of 143, 147 and 143 days give 433/3 = 144.33 days, and 144.33/7 = 20.62,
				// which rounds to 21; Math.Round with no mode rounds halves to even.
				ссск1 = System.Math.Round(((double)ссск1 / кол)/7, 0);
			}

			соответств_нед1.Value = (int)ссск1;
			// ссск1 is already whole after the rounding above, so this field receives the week
			// count plus one.
			соответсв_нед2.Value = System.Math.Round((double)ссск1, 1) + 1;
		}
	}
}
