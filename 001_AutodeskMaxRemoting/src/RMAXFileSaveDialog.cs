/*
 * Wraps an IMAXFileSaveDialog so BrowseMAXFileSave runs on the sync object's thread when
 * InvokeRequired is true and directly otherwise. The ref file name survives the marshalled path by
 * going out in an argument array and being copied back. Hash code, equality and NativePointer all
 * defer to the inner Implementation.
 */
using Autodesk.Max;
using System;
namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Interface that allows you to display  Windows File Save dialog box 
    /// and get the user-selected file name.
    /// </summary>
    public class RMAXFileSaveDialog : Proxy, IImplementable, IMAXFileSaveDialog, IEquatable<IMAXFileSaveDialog> {
        IMAXFileSaveDialog impl;
        public RMAXFileSaveDialog(IMAXFileSaveDialog impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        #region IImplementable

        internal IMAXFileSaveDialog Impl { get { return this.impl; } }

        public virtual void Dispose() {}

        public object Implementation { get { return this.impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)((IImplementable)this).Implementation).NativePointer; } }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }
        public override bool Equals(object obj) { return (obj != null) && this.Equals(obj as IMAXFileSaveDialog); }
        public bool Equals(IMAXFileSaveDialog other) { return (other != null) && ((IImplementable)this).Implementation.Equals(other.Implementation); }
        #endregion

        /// <summary>
        /// An explicit delegate type is needed because a lambda cannot capture the ref string.
        /// </summary>
        private delegate bool BrowseMAXFileSaveHandler(ref string fileName);
        /// <summary>
        /// Open the Windows file save dialog box.
        /// </summary>
        public bool BrowseMAXFileSave(ref string fileName) {
            // On the owning thread the ref is passed straight through to Impl.
            if( !this.InvokeRequired ) return this.BrowseMAXFileSave_ImplMAXFileSaveDialog(ref fileName);
            object[] args = new object[] { fileName };
            bool result = (bool)this.Invoke(new BrowseMAXFileSaveHandler(this.BrowseMAXFileSave_ImplMAXFileSaveDialog), args);
            // Copies the possibly changed name from args[0] back into the caller's variable;
            // without this step a marshalled call would leave fileName as it was.
            fileName = (string)args[0];
            return result;
        }
        private bool BrowseMAXFileSave_ImplMAXFileSaveDialog(ref string fileName) { return this.Impl.BrowseMAXFileSave(ref fileName); }
    }
}
