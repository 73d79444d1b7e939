using System;

namespace App.Shell
{
    /// <summary>
    /// Carries the command text another launch sent to the LocalMessageServer.
    /// </summary>
    internal sealed class MessageReceivedEventArgs : EventArgs
    {
        public MessageReceivedEventArgs(string command)
        {
            Command = command;
        }

        public string Command { get; private set; }
    }
}
