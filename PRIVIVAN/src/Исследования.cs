/*
 * Three levels of Guid-keyed dictionaries are nested here: Исследования holds Вкладки, Вкладки
 * holds Шаблоны, and Шаблоны holds single Шаблон objects that each carry a number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;




namespace PRIVIVAN
{
    public class Исследования : Dictionary<Guid, Вкладки> { }
    public class Вкладки : Dictionary<Guid, Шаблоны> { }
    public class Шаблоны : Dictionary<Guid, Шаблон> { }

    public class Шаблон {
        public Int32 Номер;


        public Шаблон(Int32 Номер) {
            this.Номер = Номер; 

        }
    }
}
