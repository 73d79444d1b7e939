using System;
using System.IO;
using System.Windows.Forms;
using System.Reflection;

namespace AppUpdater
{
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    static internal class UiExtensions
    {
        /// <summary>
        /// Dump contents of a MemoryStream to a file.
        /// </summary>
        public static void SaveToFile(this MemoryStream mem, string fileName)
        {
            long position = mem.Position;
            try
            {
                mem.Position = 0;
                using (var file = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    byte[] buffer = new byte[4096];
                    int bytesRead = mem.Read(buffer, 0, buffer.Length);
                    while (bytesRead > 0)
                    {
                        file.Write(buffer, 0, bytesRead);
                        bytesRead = mem.Read(buffer, 0, buffer.Length);
                    }
                    file.Flush();
                }
            }
            finally
            {
                mem.Position = position;
            }
        }

        /// <summary>
        /// Invoke a function on a control's thread without exception handling.
        /// </summary>
        public static TResult InvokeWithResult<TControl, TResult>(this TControl control, Func<TControl, TResult> func)
			where TControl : Control
		{
			return control.InvokeRequired
				? (TResult)control.Invoke(func, control)
				: func.Invoke(control);
		}
		
		/// <summary>
		/// Invoke a function on a control's thread without exception handling.
		/// </summary>
		public static void InvokeOnControl<TControl>(this TControl control, Action<TControl> func)
			where TControl : Control
		{
			Func<TControl, TControl> helper = (TControl c) => {
				func(c);
				return c;
			};

			control.InvokeWithResult(helper);
		}
		
		/// <summary>
		/// Invoke an action on a control's thread without exception handling.
		/// </summary>
		public static void InvokeOnControl<TControl>(this TControl control, Action action)
			where TControl : Control
		{
			Action<TControl> helper = (TControl c) => {
				action();
			};

			control.InvokeOnControl(helper);
		}
    }
}
