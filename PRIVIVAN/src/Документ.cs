using System;
using System.Windows.Forms;

namespace PRIVIVAN
{
  /// <summary>
  /// Окно документа: показывает файл библиотеки, страницу сайта или норматив в pan_Документ1.
  /// Одно такое окно с СправкаСканера = true служит справкой для работы со сканером
  /// (Program.ОкноСправкиСканера): при закрытии оно только прячется.
  /// </summary>
  public partial class Документ : cl_ФормаСМодальностью
  {
    internal bool СправкаСканера = false;

    public Документ()
    {
      InitializeComponent();
    }

    internal void ОтобразитьФайл(Guid guid_doc, string id_vkl)
    {
      pan_Документ1.ОтобразитьФайл(guid_doc, id_vkl);
    }

    private void Документ_FormClosing(object sender, FormClosingEventArgs e)
    {
      if (СправкаСканера && e.CloseReason == CloseReason.UserClosing)
      {
        e.Cancel = true;
        Hide();
      }
    }
  }
}
