/*
 * Wraps an IJointDlgData, which carries an IInterpCtrlUI and an IJointParams, and marshals both
 * accessors through lambdas that re-enter the accessor when InvokeRequired is true. This proxy
 * keeps the wrapped object in its own impl field rather than relying on a typed base class, and
 * derives identity, hashing and the native pointer from impl.Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy class for JointDlgData.
    /// </summary>
    public class RJointDlgData : Proxy, IImplementable, IJointDlgData {
        /// <summary>
        /// Set once in the constructor and never reassigned. Impl returns it as given, while
        /// Implementation returns its own Implementation instead.
        /// </summary>
        IJointDlgData impl;

        public RJointDlgData(IJointDlgData impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl; }

        #region IJointDlgData Members

        internal new IJointDlgData Impl { get { return impl; } }

        /// <summary>
        /// The getter wraps a non-null Ui in a new RInterpCtrlUI sharing __Sync and returns null
        /// unchanged.
        /// </summary>
        public IInterpCtrlUI Ui {
            get { if (InvokeRequired) return (IInterpCtrlUI)Invoke(new System.Func<IInterpCtrlUI>(() => this.Ui)); var v_ = Impl.Ui; return v_ == null ? null : new RInterpCtrlUI(v_, __Sync); }
            // The setter accepts any IInterpCtrlUI; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ui = value)); return; } Impl.Ui = value == null ? null : (IInterpCtrlUI)value.Implementation; }
        }

        /// <summary>
        /// Jp is read and wrapped the same way, as a new RJointParams.
        /// </summary>
        public IJointParams Jp {
            get { if (InvokeRequired) return (IJointParams)Invoke(new System.Func<IJointParams>(() => this.Jp)); var v_ = Impl.Jp; return v_ == null ? null : new RJointParams(v_, __Sync); }
            // Jp may be given as any IJointParams; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Jp = value)); return; } Impl.Jp = value == null ? null : (IJointParams)value.Implementation; }
        }

        #endregion // IJointDlgData Members

        #region IDisposable Members

        /// <summary>
        /// Dispose releases nothing, and virtual lets subclasses add cleanup.
        /// </summary>
        public virtual void Dispose() { }

        #endregion // IDisposable Members

        #region IImplementable Members

        public object Implementation {
            get { return impl.Implementation; }
        }

        #endregion // IImplementable Members

        #region INativeObject Members

        /// <summary>
        /// Requires Implementation to implement INativeObject, because otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        IntPtr INativeObject.NativePointer {
            get { return ((INativeObject)Implementation).NativePointer; }
        }

        #endregion // INativeObject Members

        #region IEquatable<IJointDlgData> Members

        /// <summary>
        /// The hash comes from the same Implementation object that Equals compares, so two wrappers
        /// that are equal also share a hash code.
        /// </summary>
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            // An object that is not an IJointDlgData turns into null through as, and so compares
            // unequal.
            return this.Equals(obj as IJointDlgData);
        }

        public bool Equals(IJointDlgData other) {
            if (other == null)
                return false;
            // Two distinct wrappers around the same Implementation are equal here, even though
            // each read of a proxy property creates a new wrapper.
            return this.Implementation.Equals(other.Implementation);
        }

        #endregion // IEquatable<IJointDlgData> Members
    }
}
