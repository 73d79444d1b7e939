/*
 * Lets a second start of the program hand a command string to an already running instance over
 * loopback TCP. The sender reads a port number from the current user's 64-bit registry view and
 * writes the UTF-8 text in one send. The running instance listens on a loopback port picked by the
 * OS, which GetLocalPort reports. Each accepted client is read once, and its text raises
 * MessageReceived only if it starts with one of the allowed prefixes. The sync lock guards
 * listener and stopping across Start, Stop, GetLocalPort and the accept callback.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;
using NLog;
using Localization;

namespace App.Shell
{
    internal sealed class LocalMessageServer : IDisposable
    {
        /// <summary>
        /// Guards listener and stopping. Start, Stop and the callback's early check all take this
        /// lock, so an accept that completes after Stop sees the change.
        /// </summary>
        private readonly object sync;
        private bool disposed;
        /// <summary>
        /// Set by Stop and cleared by Start. The callback tests it together with listener being
        /// null to drop completions from a stopped listener.
        /// </summary>
        private bool stopping;
        private TcpListener listener;
        private EventHandler<MessageReceivedEventArgs> messageReceived;
        /// <summary>
        /// A received text is accepted if it starts with any of these strings, ignoring case;
        /// whatever follows the prefix is passed on whole.
        /// </summary>
        private static readonly string[] AllowedCommands = new string[] {
            StringTable.GetCachedString016(), StringTable.GetCachedString017() };

        public LocalMessageServer()
        {
            this.sync = new object();
            this.disposed = false;
            this.stopping = false;
            this.listener = null;
        }

        /// <summary>
        /// Returns the stored port if the value is a DWORD. It returns 0 when the key or value is
        /// missing or the value has another kind, and -1 when reading throws; that error is logged.
        /// </summary>
        public static int ReadPortSetting()
        {
            try
            {
                using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
                using (RegistryKey key = baseKey.OpenSubKey(StringTable.GetCachedString013()))
                {
                    if (key == null)
                        return 0;

                    object val = key.GetValue(StringTable.GetCachedString014());
                    if (val == null)
                        return 0;

                    // A DWORD comes back as an int, so a stored value above int.MaxValue reads as
                    // negative, and the sender then treats it as no port.
                    if (key.GetValueKind(StringTable.GetCachedString014()) == RegistryValueKind.DWord)
                        return (int)val;

                    return 0;
                }
            }
            catch (Exception ex)
            {
                StartupState.GetLogger().Error(ex, StringTable.GetCachedString015());
                return -1;
            }
        }

        /// <summary>
        /// True when the command reached a running instance.
        /// </summary>
        public static bool SendToRunningInstance(string cmd)
        {
            // A port of 0 or below, which covers both the missing case and the error case, means
            // there is no instance to reach, so nothing is sent.
            int port = ReadPortSetting();
            if (port < 1)
                return false;

            try
            {
                using (Socket sock = new Socket(
                    AddressFamily.InterNetwork, SocketType.Stream,
                    ProtocolType.Tcp))
                {
                    // If nothing listens on that port, the connect fails with a SocketException
                    // and the method returns false. Other exception types are not caught.
                    sock.Connect(IPAddress.Loopback, port);

                    var buf = Encoding.UTF8.GetBytes(cmd);
                    sock.Send(buf, 0, buf.Length, SocketFlags.None);
                    // Shutting down both directions ends the stream, so the receiver's Receive
                    // returns what was sent.
                    sock.Shutdown(SocketShutdown.Both);
                }
                return true;
            }
            catch (SocketException) { return false; }
        }

        /// <summary>
        /// Repeated calls do nothing after the first one. The disposed flag is not guarded by the
        /// lock.
        /// </summary>
        public void Dispose()
        {
            if (this.disposed)
                return;

            Stop();
            this.disposed = true;
        }

        /// <summary>
        /// Calling this while already listening does nothing. Port 0 lets the OS pick a free
        /// loopback port, and the backlog is 10. The listener is passed as state so the callback
        /// uses the listener that started the accept.
        /// </summary>
        public void Start()
        {
            lock (this.sync)
            {
                if (this.listener != null)
                    return;

                this.stopping = false;
                this.listener = new TcpListener(IPAddress.Loopback, 0);
                this.listener.Start(10);
                this.listener.BeginAcceptTcpClient(this.AcceptCallback, this.listener);
            }
        }

        /// <summary>
        /// Clearing listener here makes GetLocalPort return 0 and lets a later Start create a new
        /// listener.
        /// </summary>
        public void Stop()
        {
            lock (this.sync)
            {
                if (this.listener == null)
                    return;

                this.stopping = true;
                this.listener.Stop();
                this.listener = null;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread for each accepted connection, so MessageReceived handlers
        /// are not called on the UI thread.
        /// </summary>
        private void AcceptCallback(IAsyncResult ar)
        {
            lock (this.sync)
            {
                if (this.listener == null || this.stopping)
                    return;
            }

            // The listener comes from the async state, not the field, because Stop may already
            // have set the field to null.
            var source = (TcpListener)ar.AsyncState;
            TcpClient client = null;
            try
            {
                // The next accept is started before the current client is handled, so a slow client
                // does not block new connections; it is started too when this accept failed.
                try { client = source.EndAcceptTcpClient(ar); }
                finally { source.BeginAcceptTcpClient(this.AcceptCallback, source); }
            }
            // Stop closed the listener after the check above, or this accept failed: the client, if
            // one was accepted, is let go.
            catch (SocketException) { client?.Close(); return; }
            catch (InvalidOperationException) { client?.Close(); return; }

            try
            {
                using (client)
                {
                    byte[] buf = new byte[512];
                    // One Receive of at most 512 bytes is read. Longer text, or text that arrives
                    // in several segments, is cut at what this call returns, and 0 bytes give an
                    // empty string.
                    int rbytes = client.Client.Receive(buf, 0, buf.Length, SocketFlags.None);
                    string cmd = Encoding.UTF8.GetString(buf, 0, rbytes);

                    bool allowed = false;
                    foreach (var allowedCmd in AllowedCommands)
                    {
                        // Example: for a received text that is an allowed prefix followed by extra
                        // words, written in any letter case, allowed becomes true and the full
                        // text, extra words included, goes to the handlers.
                        if (cmd.StartsWith(allowedCmd, StringComparison.InvariantCultureIgnoreCase))
                        {
                            allowed = true;
                            break;
                        }
                    }

                    if (allowed)
                        messageReceived?.Invoke(this, new MessageReceivedEventArgs(cmd));

                    // The connection is closed on both sides whether or not the text was allowed;
                    // the sender gets no reply either way.
                    client.Client.Shutdown(SocketShutdown.Both);
                }
            }
            catch (SocketException) { }
        }

        /// <summary>
        /// Returns 0 when not started or after Stop. Otherwise it returns the OS-assigned port,
        /// read under the lock so Stop cannot clear the listener midway.
        /// </summary>
        public int GetLocalPort()
        {
            lock (this.sync)
            {
                if (this.listener == null)
                    return 0;

                return ((IPEndPoint)this.listener.LocalEndpoint).Port;
            }
        }

        /// <summary>
        /// Add and remove swap the delegate without a lock. Each one retries its CompareExchange
        /// until no other add or remove has replaced the field between the read and the write.
        /// </summary>
        public event EventHandler<MessageReceivedEventArgs> MessageReceived
        {
            add
            {
                EventHandler<MessageReceivedEventArgs> handler = this.messageReceived;
                EventHandler<MessageReceivedEventArgs> current;
                do
                {
                    current = handler;
                    EventHandler<MessageReceivedEventArgs> updated = (EventHandler<MessageReceivedEventArgs>)Delegate.Combine(current, value);
                    handler = Interlocked.CompareExchange(ref this.messageReceived, updated, current);
                }
                while (handler != current);
            }

            remove
            {
                EventHandler<MessageReceivedEventArgs> handler = this.messageReceived;
                EventHandler<MessageReceivedEventArgs> current;
                do
                {
                    current = handler;
                    EventHandler<MessageReceivedEventArgs> updated = (EventHandler<MessageReceivedEventArgs>)Delegate.Remove(current, value);
                    handler = Interlocked.CompareExchange(ref this.messageReceived, updated, current);
                }
                while (handler != current);
            }
        }
    }
}
