/*
 * Unknown is value 0, the default for an unset type.
 */
namespace Syvotro.NetRegex.Library.v1
{
    using System.Reflection;

    [Obfuscation(Exclude = true)]
    public enum RegexLibraryExpressionType
    {
        Unknown, Match, Replace, Split
    }
}
