namespace PRIVIVAN.Properties
{
    /// <summary>
    /// Names under which the capture module reports the user-defined sizes of the heart panel.
    /// </summary>
    internal static class Consts
    {
        internal static class Размер
        {
            /// <summary>Aortic root size (field АО).</summary>
            internal const string АО = "AO";
        }
    }
}
