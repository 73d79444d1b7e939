/*
 * Small Windows helpers for the update UI: a check for an OS major version of 6 or higher, an
 * Administrator role check for the current user, and the elevation shield on a button.
 */
using System;
using System.Security.Principal;
using System.Windows.Forms;
using System.Reflection;

namespace AppUpdater
{
    /// <summary>Defines a series of utility functions, used internally.</summary>
    [Obfuscation(Exclude = false, ApplyToMembers = true)]
    static internal class WindowsHelpers
    {
        public static void ShowShieldOnButton(Button button)
        {
            // The System style lets the native button draw the shield that BCM_SETSHIELD requests.
            button.FlatStyle = FlatStyle.System;
            NativeMethods.SendMessage(button.Handle, NativeMethods.BCM_SETSHIELD, 0u, uint.MaxValue);
        }

        public static bool IsRunningAsAdmin()
        {
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }

        public static bool IsVistaOrLater()
        {
            return Environment.OSVersion.Version.Major >= 6;
        }
    }
}
