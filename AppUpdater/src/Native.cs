using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace AppUpdater
{
	/// <summary>
	/// Реализация механизма обратного вызова
	/// </summary>
	[Obfuscation ( ApplyToMembers = true, StripAfterObfuscation = true )]
	public delegate void ReleaseFoundHandler( UpdateChecker updateControl, ReleaseInfo update );

	/// <summary>
	/// Реализация механизма обратного вызова
	/// </summary>
	[Obfuscation ( ApplyToMembers = true, StripAfterObfuscation = true )]
	public delegate void ReleaseSelectedHandler( UpdateChecker updateControl, ReleaseInfo update );

	/// <summary>
	/// Реализация механизма обратного вызова
	/// </summary>
	[Obfuscation ( ApplyToMembers = true, StripAfterObfuscation = true )]
	public delegate void ErrorHandler( Exception e );

	/// <summary>
	/// Класс декларации нативных методов
	/// </summary>
	[Obfuscation ( Exclude = false, ApplyToMembers = true )]
	public class NativeMethods
	{
		/// <summary>
		/// Используемая библиотека
		/// </summary>
		private const String Library = "user32.dll";
		
		public const Int32 BCM_FIRST = 0x1600;

		public const Int32 BCM_SETSHIELD = BCM_FIRST + 12;

		/// <summary>
		/// Декларация вызываемого из библиотеки метода
		/// </summary>
		/// <param name="hWnd"></param>
		/// <param name="Msg"></param>
		/// <param name="wParam"></param>
		/// <param name="lParam"></param>
		/// <returns></returns>
		[DllImport(Library, EntryPoint = "SendMessage")]
		public static extern UInt32 SendMessage(IntPtr hWnd, uint Msg, uint wParam, uint lParam);
	}
}
