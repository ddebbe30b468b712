namespace PRIVIVAN
{
    /// <summary>
    /// The data-table object the fetometry panels (SH_Фетометрия1, SH_Фетометрия2,
    /// SH_АнатомияПлода) create with the panel and hold in КлассТаблицДанных. The panels read
    /// nothing from it.
    /// </summary>
    public class Table_SH_Фетометрия1
    {
    }
}
