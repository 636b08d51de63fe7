/*
 * Proxies an IAttachMatDlgUser, exposing its AttachMat and CondenseMat settings as read-write
 * properties. These are marshalled through Invoke when InvokeRequired is true. Each accessor pairs
 * with a private overload: the parameterless one reads Impl, and the one taking a value writes it.
 * Equality and hashing follow the wrapped Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.IDispatch;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RAttachMatDlgUser : Proxy, IImplementable, IAttachMatDlgUser {

		public RAttachMatDlgUser(IAttachMatDlgUser impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		/// \cond NODOC
		private IAttachMatDlgUser impl;
		/// \endcond

		internal IAttachMatDlgUser Impl { get { return impl; } }

		public virtual void Dispose() {}

		public object Implementation { get { return this.impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode() { return Implementation.GetHashCode(); }

		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as IAttachMatDlgUser);
		}
		public bool Equals(IAttachMatDlgUser other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		public int AttachMat { get {
				if (!InvokeRequired)  return AttachMat_ImplAttachMatDlgUser();
				// Invoke returns the value boxed, so it is unboxed back to int here.
				return (int)Invoke(new AttachMatHandler(AttachMat_ImplAttachMatDlgUser));
			}
			set {
				if (InvokeRequired) {
					// The setter delegate type is what selects the one-argument overload of
					// AttachMat_ImplAttachMatDlgUser. The value travels through Invoke as that
					// overload's argument.
					Invoke(new AttachMatHandlerSetter(AttachMat_ImplAttachMatDlgUser), value);
					return;
				}
				AttachMat_ImplAttachMatDlgUser(value);
			}
		}
		private int AttachMat_ImplAttachMatDlgUser() {
			return Impl.AttachMat;
		}
		/// <summary>
		/// This overload shares its name with the getter helper; C# tells the two apart only by
		/// their parameter lists.
		/// </summary>
		private void AttachMat_ImplAttachMatDlgUser(int value) {
			Impl.AttachMat = value;
		}
		/// <summary>
		/// Whether to condense the material's ids.
		/// </summary>
		public bool CondenseMat { get {
				if (!InvokeRequired)  return CondenseMat_ImplAttachMatDlgUser();
				return (bool)Invoke(new CondenseMatHandler(CondenseMat_ImplAttachMatDlgUser));
			}
			set {
				if (InvokeRequired) {
					Invoke(new CondenseMatHandlerSetter(CondenseMat_ImplAttachMatDlgUser), value);
					return;
				}
				CondenseMat_ImplAttachMatDlgUser(value);
			}
		}
		private bool CondenseMat_ImplAttachMatDlgUser() {
			return Impl.CondenseMat;
		}
		private void CondenseMat_ImplAttachMatDlgUser(bool sw) {
			Impl.CondenseMat = sw;
		}


		#region - Delegates -

		/// <summary>
		/// Getter and setter handlers are separate delegate types because the overloads they bind
		/// to have different signatures.
		/// </summary>
		private delegate int AttachMatHandler();
		private delegate void AttachMatHandlerSetter(int value);
		private delegate bool CondenseMatHandler();
		private delegate void CondenseMatHandlerSetter(bool sw);
		#endregion
	}
}
