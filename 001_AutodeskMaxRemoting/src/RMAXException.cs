/*
 * Wraps an IMAXException by holding the inner object in a field and running property reads and
 * writes through the sync object's Invoke when InvokeRequired is true. Identity is delegated: the
 * hash code, equality and native pointer all come from the inner Implementation, so two wrappers
 * around the same implementation compare equal.
 */
using Autodesk.Max;
using System;
namespace Autodesk.Max.Remoting {
    public class RMAXException : Proxy, IImplementable, IMAXException, IEquatable<IMAXException> {
        IMAXException impl;
        public RMAXException(IMAXException impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        #region IImplementable

        internal IMAXException Impl { get { return this.impl; } }

        /// <summary>
        /// This method is empty, so disposing the wrapper leaves impl untouched.
        /// </summary>
        public virtual void Dispose() {}

        /// <summary>
        /// Returns impl's own Implementation rather than impl itself, and every identity member
        /// below goes through this value.
        /// </summary>
        public object Implementation { get { return this.impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)((IImplementable)this).Implementation).NativePointer; } }

        public override int GetHashCode() { return ((IImplementable)this).Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IMAXException becomes null through as, so the typed Equals
        /// returns false.
        /// </summary>
        public override bool Equals(object obj) { return (obj != null) && this.Equals(obj as IMAXException); }
        public bool Equals(IMAXException other) { return (other != null) && ((IImplementable)this).Implementation.Equals(other.Implementation); }
        #endregion

        /// <summary>
        /// Message describing the reason that the exception was thrown
        /// </summary>
        public string Message {
            get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Message)); return this.Impl.Message; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Message = value)); return; } this.Impl.Message = value; }
        }

        /// <summary>
        /// HRESULT of the error.
        /// </summary>
        public int ErrorCode {
            get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ErrorCode)); return this.Impl.ErrorCode; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ErrorCode = value)); return; } this.Impl.ErrorCode = value; }
        }
    }
}
