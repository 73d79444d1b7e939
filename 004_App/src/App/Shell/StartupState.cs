using System;
using Mono.Options;
using NLog;
using TinyMessenger;

namespace App.Shell
{
	/// <summary>
	/// Holds which command-line options were present at start-up, plus the shared logger, settings
	/// object and message hub; the getters only read these fields.
	/// </summary>
	internal static class StartupState
	{
		private const int TimeoutMilliseconds = 2500;
		private const int MaxAttempts = 10;
		private const string InstrumentationKey = "00000000-0000-0000-0000-000000000000";
		private static readonly Logger logger;
		private static readonly OptionSet options;
		/// <summary>
		/// Each has* flag is true only when its option handler received a non-null value, so an
		/// option given without a value leaves it false.
		/// </summary>
		private static bool hasInputPath;
		private static bool hasOutputPath;
		private static bool hasConfigPath;
		private static bool hasProfile;
		private static bool hasUserName;
		private static bool hasServerUrl;
		private static bool hasTimeout;
		private static string profileName;
		private static ax config;
		private static ITinyMessengerHub messenger;

		public static Logger GetLogger()
		{
			return StartupState.logger;
		}

		public static ax GetConfig()
		{
			return StartupState.config;
		}

		/// <summary>
		/// Reports only whether a server address option was supplied, not the address itself.
		/// </summary>
		public static bool GetServerUrlFlag()
		{
			return StartupState.hasServerUrl;
		}

		public static ITinyMessengerHub GetMessenger()
		{
			return StartupState.messenger;
		}

		[Serializable]
		private sealed class OptionHandlers
		{
			/// <summary>
			/// A single shared instance supplies the option callbacks; every handler writes
			/// straight into the static fields of the enclosing class.
			/// </summary>
			public static readonly OptionHandlers Instance = new StartupState.OptionHandlers();

			internal void SetHasInputPath(string value)
			{
				StartupState.hasInputPath = (value != null);
			}

			internal void SetHasOutputPath(string value)
			{
				StartupState.hasOutputPath = (value != null);
			}

			internal void SetHasConfigPath(string value)
			{
				StartupState.hasConfigPath = (value != null);
			}

			internal void SetHasProfile(string value)
			{
				StartupState.hasProfile = (value != null);
			}

			internal void SetHasUserName(string value)
			{
				StartupState.hasUserName = (value != null);
			}

			internal void SetHasServerUrl(string value)
			{
				StartupState.hasServerUrl = (value != null);
			}

			internal void SetHasTimeout(string value)
			{
				StartupState.hasTimeout = (value != null);
			}

			/// <summary>
			/// Stores the raw value, so a later occurrence of the option overwrites an earlier one
			/// and null clears it.
			/// </summary>
			internal void SetProfileName(string value)
			{
				StartupState.profileName = value;
			}
		}
	}
}
