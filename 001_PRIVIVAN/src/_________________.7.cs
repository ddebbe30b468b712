namespace PRIVIVAN {
	public partial class SH_ОчаговыеИзменения : SH__Базовый
	{
	}
}
