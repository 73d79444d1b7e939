/*
 * Holds process-wide startup state and the program entry point. The static constructor runs before
 * Main and builds the file logger, the command-line option set, the message hub and the loaded
 * settings. The option handlers write their results back into this class's static fields while
 * Main parses the arguments. Main then either passes a command to an instance that is already
 * running or starts the main window, and the getters share the logger, settings, hub and one
 * option flag with the rest of the program.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Mono.Options;
using NLog;
using TinyMessenger;

namespace App.Shell
{
	internal static class StartupState
	{
		private const int TimeoutMilliseconds = 2500;
		private const int MaxAttempts = 10;
		private const string InstrumentationKey = "00000000-0000-0000-0000-000000000000";
		private static readonly Logger logger;
		private static readonly OptionSet options;
		/// <summary>
		/// Set only by the option handlers during parsing; each flag records whether its handler
		/// received a non-null value.
		/// </summary>
		private static bool hasInputPath;
		private static bool hasOutputPath;
		private static bool hasConfigPath;
		private static bool hasProfile;
		private static bool hasUserName;
		private static bool hasServerUrl;
		private static bool hasTimeout;
		private static string profileName;
		private static AppSettings config;
		private static ITinyMessengerHub messenger;

		/// <summary>
		/// Sets up the log file in the settings folder, the option set, the message hub and the
		/// settings, before anything reads them.
		/// </summary>
		static StartupState()
		{
			var logConfiguration = new NLog.Config.LoggingConfiguration();
			// Sends every log level to one file in the settings folder, and is configured before
			// the logger is fetched.
			logConfiguration.AddRuleForAllLevels(new NLog.Targets.FileTarget { FileName = Path.Combine(AppSettings.GetSettingsFolder(), StringTable.GetCachedString026()) });
			LogManager.Configuration = logConfiguration;
			logger = LogManager.GetCurrentClassLogger();
			// Parse calls the handler of each matched option on the single shared handler object
			// and returns the arguments that no option took.
			options = new OptionSet {
				{ StringTable.GetCachedString018(), OptionHandlers.Instance.SetHasInputPath },
				{ StringTable.GetCachedString019(), OptionHandlers.Instance.SetHasOutputPath },
				{ StringTable.GetCachedString020(), OptionHandlers.Instance.SetHasConfigPath },
				{ StringTable.GetCachedString021(), OptionHandlers.Instance.SetHasProfile },
				{ StringTable.GetCachedString022(), OptionHandlers.Instance.SetHasUserName },
				{ StringTable.GetCachedString023(), OptionHandlers.Instance.SetHasServerUrl },
				{ StringTable.GetCachedString024(), OptionHandlers.Instance.SetHasTimeout },
				{ StringTable.GetCachedString025(), OptionHandlers.Instance.SetProfileName } };
			messenger = new TinyMessengerHub();
			config = AppSettings.Load();
		}

		/// <summary>
		/// The argument left after the options is the file to open. When another instance has
		/// published its port, it gets the file (or the activate command) and this one ends.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			// Null when no argument is left over; any further leftover arguments are ignored.
			string path = options.Parse(args).FirstOrDefault();
			// The path is made absolute because the receiving instance may have a different
			// working directory, so a relative name would resolve elsewhere.
			string command = string.IsNullOrWhiteSpace(path) ? StringTable.GetCachedString017() : StringTable.GetCachedString016() + Path.GetFullPath(path);
			// The send is tried only when a positive port was stored; if it fails, this process
			// goes on to open its own window.
			if (LocalMessageServer.ReadPortSetting() > 0 && LocalMessageServer.SendToRunningInstance(command))
			{
				return;
			}

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// With a ThreadException handler attached, UI-thread exceptions are logged instead of
			// showing the default error dialog; the domain handler's object may not be an
			// Exception, in which case null is logged with the message.
			Application.ThreadException += (sender, e) => logger.Error(e.Exception, StringTable.GetCachedString390());
			AppDomain.CurrentDomain.UnhandledException += (sender, e) => logger.Error(e.ExceptionObject as Exception, StringTable.GetCachedString390());
			// Blocks until the main form closes; path may be null here.
			Application.Run(new MainForm(path));
		}

		public static Logger GetLogger()
		{
			return StartupState.logger;
		}

		public static AppSettings GetConfig()
		{
			return StartupState.config;
		}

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
			/// Unlike the flag setters, this one keeps the value itself, null included.
			/// </summary>
			internal void SetProfileName(string value)
			{
				StartupState.profileName = value;
			}
		}
	}
}
