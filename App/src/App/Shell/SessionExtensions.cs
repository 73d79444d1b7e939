/*
 * Decides whether a usage session holds any data. A null session counts as empty, and any end
 * time, any non-blank text field or any non-empty property collection makes it non-empty.
 */
namespace App.Shell
{
	internal static class SessionExtensions
	{
		/// <summary>
		/// Returns true when the session is missing or carries no data at all
		/// </summary>
		public static bool IsEmpty(this UsageSession session)
		{
			if (session == null)
			{
				return true;
			}

			if (session.Ended.HasValue)
			{
				return false;
			}

			// Whitespace-only strings count as blank here, so a session whose text fields hold
			// only spaces is still reported empty.
			if (!string.IsNullOrWhiteSpace(session.RequestId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.IP))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.DeviceId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.DeviceOS))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.InstallId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.UserId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.SessionId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.ProductId))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.ProductName))
			{
				return false;
			}

			if (!string.IsNullOrWhiteSpace(session.ProductVersion))
			{
				return false;
			}

			// A null Properties collection is treated the same as one with no entries.
			if (session.Properties != null && session.Properties.Count > 0)
			{
				return false;
			}

			return true;
		}
	}
}
