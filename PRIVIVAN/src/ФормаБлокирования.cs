/*
 * Shows a borderless strip laid over the main form's device-button row and turns key presses into
 * capture actions. When the machine works with a board and no program, the constructor opens a
 * Capture that draws into pictureBox1 and reads the save path. A 300 ms timer polls F7, F9 and
 * Enter. F7 recreates the capture. F9 and Enter, each under its own machine check and only while
 * the main form is in device-load mode, call ОбработатьENTER. Clicking the label or the picture
 * calls Закрыть.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


namespace PRIVIVAN
{
  public partial class ФормаБлокирования:cl_ФормаСМодальностью
  {
        private Capture cam;
        private string ПутьКФайлам;


    public ФормаБлокирования()
    {
      InitializeComponent();
      if (cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатойБезПрограммы(Program.guid_Machine))
      {
          if (cam != null) cam.Dispose();
          try
          {
              cam = new Capture(pictureBox1, false, "");
              // A capture that reports an image error is dropped and cam is left null, so Enter
              // and F9 fall back to the external window. An exception also leaves cam null and can
              // leave ПутьКФайлам unset.
              if (cam.ОшибкаИзображения) cam = null;
              ПутьКФайлам = cl_ЗагрузчикФайловСАппарата.ПутьСохраненияФайлов(Program.guid_Machine);
          }
          catch (Exception) { }
      }
    }


    private void ФормаБлокирования_Load(object sender, EventArgs e)
    {
        Point pt = Program.ГлавнаяФорма.panel1_ЗагруженФайл.PointToScreen(Point.Empty);
        Location = Program.ГлавнаяФорма.КнопкаСАппарата.PointToScreen(Point.Empty);
        // The strip spans from the left edge of КнопкаСАппарата to the right edge of
        // buttonSaveMIS. With these at 100 and 700 on the same parent, the width is 600. The
        // height copies ButtonПечать.
        Size = new Size(Program.ГлавнаяФорма.buttonSaveMIS.Right - Program.ГлавнаяФорма.КнопкаСАппарата.Left, Program.ГлавнаяФорма.ButtonПечать.Height);
    }

    private void ФормаБлокирования_FontChanged(object sender, EventArgs e)
    {
    }

    private void label1_Click(object sender, EventArgs e)
    {
        Закрыть();
    } //Выход

    public void Закрыть()
    {
        // The capture is released before the main form cancels device capture and the form closes.
        // Setting cam to null makes any later tick skip the F7 branch.
        if (cam != null) cam.Dispose();
        cam = null;
        Program.ГлавнаяФорма.ЗахватСАппаратаОтменить();
        РежимСменыПользователя = false;
        Close();
    }


    private void ФормаБлокирования_KeyPress(object sender, KeyEventArgs e)
    {
        // Every key this form receives is recorded for the fallback in СостояниеКлавиши.
        НажатыеКлавиши.Add((int)e.KeyCode);
        if (e.KeyCode == Keys.Return)
        {
        }
    }



        private void ОбработатьENTER()
        {
            // With a capture, the screenshot is saved to ПутьКФайлам. Without one, the named
            // external window is brought forward and sent F9, and focus then goes back to this
            // form found by its title. That title must match the Text set in the designer.
            if (cam != null)
            {
                cam.СохранитьСкриншот(ПутьКФайлам);
            }
            else
            {
                IntPtr Hwnd = FindWindow(null, "RECentral");
                if (Hwnd == IntPtr.Zero)
                {
                    MessageBox.Show("Не запущен RECentral");
                }
                else
                {
                    SetForegroundWindow(Hwnd);
                    SendKeys.SendWait("{F9}");
                    IntPtr Hwnd2 = FindWindow(null, "ФормаБлокирования");
                    if (Hwnd2 == IntPtr.Zero)
                    {
                        return;
                    }
                    else
                    {
                        SetForegroundWindow(Hwnd2);
                    }
                }

            }
        }


        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool SendMessage(IntPtr hWnd, uint Msg, string wParam, string lParam);

        [System.Runtime.InteropServices.DllImport("USER32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);
        [System.Runtime.InteropServices.DllImport("USER32.DLL")]
        public static extern int GetAsyncKeyState(int VKey); //VKey = 118 F7

        /// <summary>
        /// The set is static, so a press recorded by one instance can be consumed by another.
        /// </summary>
        private static readonly System.Collections.Generic.HashSet<int> НажатыеКлавиши = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// GetAsyncKeyState where USER32 has it; where it has not (Mono on Linux) the keys this
        /// window received since the last poll (Keys codes equal the virtual key codes).
        /// </summary>
        private static int СостояниеКлавиши(int VKey)
        {
            try { return GetAsyncKeyState(VKey); }
            catch (EntryPointNotFoundException) { }
            catch (DllNotFoundException) { }
            // Remove consumes a recorded press, so each press is reported once. GetAsyncKeyState
            // is nonzero while the key is down or if it was pressed since the last query.
            return НажатыеКлавиши.Remove(VKey) ? 1 : 0;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // A hidden form does not react to keys.
            if (!Visible)
                return;
            int iTest = СостояниеКлавиши(118); //F7
            if (iTest != 0)
            {
                Boolean bПоказ = true;

                if (cam != null)
                {
                    // The new Capture receives the negation of the old ЗапускатьЗаписьПетли as its
                    // second argument. It also receives the save path, where the constructor
                    // passed an empty string.
                    bПоказ = !cam.ЗапускатьЗаписьПетли;
                    cam.Dispose();
                    cam = null;
                    cam = new Capture(pictureBox1, bПоказ, ПутьКФайлам);
                }
            }
                    
            iTest = СостояниеКлавиши(120); //F9
            if (iTest != 0)
            {
                // Both operands of & are always evaluated. F9 acts only in the
                // board-without-program mode, and Enter (key code 13) only when
                // АппаратРаботаетСПлатой holds.
                if (cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатойБезПрограммы(Program.guid_Machine)
                    & Program.ГлавнаяФорма.РежимЗагрузкиСАппарата)
                    ОбработатьENTER();
            }


            iTest = СостояниеКлавиши(13);
            if (iTest != 0) 
                if (cl_ЗагрузчикФайловСАппарата.АппаратРаботаетСПлатой(Program.guid_Machine)
                  & Program.ГлавнаяФорма.РежимЗагрузкиСАппарата)
                ОбработатьENTER();

        }






  }
}
