/*
 * Wraps an IFlagBitHelper so that its one value, FlagBit, is read through the Proxy's Invoke path
 * when InvokeRequired is true and straight from the wrapped object otherwise. Equality and hashing
 * follow the wrapped Implementation, so any two wrappers around the same underlying object compare
 * equal and hash alike.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.Animatable
{
	public class RFlagBitHelper : Proxy, IImplementable, Autodesk.Max.Animatable.IFlagBitHelper, IEquatable<Autodesk.Max.Animatable.IFlagBitHelper>
	{
		private Autodesk.Max.Animatable.IFlagBitHelper impl;
	
		public RFlagBitHelper(Autodesk.Max.Animatable.IFlagBitHelper impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
	
		internal Autodesk.Max.Animatable.IFlagBitHelper Impl {
			get {
				return impl;
			}
		}
	
		public virtual void Dispose() {
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
	
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
	
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			// An object that is not an IFlagBitHelper becomes null under the as cast, so the typed
			// overload below returns false for it.
			return Equals(obj as Autodesk.Max.Animatable.IFlagBitHelper);
		}
	
		public bool Equals(Autodesk.Max.Animatable.IFlagBitHelper other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
	
		private delegate int FlagBitHandler();
		public int FlagBit {
			get {
				if (InvokeRequired) {
					return (int)Invoke(new FlagBitHandler(FlagBit_ImplFlagBitHelper), new object[]{});
				}
				else {
					return FlagBit_ImplFlagBitHelper();
				}
			}
		}
	
		/// <summary>
		/// Does the actual read, and both branches of the getter end here.
		/// </summary>
		private int FlagBit_ImplFlagBitHelper() {
			return Impl.FlagBit;
		}
	}
}
