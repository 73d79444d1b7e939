using System;
using System.Collections.Generic;

namespace App.Shell
{
    /// <summary>
    /// The context of one usage session that tracked events belong to; SessionExtensions.IsEmpty
    /// tells whether any of it is set.
    /// </summary>
    internal sealed class UsageSession
    {
        public DateTime? Ended { get; set; }
        public string RequestId { get; set; }
        public string IP { get; set; }
        public string DeviceId { get; set; }
        public string DeviceOS { get; set; }
        public string InstallId { get; set; }
        public string UserId { get; set; }
        public string SessionId { get; set; }
        public string ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public IDictionary<string, string> Properties { get; set; }
    }
}
