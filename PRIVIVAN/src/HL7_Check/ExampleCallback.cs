using System;
using System.Windows.Forms;

namespace HL7_Check
{
    //Показ информационных сообщений
    public delegate void ExampleCallback(String MES);
}
