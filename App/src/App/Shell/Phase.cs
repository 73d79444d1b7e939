/*
 * Three assembly-internal named values, numbered 0 to 2.
 */
namespace App.Shell
{
    internal enum Phase : int
    {
        Start = 0,
        Middle = 1,
        End = 2,
    }
}
