using System;

namespace App.Shell
{
    /// <summary>
    /// Thrown when a settings file has a wrong signature or an unknown version.
    /// </summary>
    public sealed class SettingsFormatException : Exception
    {
        public SettingsFormatException(string message)
            : base(message)
        {
        }
    }
}
