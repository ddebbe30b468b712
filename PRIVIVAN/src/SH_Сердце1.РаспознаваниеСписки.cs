/*
 * Takes a recognized measurement name and its number for the SH_Сердце1 screen, writes the number
 * into the matching form field, and answers the base class's auto-measurement and user-list hooks.
 * The main path is Распознано_АппРазмеры_ВнестиОдин. It fetches the keyword arrays for the current
 * recognition prefix and tests the name against each array in turn. For each match it writes the
 * parsed number into the field tied to that array and reruns РасчетФормул("Все"). The other
 * overrides are minimal: the auto-measurement insert does nothing, merging is off, the ellipsis in
 * Доп.Текст goes through a shared helper, and all four user lists are empty.
 */
using System;
using System.Windows;

namespace PRIVIVAN
{
    public partial class SH_Сердце1 : SH__Базовый
    {
        /// <summary>
        /// АппаратныеРазмеры is the recognized measurement name and num is its value as text. All
        /// 63 checks run, with no else between them. If the name matches several arrays, each
        /// matched field is written and formulas are recalculated once per match. If nothing
        /// matches, no field changes and num is never parsed, because Convert.ToSingle is reached
        /// only inside a matched branch.
        /// </summary>
        internal override void Распознано_АппРазмеры_ВнестиОдин(string АппаратныеРазмеры, string num)
        {
            // Positions 0 to 62 of this jagged array are each bound to one field below. It must
            // hold at least 63 entries or the later checks throw IndexOutOfRangeException. The
            // order of the arrays decides which field a name fills.
            string[][] ПереченьМассивов = СердцеАппаратное.ПереченьМассивовСердце1(Вкладка.Распознано_Pref);

            // Entry 0 feeds АО. Each branch passes the same name to the shared helper with a
            // different keyword array, so a name listed in two arrays fills both fields.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[0]))
            {
                // Convert.ToSingle(string) parses with the current culture. Under a comma-decimal
                // culture "3,5" gives 3.5. A non-numeric num throws FormatException and a null num
                // gives 0.
                АО.Value = Convert.ToSingle(num);
                // The full recalculation runs right after each write, so derived values see the
                // new number. Because it sits in every branch, a name matching k arrays triggers k
                // recalculations.
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[1]))
            {
                // Entry 1 feeds ЛПк. Every direct-assignment branch follows the same order: set
                // the field's Value to the parsed float first, then recalculate.
                ЛПк.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[2]))
            {
                ПЖк.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[3]))
            {
                ЛЖд.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[4]))
            {
                ЛЖс.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[5]))
            {
                МЖП.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[6]))
            {
                ЗС.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[7]))
            {
                EPSS.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[8]))
            {
                // From entry 8 on, some measurements do not assign .Value directly. They call
                // ЗаполняемДанные with the unvis-suffixed field, its counterpart without the
                // suffix, and the parsed number as the third argument.
                ЗаполняемДанные(КДОunvis, КДО, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[9]))
            {
                ЗаполняемДанные(ИЛЖДunvis, ИЛЖД, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[10]))
            {
                ЗаполняемДанные(УОunvis, УО, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[11]))
            {
                // VmaxAK at entry 11 sits among ЗаполняемДанные branches but is assigned directly,
                // like the simple fields.
                VmaxAK.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[12]))
            {
                ЗаполняемДанные(ФВunvis, ФВ, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[13]))
            {
                ЗаполняемДанные(ФУunvis, ФУ, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[14]))
            {
                ЗаполняемДанные(ММunvis, ММ, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[15]))
            {
                ЗаполняемДанные(ИММunvis, ИММ, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[16]))
            {
                ЗаполняемДанные(ОТСunvis, ОТС, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[17]))
            {
                // Entry 17 fills ЧСС. The indices run without gaps from 0 to 62, and each index
                // leads to exactly one field.
                ЧСС.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            // Entries 18 to 20 fill fields with the Вполе suffix. МЖПВполе is a separate field
            // from МЖП at entry 5, and each is reached only through its own array.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[18]))
            {
                КДРВполе.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[19]))
            {
                КСРВполе.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[20]))
            {
                МЖПВполе.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[21]))
            {
                cЗСВ.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[22]))
            {
                ЛПдл.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[23]))
            {
                ЛПк5.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[24]))
            {
                ПЖвт1.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[25]))
            {
                ППдл.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[26]))
            {
                ППоб.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[27]))
            {
                ППк.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[28]))
            {
                ЛПоб.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[29]))
            {
                ПЖк2.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[30]))
            {
                ПЖдл.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            // Entries 31 to 34 fill АОсин, АОвосх, АОдуга and АОнисх. None of these is АО itself,
            // which entry 0 fills.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[31]))
            {
                АОсин.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[32]))
            {
                АОвосх.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[33]))
            {
                АОдуга.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[34]))
            {
                АОнисх.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[35]))
            {
                НПВ.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[36]))
            {
                ЛЖдлполе.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            // КДО2 at entry 37 is assigned directly, while КДО at entry 8 goes through
            // ЗаполняемДанные with КДОunvis, so the two follow different paths.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[37]))
            {
                КДО2.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[38]))
            {
                КСО.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[39]))
            {
                // Entries 39 to 44 all use the ЗаполняемДанные path with their unvis pairs: ФВ2,
                // ММ2, ИММ2, УО2, МОК and СИ.
                ЗаполняемДанные(ФВ2unvis, ФВ2, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[40]))
            {
                ЗаполняемДанные(ММ2unvis, ММ2, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[41]))
            {
                ЗаполняемДанные(ИММ2unvis, ИММ2, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[42]))
            {
                ЗаполняемДанные(УО2unvis, УО2, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[43]))
            {
                ЗаполняемДанные(МОКunvis, МОК, Convert.ToSingle(num));
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[44]))
            {
                ЗаполняемДанные(СИunvis, СИ, Convert.ToSingle(num));
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[45]))
            {
                ЛС.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[46]))
            {
                Emлат.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[47]))
            {
                Emсепт.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[48]))
            {
                Sтк.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[49]))
            {
                VmaxПK.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[50]))
            {
                ЛЖк2.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[51]))
            {
                ЛПпл.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            // Entries 52 to 55 fill КДОвс2, КСОвс2, КДОвс4 and КСОвс4 by direct assignment.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[52]))
            {
                КДОвс2.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[53]))
            {
                КСОвс2.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[54]))
            {
                КДОвс4.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[55]))
            {
                КСОвс4.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[56]))
            {
                РаскрытиеАКв1.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[57]))
            {
                УОвт.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[58]))
            {
                ППпл.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[59]))
            {
                Sмксепт.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            // Entry 60 writes ПЖвт1, the same field entry 24 writes. If the name matches both
            // arrays, this later write is the value left in place, and formulas run twice.
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[60]))
            {
                ПЖвт1.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[61]))
            {
                EEm.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }

            if (cl_ОбработкаЗахваченныхДанных.ЕстьКомандаВРаспознанном2(АппаратныеРазмеры, ПереченьМассивов[62]))
            {
                // Entry 62 is the highest index read, which sets the array list's minimum length
                // at 63.
                Dвтлж1.Value = Convert.ToSingle(num);
                РасчетФормул("Все");
            }
        }

        /// <summary>
        /// The body is empty, so the recognition result and number are ignored. ВнеслиРазмер keeps
        /// whatever value the caller passed in.
        /// </summary>
        internal override void Распознано_Авторазмер_Внести(РезультатыРаспознавания v, string num, ref Boolean ВнеслиРазмер)
        {
            
        }

        /// <summary>
        /// Returns false for any command words, including an empty array, because the argument is
        /// never read.
        /// </summary>
        internal override bool Распознано_Авторазмеры_НужноСклеить(string[] СтрокаКоманды)
        {
            return false;
        }

        /// <summary>
        /// Appends num to a non-empty accumulated string with a comma and a space, so ans "12" and
        /// num "5" give "12, 5". An empty ans stays empty rather than becoming "5". A null ans is
        /// not equal to "", and since concatenation treats null as empty it yields ", 5".
        /// </summary>
        internal override void Распознано_Авторазмеры_Склеить(ref string ans, string num)
        {
            ans = ans == "" ? "" : ans + ", " + num;
        }

        /// <summary>
        /// Rewrites the additional-text field in place. The current Доп.Текст and ans go to the
        /// shared helper with both flags false, and its return value replaces the text.
        /// </summary>
        internal override void Распознано_Авторазмеры_ТроеточиеЗаменитьВДополнительно(string ans)
        {
           Доп.Текст = cl_ОбработкаЗахваченныхДанных.Распознано_ЗаменитьТроеточие(Доп.Текст, ans, false, false);
        }

        /// <summary>
        /// Returns a new zero-length array rather than null, so callers can loop over it without a
        /// null check and find no user-defined measurements for this screen.
        /// </summary>
        internal override string[] Распознано_ПользРазмеры_Список()
        {
            string[] t = new string[0];
            return t;
        }

        /// <summary>
        /// Returns the same empty result for circumferences, with a new array created on each call.
        /// </summary>
        internal override string[] Распознано_ПользОкружности_Список()
        {
            string[] t = new string[0];
            return t;
        }

        /// <summary>
        /// Returns an empty area list, so no user-defined areas are offered here.
        /// </summary>
        internal override string[] Распознано_ПользПлощади_Список()
        {
            string[] t = new string[0];
            return t;
        }

        /// <summary>
        /// Returns an empty volume list, so no user-defined volumes are offered here.
        /// </summary>
        internal override string[] Распознано_ПользОбъемы_Список()
        {
            string[] t = new string[0];
            return t;
        }
    }
}
