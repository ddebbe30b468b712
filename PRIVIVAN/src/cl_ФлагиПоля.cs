/*
 * Gives named Boolean properties over the bits of one cl_Флаги, each reading or writing the bit
 * numbered by its ФлагиEnum value. Regular is not a bit of its own. It is computed from the four
 * bits Bold, Italic, Underline and BackGround. Флаги exposes the whole 16-bit word, so the state
 * can be stored and restored as a single number.
 */
using System;

namespace PRIVIVAN
{
    public class cl_ФлагиПоля
    {
        public cl_Флаги _Флаг = new cl_Флаги();

        public enum ФлагиEnum
        {
            Regular,               // 0


            Bold,                 //  1 
            Italic,               //  2
            Underline,            //  3
            BackGround,           //  4
            Additional,           //  5
            Divided,              //  6
            /// <summary>
            /// Введено is pinned to 8, so bit 7 is skipped and the members after it take 9 to 14 in
            /// turn.
            /// </summary>
            Введено = 8,           //  8
            Подтверждено,          //  9
            Обязательное,          //  10
            КритичноеЗначение,     //  11
            Активное,              //  12
            СоСканера,             //  13
            Расчетное,             //  14
        }


        /// <summary>
        /// Reads and writes the whole word of _Флаг. For example, Bold and Введено together give 2
        /// + 256 = 258.
        /// </summary>
        public UInt16 Флаги { get { return _Флаг.ВсеФлаги; } set { _Флаг.ВсеФлаги = value; } }
        public Boolean Regular
        {
            set
            {
                
                    setValue(value, ФлагиEnum.Bold);
                    setValue(value, ФлагиEnum.Italic);
                    setValue(value, ФлагиEnum.Underline);
                    setValue(value, ФлагиEnum.BackGround);
            }
            // Reads true only when none of Bold, Italic, Underline and BackGround is set. Divided
            // and Additional do not count.
            get { return (!(getValue(ФлагиEnum.Bold) | getValue(ФлагиEnum.Italic) | getValue(ФлагиEnum.Underline) | getValue(ФлагиEnum.BackGround))); }
        }
        public Boolean Подтверждено
        {
            set { setValue(value, ФлагиEnum.Подтверждено); }
            get { return getValue(ФлагиEnum.Подтверждено); }
        }


        public Boolean СоСканера
        {
            set { setValue(value, ФлагиEnum.СоСканера); }
            get { return getValue(ФлагиEnum.СоСканера); }
        }
        public Boolean Bold
        {
            set { setValue(value, ФлагиEnum.Bold); }
            get { return getValue(ФлагиEnum.Bold); }
        }
        public Boolean Italic
        {
            set { setValue(value, ФлагиEnum.Italic); }
            get { return getValue(ФлагиEnum.Italic); }
        }
        public Boolean Underline
        {
            set { setValue(value, ФлагиEnum.Underline); }
            get { return getValue(ФлагиEnum.Underline); }
        }
        public Boolean КритичноеЗначение
        {
            set { setValue(value, ФлагиEnum.КритичноеЗначение); }
            get { return getValue(ФлагиEnum.КритичноеЗначение); }
        }
        public Boolean Введено
        {
            set { setValue(value, ФлагиEnum.Введено); }
            get { return (getValue(ФлагиEnum.Введено)); }
        }

        public Boolean Divided
        {
            set { setValue(value, ФлагиEnum.Divided); }
            get { return getValue(ФлагиEnum.Divided); }
        }
        public Boolean Additional
        {
            set { setValue(value, ФлагиEnum.Additional); }
            get { return getValue(ФлагиEnum.Additional); }
        }
        public Boolean BackGround
        {
            set { setValue(value, ФлагиEnum.BackGround); }
            get { return getValue(ФлагиEnum.BackGround); }
        }

        /// <summary>
        /// The enum member's numeric value is the bit index passed to cl_Флаги.
        /// </summary>
        private Boolean getValue(ФлагиEnum F) { return _Флаг.getFlag((Int32)F); }

        private void setValue(Boolean value, ФлагиEnum F)
        {
            _Флаг.setFlag(value, (Int32)F);
        }
    }
}
