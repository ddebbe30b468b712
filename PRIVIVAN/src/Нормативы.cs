/*
 * A form that hosts a single standard panel; the parameterised constructors pass their arguments
 * to the panel's ЗагрузитьНорматив, one overload with an examination value and one without.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace PRIVIVAN
{
  public partial class Нормативы : cl_ФормаСМодальностью
  {
    public Нормативы()
    {
      InitializeComponent();
    }
    public Нормативы(int id_Shablon, int Автор, int Величина, int Обследование, bool Дополнительно)
    {
      InitializeComponent();
      // Loading must come after InitializeComponent, which is what creates pan_Норматив1.
      pan_Норматив1.ЗагрузитьНорматив(id_Shablon, Автор, Величина, Обследование, Дополнительно);
    }
    public Нормативы(int id_Shablon, int Автор, int Величина, bool Дополнительно)
    {
      InitializeComponent();
      pan_Норматив1.ЗагрузитьНорматив(id_Shablon, Автор, Величина, Дополнительно);
    }
  }
}
