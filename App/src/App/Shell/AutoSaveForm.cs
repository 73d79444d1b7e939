/*
 * Measures how long after the form was created the last key press came, and reports that time
 * through JobRunner.Track once the keyboard has been idle for DefaultTimeout seconds. Key presses
 * and the timer share lastKeydownAt under one lock.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Localization;

namespace App.Shell
{
	public class AutoSaveForm : Form
	{
		public const int DefaultTimeout = 20;
		private object lock_object;
		private DateTime startedAt;
		/// <summary>
		/// Null until a key is pressed, and null again after each report.
		/// </summary>
		private System.Nullable <System.DateTime> lastKeydownAt;
		private System.Timers.Timer updateTimer;

		private void CallTelemetry ()
		{ CallTelemetry (true); }
		
		private void CallTelemetry (bool called)
		{ 
			TimeSpan callTime = lastKeydownAt.Value - startedAt;
			var props = new Dictionary<string, string>{ 
			    { StringTable.GetCachedString224 (), (called) ? StringTable.GetCachedString225 () : StringTable.GetCachedString041 () }
			};
			System.Threading.Tasks.Task.Run ( 
				() => JobRunner.Track (Name, callTime, props) 
			);
		} //CallTelemetry

		private void UpdateTimerOnElapsed (object source, System.Timers.ElapsedEventArgs e)
		{
			// Elapsed is raised on a thread-pool thread, so this lock keeps it from interleaving
			// with the KeyDown handler.
			lock (lock_object) {
				CallTelemetry ();
				lastKeydownAt = null;
			}
		} //UpdateTimerOnElapsed

		/// <summary>
		/// The timer runs once, DefaultTimeout seconds after the last key press; each press notes
		/// its time and starts the wait again.
		/// </summary>
		public AutoSaveForm ()
		{
			lock_object = new object ();
			startedAt = DateTime.Now;
			updateTimer = new System.Timers.Timer (DefaultTimeout * 1000) { AutoReset = false };
			updateTimer.Elapsed += UpdateTimerOnElapsed;
			// Lets the form see key presses aimed at its child controls.
			KeyPreview = true;
			KeyDown += (sender, e) => {
				lock (lock_object) {
					lastKeydownAt = DateTime.Now;
					updateTimer.Stop ();
					updateTimer.Start ();
				}
			};
			Disposed += (sender, e) => updateTimer.Dispose ();
		}//constructor
	} //class
} //namespace
