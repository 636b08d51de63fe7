using Autodesk.Max.Remoting.Marshalers;
using System;
using System.ComponentModel;
using DllImport = System.Runtime.InteropServices.DllImportAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using IgnoreAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
using In = System.Runtime.InteropServices.InAttribute;
using Out = System.Runtime.InteropServices.OutAttribute;

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	/// <summary>
	/// Defines an interface to a callback object used to enumerate face data channels.
	/// </summary>
	/// <see><cref>IIFaceDataMgr.EnumFaceDataChans</cref></see>
	/// <version>1.0</version>
	
	public class RIFaceDataChannelsEnumCallBack : Proxy, IImplementable, IIFaceDataChannelsEnumCallBack,
			System.IEquatable<IIFaceDataChannelsEnumCallBack>,
			System.IDisposable {

        /// <summary>
        /// The wrapped callback; unlike the other proxies this class keeps it itself rather than in
        /// a base class.
        /// </summary>
        IIFaceDataChannelsEnumCallBack impl;

        public RIFaceDataChannelsEnumCallBack(IIFaceDataChannelsEnumCallBack impl, ISynchronizeInvoke sync)
            : base(sync) {
            this.impl = impl;
        }

		internal IIFaceDataChannelsEnumCallBack Impl
		{
			get { return this.impl; }
		}
		
		/// <summary>
		/// Dispose does nothing; the wrapped callback is not released here.
		/// </summary>
		public virtual void Dispose() {}
		public Object Implementation {
			// Implementation is taken from the wrapped callback, so nested proxies unwrap down to
			// the innermost object.
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)((IImplementable)this).Implementation).NativePointer;
			}
		}

		public override int GetHashCode() {
			// Hashing and equality go by the unwrapped object, so two proxies around the same
			// callback are equal and hash alike.
			return ((IImplementable)this).Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if (obj == null) return false;
			// An object that is not a callback compares unequal.
			return Equals(obj as IIFaceDataChannelsEnumCallBack);
		}
		
		public bool Equals(IIFaceDataChannelsEnumCallBack other){
			if (other == null) return false;
			return ((IImplementable)this).Implementation.Equals(other.Implementation);
		}

		/// <summary>
		///  This method is called for each face data channel being enumerated.
		/// </summary>
		/// <param name="pChan">
		/// The face data channel.
		/// </param>
		/// <param name="pContext">
		/// Info used by the client of the API.
		/// </param>
		/// <returns> TRUE to continue enumeration, FALSE to stop it. </returns>
		/// <version>1.0</version>
		public bool Proc(IIFaceDataChannel pChan, IntPtr pContext) {
			if (!this.InvokeRequired) {
				return Proc_ImplIFaceDataChannelsEnumCallBack(pChan, pContext);
			} else {
				// Enumeration can call this once per channel; each call from another thread is a
				// blocking Invoke, so a long enumeration pays one round trip per channel.
				return (bool)this.Invoke(new ProcHandler(this.Proc_ImplIFaceDataChannelsEnumCallBack), pChan, pContext);
			}
		}

		/// <summary>
		///  This method is called for each face data channel being enumerated.
		/// </summary>
		/// <param name="pChan">
		/// The face data channel.
		/// </param>
		/// <param name="pContext">
		/// Info used by the client of the API.
		/// </param>
		/// <returns> TRUE to continue enumeration, FALSE to stop it. </returns>
		/// <version>1.0</version>
		private bool Proc_ImplIFaceDataChannelsEnumCallBack(IIFaceDataChannel pChan, IntPtr pContext) {
			// The channel is unwrapped before reaching the callback implementation; pContext is
			// the same pointer the caller gave to EnumFaceDataChans and is passed through
			// unchanged.
			return this.Impl.Proc((IIFaceDataChannel)(pChan == null ? default(IIFaceDataChannel) : pChan.Implementation), pContext);
		}

		/// <summary>
		/// <see cref="IIFaceDataChannelsEnumCallBack.Proc(IIFaceDataChannel, IntPtr)" />
		/// </summary>
		private delegate bool ProcHandler(IIFaceDataChannel pChan, IntPtr pContext);
	}
}
