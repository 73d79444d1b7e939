/*
 * Three int-backed named values, numbered 0 to 2.
 */
namespace App.Shell
{
    public enum NodeKind : int
    {
        Literal = 0,
        Delimited = 1,
        Flag = 2,
    }
}
