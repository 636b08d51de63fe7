/*
 * Wraps an IMAXFileOpenDialog so its one operation, BrowseMAXFileOpen, runs on the sync object's
 * thread when InvokeRequired is true. Identity members defer to the inner Implementation, as in
 * the other wrappers. Because the file name is a ref parameter, the marshalled path passes it
 * through an argument array and copies it back afterwards.
 */
using Autodesk.Max;
using System;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Interface that allows you to display  Windows File Open dialog box 
    /// and get the user-selected file name.
    /// </summary>
    public class RMAXFileOpenDialog : Proxy, IImplementable, IMAXFileOpenDialog, IEquatable<IMAXFileOpenDialog> {
        IMAXFileOpenDialog impl;
        public RMAXFileOpenDialog(IMAXFileOpenDialog impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        #region IImplementable

        internal IMAXFileOpenDialog Impl { get { return this.impl; } }

        public virtual void Dispose() {}

        public object Implementation { get { return this.impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)((IImplementable)this).Implementation).NativePointer; } }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }
        public override bool Equals(object obj) { return (obj != null) && this.Equals(obj as IMAXFileOpenDialog); }
        public bool Equals(IMAXFileOpenDialog other) { return (other != null) && ((IImplementable)this).Implementation.Equals(other.Implementation); }
        #endregion

        /// <summary>
        /// A lambda cannot capture a ref parameter, so this delegate type with a ref string is
        /// needed to marshal the call.
        /// </summary>
        private delegate bool BrowseMAXFileOpenHandler(ref string fileName, IntPtr defDir, IntPtr defFile);
        /// <summary>
        /// Open the Windows file open dialog box.
        /// </summary>
        public bool BrowseMAXFileOpen(ref string fileName, IntPtr defDir, IntPtr defFile) {
            if( !this.InvokeRequired ) return this.BrowseMAXFileOpen_ImplMAXFileOpenDialog(ref fileName, defDir, defFile);
            // The current fileName goes in as args[0], and after Invoke the updated value is read
            // back from the same slot, which is where Delegate.DynamicInvoke writes back ref
            // arguments.
            object[] args = new object[] { fileName, defDir, defFile };
            bool result = (bool)this.Invoke(new BrowseMAXFileOpenHandler(this.BrowseMAXFileOpen_ImplMAXFileOpenDialog), args);
            fileName = (string)args[0];
            return result;
        }
        private bool BrowseMAXFileOpen_ImplMAXFileOpenDialog(ref string fileName, IntPtr defDir, IntPtr defFile) { return this.Impl.BrowseMAXFileOpen(ref fileName, defDir, defFile); }
    }
}
