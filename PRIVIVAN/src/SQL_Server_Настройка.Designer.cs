namespace PRIVIVAN
{
    partial class SQL_Server_Настройка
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

        private void InitializeComponent()
        {
            this.buttonОК = new System.Windows.Forms.Button();
            this.buttonОтмена = new System.Windows.Forms.Button();
            this.Server = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.EnterName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Pas = new System.Windows.Forms.TextBox();
            this.ТипБД = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonОК
            // 
            this.buttonОК.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonОК.Location = new System.Drawing.Point(307, 121);
            this.buttonОК.Name = "buttonОК";
            this.buttonОК.Size = new System.Drawing.Size(75, 23);
            this.buttonОК.TabIndex = 0;
            this.buttonОК.Text = "ОК";
            this.buttonОК.UseVisualStyleBackColor = true;
            this.buttonОК.Click += new System.EventHandler(this.buttonОК_Click);
            // 
            // buttonОтмена
            // 
            this.buttonОтмена.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonОтмена.Location = new System.Drawing.Point(12, 121);
            this.buttonОтмена.Name = "buttonОтмена";
            this.buttonОтмена.Size = new System.Drawing.Size(75, 23);
            this.buttonОтмена.TabIndex = 0;
            this.buttonОтмена.Text = "Отмена";
            this.buttonОтмена.UseVisualStyleBackColor = true;
            this.buttonОтмена.Click += new System.EventHandler(this.buttonОтмена_Click);
            // 
            // Server
            // 
            this.Server.Location = new System.Drawing.Point(100, 39);
            this.Server.Name = "Server";
            this.Server.Size = new System.Drawing.Size(282, 20);
            this.Server.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Имя сервера";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Имя для входа";
            // 
            // EnterName
            // 
            this.EnterName.Location = new System.Drawing.Point(100, 65);
            this.EnterName.Name = "EnterName";
            this.EnterName.Size = new System.Drawing.Size(282, 20);
            this.EnterName.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 94);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Пароль";
            // 
            // Pas
            // 
            this.Pas.Location = new System.Drawing.Point(100, 91);
            this.Pas.Name = "Pas";
            this.Pas.PasswordChar = '*';
            this.Pas.Size = new System.Drawing.Size(282, 20);
            this.Pas.TabIndex = 5;
            // 
            // ТипБД
            // 
            this.ТипБД.FormattingEnabled = true;
            this.ТипБД.Items.AddRange(new object[] {
            "Исходная (SQL CE)",
            "SQL server"});
            this.ТипБД.Location = new System.Drawing.Point(100, 13);
            this.ТипБД.Name = "ТипБД";
            this.ТипБД.Size = new System.Drawing.Size(121, 21);
            this.ТипБД.TabIndex = 7;
            this.ТипБД.SelectedIndexChanged += new System.EventHandler(this.ТипБД_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 13);
            this.label4.TabIndex = 2;
            this.label4.Text = "Тип БД";
            // 
            // SQL_Server_Настройка
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 156);
            this.Controls.Add(this.ТипБД);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Pas);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.EnterName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Server);
            this.Controls.Add(this.buttonОтмена);
            this.Controls.Add(this.buttonОК);
            this.Name = "SQL_Server_Настройка";
            this.Text = "SQL_Server_Настройка";
            this.Load += new System.EventHandler(this.SQL_Server_Настройка_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonОК;
        private System.Windows.Forms.Button buttonОтмена;
        private System.Windows.Forms.TextBox Server;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox EnterName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Pas;
        private System.Windows.Forms.ComboBox ТипБД;
        private System.Windows.Forms.Label label4;
    }
}
