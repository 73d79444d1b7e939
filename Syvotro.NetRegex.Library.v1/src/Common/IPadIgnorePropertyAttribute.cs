namespace Common
{
    using System;

    /// <summary>
    /// Marks a record property that a device copy of the library leaves out; it is still saved with the record.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IPadIgnorePropertyAttribute : Attribute
    {
    }
}
