/*
 * Shows a SOAP envelope and its address in editable boxes; the caller fills Сервер and Сообщение
 * before showing the form, since both are internal. "Отправить" posts the text exactly as edited
 * and puts the reply into Ответ, which stays read-only.
 */
using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
    /// <summary>
    /// Показывает сообщение SOAP для МИС перед отправкой: адрес и текст можно поправить, «Отправить»
    /// передаёт конверт как есть (MySOAP2.InvokeServiceTry) и показывает ответ.
    /// </summary>
    class Интеграция_INTERIN_ПоказатьСообщение : cl_ФормаСМодальностью
    {
        internal TextBox Сервер = new TextBox { Dock = DockStyle.Top };
        internal TextBox Сообщение = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false };
        internal TextBox Ответ = new TextBox { Dock = DockStyle.Bottom, Multiline = true, Height = 120, ReadOnly = true, ScrollBars = ScrollBars.Both };
        Button Отправить = new Button { Dock = DockStyle.Bottom, Text = "Отправить" };

        public Интеграция_INTERIN_ПоказатьСообщение()
        {
            Text = "Сообщение для МИС";
            Width = 800;
            Height = 600;
            // The Fill box is added first so it takes only the space left after the Top address
            // box and the two Bottom controls; the button, added before Ответ, sits just above it.
            Controls.Add(Сообщение);
            Controls.Add(Сервер);
            Controls.Add(Отправить);
            Controls.Add(Ответ);
            Отправить.Click += Отправить_Click;
        }

        void Отправить_Click(object sender, EventArgs e)
        {
            string ans;
            // When the call fails, Ответ keeps whatever reply it showed before.
            if (new MySOAP2().InvokeServiceTry(Сервер.Text, Сообщение.Text, out ans))
                Ответ.Text = ans;
        }
    }
}
