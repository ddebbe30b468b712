namespace PRIVIVAN
{
  partial class Нормативы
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
      this.pan_Норматив1 = new pan_Норматив();
      this.SuspendLayout();
      // 
      // pan_Норматив1
      // 
      this.pan_Норматив1.Dock = System.Windows.Forms.DockStyle.Top;
      this.pan_Норматив1.Location = new System.Drawing.Point(0, 0);
      this.pan_Норматив1.Name = "pan_Норматив1";
      this.pan_Норматив1.Size = new System.Drawing.Size(800, 450);
      this.pan_Норматив1.TabIndex = 0;
      // 
      // Нормативы
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(800, 450);
      this.Controls.Add(this.pan_Норматив1);
      this.Name = "Нормативы";
      this.Text = "Нормативы";
      this.ResumeLayout(false);
    }

    private pan_Норматив pan_Норматив1;
  }
}
