namespace App.Shell
{
    /// <summary>
    /// Byte-backed, so values range 0 to 3 here and fit one byte.
    /// </summary>
    public enum Flag : byte
    {
        Low = 0,
        Middle = 1,
        High = 2,
        Extra = 3,
    }
}
