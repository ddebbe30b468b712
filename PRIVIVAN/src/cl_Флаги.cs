/*
 * Stores up to sixteen on/off flags in one UInt16, with bit F holding flag F. Single flags are
 * read and written by index, and the whole word through ВсеФлаги.
 */
using System;

namespace PRIVIVAN
{
    public class cl_Флаги
    {
        public UInt16 _Флаги; // источник сведений, откуда взято значение показателя

        public UInt16 ВсеФлаги
        {
            get { return _Флаги; }
            set { _Флаги = value; }
        }

        public bool getFlag(Int32 F)
        {
            // Math.Pow builds the mask 2^F, so F 3 tests mask 8.
            return ((_Флаги & (UInt16)Math.Pow(2.0, F)) != 0);
        }

        public void Reset()
        {
            _Флаги = 0;
        }

        public void setFlag(bool value, Int32 F)
        {
            if (value)
                _Флаги |= (UInt16)Math.Pow(2.0, F);
            else
                _Флаги &= (UInt16)~(UInt16)Math.Pow(2.0, F);
        }
    }
}
