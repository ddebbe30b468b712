namespace PRIVIVAN
{
    partial class Вход
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelПользователь = new System.Windows.Forms.Label();
            this.ПоискПользователя = new System.Windows.Forms.ComboBox();
            this.labelПароль = new System.Windows.Forms.Label();
            this.Пароль = new System.Windows.Forms.TextBox();
            this.labelЛПУ = new System.Windows.Forms.Label();
            this.ЛПУ = new System.Windows.Forms.ComboBox();
            this.ButtonВойти = new System.Windows.Forms.Button();
            this.ButtonВыход = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelПользователь
            // 
            this.labelПользователь.AutoSize = true;
            this.labelПользователь.Location = new System.Drawing.Point(16, 18);
            this.labelПользователь.Name = "labelПользователь";
            this.labelПользователь.Text = "Пользователь";
            // 
            // ПоискПользователя
            // 
            this.ПоискПользователя.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ПоискПользователя.Location = new System.Drawing.Point(150, 14);
            this.ПоискПользователя.Name = "ПоискПользователя";
            this.ПоискПользователя.Size = new System.Drawing.Size(300, 24);
            this.ПоискПользователя.TabIndex = 0;
            // 
            // labelПароль
            // 
            this.labelПароль.AutoSize = true;
            this.labelПароль.Location = new System.Drawing.Point(16, 54);
            this.labelПароль.Name = "labelПароль";
            this.labelПароль.Text = "Пароль";
            // 
            // Пароль
            // 
            this.Пароль.Location = new System.Drawing.Point(150, 50);
            this.Пароль.Name = "Пароль";
            this.Пароль.PasswordChar = '*';
            this.Пароль.Size = new System.Drawing.Size(300, 24);
            this.Пароль.TabIndex = 1;
            // 
            // labelЛПУ
            // 
            this.labelЛПУ.AutoSize = true;
            this.labelЛПУ.Location = new System.Drawing.Point(16, 90);
            this.labelЛПУ.Name = "labelЛПУ";
            this.labelЛПУ.Text = "Медучреждение";
            // 
            // ЛПУ
            // 
            this.ЛПУ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ЛПУ.Location = new System.Drawing.Point(150, 86);
            this.ЛПУ.Name = "ЛПУ";
            this.ЛПУ.Size = new System.Drawing.Size(300, 24);
            this.ЛПУ.TabIndex = 2;
            // 
            // ButtonВойти
            // 
            this.ButtonВойти.Location = new System.Drawing.Point(230, 128);
            this.ButtonВойти.Name = "ButtonВойти";
            this.ButtonВойти.Size = new System.Drawing.Size(105, 30);
            this.ButtonВойти.TabIndex = 3;
            this.ButtonВойти.Text = "Войти";
            this.ButtonВойти.Click += new System.EventHandler(this.ButtonВойти_Click);
            // 
            // ButtonВыход
            // 
            this.ButtonВыход.Location = new System.Drawing.Point(345, 128);
            this.ButtonВыход.Name = "ButtonВыход";
            this.ButtonВыход.Size = new System.Drawing.Size(105, 30);
            this.ButtonВыход.TabIndex = 4;
            this.ButtonВыход.Text = "Выход";
            this.ButtonВыход.Click += new System.EventHandler(this.ButtonВыход_Click);
            // 
            // Вход
            // 
            this.AcceptButton = this.ButtonВойти;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 174);
            this.Controls.Add(this.labelПользователь);
            this.Controls.Add(this.ПоискПользователя);
            this.Controls.Add(this.labelПароль);
            this.Controls.Add(this.Пароль);
            this.Controls.Add(this.labelЛПУ);
            this.Controls.Add(this.ЛПУ);
            this.Controls.Add(this.ButtonВойти);
            this.Controls.Add(this.ButtonВыход);
            this.Font = new System.Drawing.Font("Arial", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Вход";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Вход";
            this.Load += new System.EventHandler(this.Вход_Load);
            this.VisibleChanged += new System.EventHandler(this.Вход_VisibleChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelПользователь;
        private System.Windows.Forms.ComboBox ПоискПользователя;
        private System.Windows.Forms.Label labelПароль;
        private System.Windows.Forms.TextBox Пароль;
        private System.Windows.Forms.Label labelЛПУ;
        private System.Windows.Forms.ComboBox ЛПУ;
        private System.Windows.Forms.Button ButtonВойти;
        private System.Windows.Forms.Button ButtonВыход;
    }
}
