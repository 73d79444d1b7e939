using System;

namespace App.Shell
{
    /// <summary>
    /// Runs a document's pattern over its input in the background and reports the result on the
    /// UI thread. (Skeleton: filled in by the documents work.)
    /// </summary>
    public sealed class DocumentView : IDisposable
    {
        public bool IsActive() { throw new NotImplementedException(); }

        public void Reset() { throw new NotImplementedException(); }

        public bool ConfirmOnClose() { throw new NotImplementedException(); }

        public void Dispose() { }
    }
}
