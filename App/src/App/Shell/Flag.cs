/*
 * Four byte-sized named values, numbered 0 to 3.
 */
namespace App.Shell
{
    public enum Flag : byte
    {
        Document = 0,
        Tester = 1,
        Explorer = 2,
        MatchTest = 3,
    }
}
