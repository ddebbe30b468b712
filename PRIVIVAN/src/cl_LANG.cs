/*
 * Looks up text templates by context and key in a two-level dictionary that Program.DB loads once
 * per instance. It then fills numbered placeholders {0}..{9} with the arguments and tidies the
 * spacing left behind. КонструироватьДляШаблона is a shortcut for the "COMMON" context.
 */
using System;
using System.Collections.Generic;

namespace PRIVIVAN
{
    class cl_LANG
    {
        Dictionary<string, Dictionary<string, string>> Конструкты;

        public cl_LANG(string id_Shablon="")
        {
            Конструкты = Program.DB.ЯзыковойМодуль_Загрузить(id_Shablon);
        }

        internal string КонструироватьДляШаблона(string Key, params string[] Подстановка)
        {
            return Конструировать("COMMON", Key, Подстановка);
        }


        internal string Конструировать(string Контекст, string Key, params string[] Подстановка)
        {
            //{0}, {1}, {2} - переменами

            string result = "";

            // An unknown context or key returns an empty string rather than throwing.
            if (Конструкты.ContainsKey(Контекст))
            {
                if (Конструкты[Контекст].ContainsKey(Key))
                {
                    result = Конструкты[Контекст][Key];
                    for (int i = 0; i < Подстановка.Length; i++)
                    {
                        // Only the first occurrence of each placeholder is replaced, and k + 3
                        // skips exactly three characters, which fits single-digit placeholders;
                        // "Hi {0}!" with "Ann" becomes "Hi Ann!".
                        int k = result.IndexOf("{"+i.ToString()+"}");
                        if(k>-1)
                        {
                            result = result.Substring(0, k) + Подстановка[i] + result.Substring(k + 3);
                        }
                    }
                    // Placeholders with no matching argument, up to {9}, are removed.
                    for (int i = Подстановка.Length; i < 10; i++)
                    {
                        int k = result.IndexOf("{" + i.ToString() + "}");
                        if (k > -1)
                        {
                            result = result.Substring(0, k) + result.Substring(k + 3);
                        }
                    }
                    // This cleans up gaps left by removed placeholders: "a {1} , b" with no
                    // arguments becomes "a  , b", then "a , b", then "a, b".
                    result = result.Replace("  ", " ").Replace("\t  ", "\t").Replace("  \t", "\t").Replace(" ,",",").Replace(" .", ".").Replace(" :", ":").Replace(" ;", ";").Replace(" !", "!").Replace(" ?", "?");
                }
            }
            return result;
        }

    }
}
