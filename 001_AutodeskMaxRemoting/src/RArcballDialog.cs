/*
 * Wraps an IArcballDialog together with an ISynchronizeInvoke and adds no dialog members of its
 * own. It carries only identity: hashing and equality both defer to the wrapped object's
 * Implementation, so two proxies over the same dialog compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RArcballDialog : Proxy, IImplementable, IArcballDialog {

		public RArcballDialog(IArcballDialog impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IArcballDialog impl;
		/// \endcond

		internal IArcballDialog Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		/// <summary>
		/// Any argument that is not an IArcballDialog becomes null through the cast, so it compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IArcballDialog);
		}
		public bool Equals(IArcballDialog other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

	}
}
