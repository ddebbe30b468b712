namespace PRIVIVAN
{
  partial class Документ
  {
    private System.ComponentModel.IContainer components = null;
    internal pan_Документ pan_Документ1;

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
      this.components = new System.ComponentModel.Container();
      this.pan_Документ1 = new PRIVIVAN.pan_Документ();
      this.SuspendLayout();
      // pan_Документ1
      this.pan_Документ1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pan_Документ1.Name = "pan_Документ1";
      // Документ
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(800, 450);
      this.Controls.Add(this.pan_Документ1);
      this.Name = "Документ";
      this.Text = "Документ";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Документ_FormClosing);
      this.ResumeLayout(false);
    }
  }
}
