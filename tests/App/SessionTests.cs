using System;
using System.Collections.Generic;
using App.Shell;
using Xunit;

namespace Workbench.Tests.AppShell
{
    public class SessionTests
    {
        [Fact]
        public void SessionIsEmptyUntilAnyOneFieldIsSet()
        {
            Assert.True(((UsageSession)null).IsEmpty());
            Assert.True(new UsageSession().IsEmpty());
            Assert.True(new UsageSession { UserId = " ", Properties = new Dictionary<string, string>() }.IsEmpty());

            foreach (var property in typeof(UsageSession).GetProperties())
            {
                var session = new UsageSession();
                object value = property.PropertyType == typeof(string) ? "x"
                    : property.PropertyType == typeof(DateTime?) ? (object)DateTime.Now
                    : new Dictionary<string, string> { { "k", "v" } };
                property.SetValue(session, value);
                Assert.False(session.IsEmpty(), property.Name);
            }
        }
    }
}
