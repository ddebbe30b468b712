using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIVAN
{
  public partial class ИЗОБРАЖЕНИЕ : cl_ФормаСМодальностью
  {
    public ИЗОБРАЖЕНИЕ()
    {
      InitializeComponent();
    }

    
    /// <summary>
    /// Loads the picture right after InitializeComponent, because ПоказатьТекущийРисунок assigns
    /// pictureBox1.Image.
    /// </summary>
    public ИЗОБРАЖЕНИЕ(string guid_picture)
    {

       InitializeComponent();

       ПоказатьТекущийРисунок(guid_picture);
    }

    /// <summary>
    /// Copies the stored file into a PictureTemp folder under the current directory, then opens it
    /// from there. An empty guid returns before any read, leaving no image and FullFileName null. A
    /// non-empty guid that is not a valid GUID makes Guid.Parse throw. A file that cannot be loaded
    /// as an image is silently ignored.
    /// </summary>
    private void ПоказатьТекущийРисунок(string guid_picture)
    {
      this.guid_picture = guid_picture;

      ClassDBCE ClassDBCEImage = new ClassDBCE();
      ClassDBCEImage.sFileName1 = "FileDB.sdf";
      ClassDBCEImage.PathtoFileDB = SH__Изображения.ПутьКРисункам();

      if (guid_picture == "") return;

      string TempDir = System.IO.Path.Combine(Program.Directory_GetCurrent(), "PictureTemp");

      System.Guid FileInDB = Guid.Parse(guid_picture);

      string FileName, FileType;

      ClassDBCEImage.ReadFileInTable("(*)", out FileType, "TableFileName",
                                     TempDir, FileInDB, out FileName);

      // Kept because Захват and color sampling reopen the picture from disk rather than using
      // pictureBox1.Image.
      FullFileName = System.IO.Path.Combine(TempDir, FileName);

      try
      {
        pictureBox1.Image = Image.FromFile(FullFileName);
      }
      catch
      {
      }


    }

    /// <summary>
    /// Sizes the picture box to the image's pixel size at factor 1, so mouse coordinates on it
    /// equal image pixel coordinates; with no image it does nothing.
    /// </summary>
    private void ИЗОБРАЖЕНИЕ_FontChanged(object sender, EventArgs e)
    {
      if (pictureBox1.Image == null)
        return;
      pictureBox1.Width = (int)(pictureBox1.Image.Width * 1);
      pictureBox1.Height = (int)(pictureBox1.Image.Height * 1);
    }

    /// <summary>
    /// The ПоказатьЗоны checkbox is wired to this handler too, so the shortcuts still work while it
    /// has focus.
    /// </summary>
    private void ИЗОБРАЖЕНИЕ_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
      if (e.KeyCode == Keys.Escape)
      {
        Close();
      }
      else

      if (e.KeyCode == Keys.I & e.Shift & e.Control)
      {
        ФормаЗахват= new Захват();
        ФормаЗахват.ПодготовитьКПоказу(this);
        ФормаЗахват.FullFileName = FullFileName;
        ФормаЗахват.Show();
      }
    }

    private void ИЗОБРАЖЕНИЕ_Load(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Read by pictureBox1_MouseDown in ВыборЦвета mode, which draws into its panelMap and assigns
    /// its ColorMatrix; nothing in this class assigns it.
    /// </summary>
    internal СканерЦвет ФормаЦвета;
    internal Захват ФормаЗахват;

    private string guid_picture;

    internal string FullFileName;

    /// <summary>
    /// Zone rectangles in picture coordinates from the zone table, or all zero when no matching row
    /// exists.
    /// </summary>
    private System.Drawing.Rectangle RecРазмеры;
    private System.Drawing.Rectangle RecКоманды;
    private System.Drawing.Rectangle RecДополнительно;

    /// <summary>
    /// Looks up the machine by Program.guid_Machine and reads that user's zone rows, falling back
    /// to the predefined rows when the user has none. Rows with Field 1004, 1001 and 1003 fill
    /// RecРазмеры, RecКоманды and RecДополнительно, and only the first match of each is used. For
    /// example a 1001 row with L=10, T=20, W=100, H=30 gives Rectangle(10, 20, 100, 30).
    /// </summary>
    private void ПоказатьЗоны_CheckedChanged(object sender, EventArgs e)
    {
      Аппараты.cl_Аппарат machine = Program.DB.Аппарат_ЗагрузитьПоGuid(Program.guid_Machine);

      ЗонаДополнительно.Visible = ПоказатьЗоны.Checked;
      ЗонаРазмеры.Visible = ПоказатьЗоны.Checked;
      ЗонаКоманды.Visible = ПоказатьЗоны.Checked;

      System.Data.DataTable Table = Program.DB.АппаратаЗоны_НайтиДляПользователя(machine.id_Machine,
                                                                                   Program.Пользователь.IDUser);
      if (Table.Rows.Count == 0)
        Table = Program.DB.АппаратаЗоны_НайтиПредопределенные(machine.id_Machine);

      System.Data.DataRow[] dr;

      dr = Table.Select("Field=1004");
      if (dr.Length!=0)
      {
        RecРазмеры = new Rectangle(Convert.ToInt32 (dr[0]["L"]), Convert.ToInt32(dr[0]["T"]), 
                                   Convert.ToInt32(dr[0]["W"]), Convert.ToInt32(dr[0]["H"]));
      }
      else
      {
        RecРазмеры = new Rectangle(0, 0, 0, 0);
      }

      dr = Table.Select("Field=1001");
      if (dr.Length != 0)
      {
        RecКоманды = new Rectangle(Convert.ToInt32(dr[0]["L"]), Convert.ToInt32(dr[0]["T"]), 
                                   Convert.ToInt32(dr[0]["W"]), Convert.ToInt32(dr[0]["H"]));
      }
      else
      {
        RecКоманды = new Rectangle(0, 0, 0, 0);
      }

      dr = Table.Select("Field=1003");
      if (dr.Length != 0)
      {
        RecДополнительно = new Rectangle(Convert.ToInt32(dr[0]["L"]), Convert.ToInt32(dr[0]["T"]), 
                                         Convert.ToInt32(dr[0]["W"]), Convert.ToInt32(dr[0]["H"]));
      }
      else
      {
        RecДополнительно = new Rectangle(0, 0, 0, 0);
      }

      МасштабироватьЗоны();

    }

    /// <summary>
    /// Places each overlay label at the picture box's top-left corner plus its rectangle's offset,
    /// scaled by x100x, which stays 1. With the box at (0,0) and RecКоманды (10,20,100,30),
    /// ЗонаКоманды lands at (10,20) with size 100 by 30. Without an image the labels stay where
    /// they are, and any conversion error is swallowed.
    /// </summary>
    private void МасштабироватьЗоны()
    {
      int px = pictureBox1.Left;
      int py = pictureBox1.Top;

      float x100x = 1;
        
      if (pictureBox1.Image== null)
        return;

      try
      {
        ЗонаКоманды.Size = new Size(Convert.ToInt32(x100x * RecКоманды.Width),
                                    Convert.ToInt32(x100x * RecКоманды.Height));
        ЗонаРазмеры.Size = new Size(Convert.ToInt32(x100x * RecРазмеры.Width),
                                    Convert.ToInt32(x100x * RecРазмеры.Height));
        ЗонаДополнительно.Size = new Size(Convert.ToInt32(x100x * RecДополнительно.Width),
                                          Convert.ToInt32(x100x * RecДополнительно.Height));

        ЗонаКоманды.Location = new Point(px + Convert.ToInt32(x100x * RecКоманды.Left),
                                          py + Convert.ToInt32(x100x * RecКоманды.Top));
        ЗонаРазмеры.Location = new Point(px + Convert.ToInt32(x100x * RecРазмеры.Left),
                                          py + Convert.ToInt32(x100x * RecРазмеры.Top));
        ЗонаДополнительно.Location = new Point(px + Convert.ToInt32(x100x * RecДополнительно.Left),
                                          py + Convert.ToInt32(x100x * RecДополнительно.Top));

      }
      catch
      {

      }
    }

    /// <summary>
    /// The setter shows the selection label only in the three zone modes and hides it in every
    /// other mode.
    /// </summary>
    internal режимы Режим
    {
      get{return _Режим;}
      set
      {
        _Режим = value;
        labelЗона.Visible = _Режим == режимы.ВыборЗоны |
                            _Режим == режимы.ВыборЗоныПерс |
                            _Режим == режимы.ВыборЗоныЗахват;

      }
    }

    /// <summary>
    /// Assigning _Режим directly skips the label visibility update done by the Режим setter.
    /// </summary>
    internal режимы _Режим = режимы.Обычный;
    /// <summary>
    /// X and Y hold the press point, and Width and Height hold the signed offset of the cursor from
    /// it, so dragging left or up gives negative values.
    /// </summary>
    internal System.Drawing.Rectangle Зона = new System.Drawing.Rectangle();

    /// <summary>
    /// Keeps the checkbox in the bottom-right corner of the client area.
    /// </summary>
    private void ИЗОБРАЖЕНИЕ_Resize(object sender, EventArgs e)
    {
      ПоказатьЗоны.Location = new Point(this.ClientSize.Width - ПоказатьЗоны.Width, this.ClientSize.Height - ПоказатьЗоны.Height);
    }

    /// <summary>
    /// No handler in this class reacts to Обычный or СборСимволов.
    /// </summary>
    internal enum режимы
    {
      Обычный,
      ВыборЗоны,
      ВыборЗоныПерс,
      ВыборЗоныЗахват,
      ВыборЦвета,
      СборСимволов
    }


    private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
    {

      if (Режим == режимы.ВыборЗоны |
           Режим == режимы.ВыборЗоныПерс |
           Режим == режимы.ВыборЗоныЗахват)
      {

        // A press collapses the zone, and the label with it, to zero size at the cursor before
        // sending the bounds to the matching group of Захват fields.
        Зона.X = e.X;
        Зона.Y = e.Y;
        Зона.Width = 0;
        Зона.Height = 0;
        labelЗона.Left = Зона.X;
        labelЗона.Top = Зона.Y;
        labelЗона.Width = Зона.Width;
        labelЗона.Height = Зона.Height;

        if (Режим == режимы.ВыборЗоны) ПередатьРазмерыЗоны();
        else if (Режим == режимы.ВыборЗоныПерс) ПередатьРазмерыЗоныПерс();
        else if (Режим == режимы.ВыборЗоныЗахват) ПередатьРазмерыЗоныЗахват();

      }


      if (Режим == режимы.ВыборЦвета)
      {

        // Offsets from -12 to 12 give 25 cells per side, each drawn 12 pixels wide: x = -12 maps
        // to left 0 and x = 12 to left 288. Pixels outside the image, and row or column 0 because
        // of the strict > 0 test, are shown black. Index 25 of the 26 by 26 array is never written
        // and keeps the default Color.
        Bitmap Image = new Bitmap(FullFileName);

        Color[,] ts = new Color[26, 26];
        for (int x = -12; x <= 12; x++)
          for (int y = -12; y <= 12; y++)
          {
            Color Col;
            if (Image.Width > e.X + x & e.X + x > 0 & Image.Height > e.Y + y & e.Y + y > 0)
              Col = Image.GetPixel(e.X + x, e.Y + y);
            else
              Col= Color.Black;

            using (System.Drawing.Graphics g = ФормаЦвета.panelMap.CreateGraphics())
            using (SolidBrush brush = new SolidBrush(Col))
            {
            int h = ФормаЦвета.panelMap.Height;

            g.FillRectangle(brush, (x + 12) * 12, (y + 12) * 12, 12, 12);
            }

            ts[x + 12, y + 12] = Col;
          }
        ФормаЦвета.ColorMatrix = ts;


        Image.Dispose();
      }
    }

    /// <summary>
    /// Writes the label's bounds into the Zone fields of Захват, and does nothing until Захват has
    /// been opened with Ctrl+Shift+I; the Перс and Захват variants below do the same for their own
    /// fields.
    /// </summary>
    void ПередатьРазмерыЗоны()
    {
      if (ФормаЗахват != null)
      {
        ФормаЗахват.ZoneLeft.Text = labelЗона.Left.ToString();
        ФормаЗахват.ZoneTop.Text = labelЗона.Top.ToString();
        ФормаЗахват.ZoneWidth.Text = labelЗона.Width.ToString();
        ФормаЗахват.ZoneHeight.Text = labelЗона.Height.ToString();
      }
    }

    void ПередатьРазмерыЗоныПерс()
    {
      if (ФормаЗахват != null)
      {
        ФормаЗахват.PersLeft.Text = labelЗона.Left.ToString();
        ФормаЗахват.PersTop.Text = labelЗона.Top.ToString();
        ФормаЗахват.PersWidth.Text = labelЗона.Width.ToString();
        ФормаЗахват.PersHeight.Text = labelЗона.Height.ToString();
      }
    }

    void ПередатьРазмерыЗоныЗахват()
    {
      if (ФормаЗахват != null)
      {
        ФормаЗахват.ZahvLeft.Text = labelЗона.Left.ToString();
        ФормаЗахват.ZahvTop.Text = labelЗона.Top.ToString();
        ФормаЗахват.ZahvWidth.Text = labelЗона.Width.ToString();
        ФормаЗахват.ZahvHeight.Text = labelЗона.Height.ToString();
      }
    }
    /// <summary>
    /// Resizes only while the left button is held: a press at (50,40) and a move to (150,90) give a
    /// zone of 100 by 50.
    /// </summary>
    private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
    {
      if (e.Button == System.Windows.Forms.MouseButtons.Left)
      {
        if (Режим == режимы.ВыборЗоны |
          Режим == режимы.ВыборЗоныПерс |
          Режим == режимы.ВыборЗоныЗахват)
        {

          Зона.Width = e.X - Зона.X;
          Зона.Height = e.Y - Зона.Y;
          labelЗона.Width = Зона.Width;
          labelЗона.Height = Зона.Height;

          if (Режим == режимы.ВыборЗоны) ПередатьРазмерыЗоны();
          else if (Режим == режимы.ВыборЗоныПерс) ПередатьРазмерыЗоныПерс();
          else if (Режим == режимы.ВыборЗоныЗахват) ПередатьРазмерыЗоныЗахват();
        }
      }
    }

    /// <summary>
    /// Applies the final size on release, whichever button was pressed.
    /// </summary>
    private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
    {
      if (Режим == режимы.ВыборЗоны |
          Режим == режимы.ВыборЗоныПерс |
          Режим == режимы.ВыборЗоныЗахват)
      {

        Зона.Width = e.X - Зона.X;
        Зона.Height = e.Y - Зона.Y;
        labelЗона.Width = Зона.Width;
        labelЗона.Height = Зона.Height;

        if (Режим == режимы.ВыборЗоны) ПередатьРазмерыЗоны();
        else if (Режим == режимы.ВыборЗоныПерс) ПередатьРазмерыЗоныПерс();
        else if (Режим == режимы.ВыборЗоныЗахват) ПередатьРазмерыЗоныЗахват();


 
      }

    }

    private void pictureBox1_Paint(object sender, PaintEventArgs e)
    {
    }

    /// <summary>
    /// Outlines the label's display rectangle in red.
    /// </summary>
    private void labelЗона_Paint(object sender, PaintEventArgs e)
    {
      System.Drawing.Graphics Граф = labelЗона.CreateGraphics();
      Граф.DrawRectangle(new Pen(Color.Red), labelЗона.DisplayRectangle);

    }

    /// <summary>
    /// Mouse coordinates here are relative to the label, so the label's Left and Top are added to
    /// move them into picture coordinates: with the label at (100,80), a click at (5,7) starts the
    /// new zone at (105,87).
    /// </summary>
    private void labelЗона_MouseDown(object sender, MouseEventArgs e)
    {
      if (Режим == режимы.ВыборЗоны |
          Режим == режимы.ВыборЗоныПерс |
          Режим == режимы.ВыборЗоныЗахват)
      {

        Зона.X = labelЗона.Left+ e.X;
        Зона.Y = labelЗона.Top + e.Y;
        Зона.Width = 0;
        Зона.Height = 0;
        labelЗона.Left = Зона.X;
        labelЗона.Top = Зона.Y;
        labelЗона.Width = Зона.Width;
        labelЗона.Height = Зона.Height;

        if (Режим == режимы.ВыборЗоны) ПередатьРазмерыЗоны();
        else if (Режим == режимы.ВыборЗоныПерс) ПередатьРазмерыЗоныПерс();
        else if (Режим == режимы.ВыборЗоныЗахват) ПередатьРазмерыЗоныЗахват();

        // Focus returns to the picture box, and the label is hidden and shown again with DoEvents
        // after each step, so pending messages are handled while it is hidden.
        pictureBox1.Focus();
        System.Windows.Forms.Application.DoEvents();

        labelЗона.Visible = false;
        System.Windows.Forms.Application.DoEvents();
        labelЗона.Visible = true;

      }
    }

  }
}
