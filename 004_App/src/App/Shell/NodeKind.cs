namespace App.Shell
{
    /// <summary>
    /// Values are fixed at 0 to 2 as explicit integers.
    /// </summary>
    public enum NodeKind : int
    {
        Primary = 0,
        Secondary = 1,
        Tertiary = 2,
    }
}
