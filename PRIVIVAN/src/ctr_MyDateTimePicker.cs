using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace PRIVIVAN
{
	//Класс ctr_MyDateTimePicker – элемент выбора даты на основе DateTimePicker,
	//извещающий о закрытии раскрытого календаря.

    internal class ctr_MyDateTimePicker : DateTimePicker
	{
		private CalendarWindow mCalendar;
        private bool mCalendarShown;
		//Нативная функция отсылки управляющих сообщений.
		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		static extern IntPtr SendMessage(IntPtr hWnd,
		int msg, IntPtr wp, IntPtr lp);

		//Событие, извещающее о закрытии календаря.
		public event EventHandler EscapePressed;
		// Признак того, что календарь раскрыт.
		public bool CalendarShown
		{
			get
			{
				return mCalendarShown;
			}
		}
		protected override void OnDropDown(EventArgs eventargs)
		{
            mCalendarShown = true;
            base.OnDropDown(eventargs);

			//Получаем хендл открывшегося календаря.
			IntPtr hWnd = SendMessage(Handle, 4104, IntPtr.Zero, IntPtr.Zero);

			//Инициализируем календарь и присваиваем ему хендл.
			mCalendar = new CalendarWindow(this);
			// Subclassing the calendar window routes its messages through CalendarWindow.WndProc
			// until OnCloseUp releases it.
			mCalendar.AssignHandle(hWnd);
		}
		protected override void OnCloseUp(EventArgs eventargs)
		{
            mCalendarShown = false;
			//Освобождаем календарь.
			mCalendar.ReleaseHandle();
			mCalendar = null;
            base.OnCloseUp(eventargs);
        }

		//Метод, уведомляющий о закрытии календаря.
		internal void OnEscapePressed()
		{
			if (EscapePressed != null)
				EscapePressed(this, EventArgs.Empty);
		}

		//Класс, хранящий хендл открытого календаря элемента управления.
		private class CalendarWindow : NativeWindow
		{
			//Хранящиеся признаки второй последовательности сообщений.
			private int N = 0;
			private bool[] S = new bool[3];
			private ctr_MyDateTimePicker mParent;
			public CalendarWindow(ctr_MyDateTimePicker parent)
			{
				mParent = parent;
			}

            //Перехватчик сообщений.
            protected override void WndProc(ref Message m)
			{
				//Игнорирование второй группы сообщений, получаемых календарем при закрытии.
                if (N == 0 && m.Msg == 0x202)
                {
                    N = 1;
                }
                else if (N == 1 && m.Msg == 0x0215)
                {
                    N = 2;
                }
                else if (N == 2 && m.Msg == 0x00000002)
                {
                    N = 3;
                }
                else if (N == 3 && m.Msg == 0x00000082)
                {
                    N = 4;
                }
                else N = 0;

                Console.WriteLine(m.Msg.ToString());
                // A 0x0082 that completes the four-step sequence leaves N at 4 and raises nothing;
                // any other 0x0082 raises EscapePressed.
                if (m.Msg == 0x00000082 & N == 0) // если получено сообщение WM_NCDESTROY (событие закрытия календаря в обычном режиме) 
                    mParent.OnEscapePressed();
                
                // Checks only WParam, not the message code, so any message carrying 27 in WParam
                // raises EscapePressed, possibly in addition to the check above.
                if (m.WParam.ToInt32() == 27) // если получено сообщение о закрытии календаря при нажатии на Esc
                    mParent.OnEscapePressed();

                // Always passes the message on, so the calendar keeps its normal behaviour.
                base.WndProc(ref m);
			}
		}
    }
}
