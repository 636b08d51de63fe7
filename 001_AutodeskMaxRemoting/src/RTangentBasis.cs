using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an ITangentBasis; each vector read yields a new RPoint3 sharing this object's sync
	/// target.
	/// </summary>
	public class RTangentBasis: Proxy, IImplementable, ITangentBasis {

		private ITangentBasis impl;

		public RTangentBasis(ITangentBasis impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ITangentBasis Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return ((IImplementable)this.impl).Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as ITangentBasis);
		}

		public bool Equals(ITangentBasis other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(((IImplementable)other).Implementation);
		}
		/// <summary>
		/// Setting needs an RPoint3; another IPoint3 makes the as-cast null and throws
		/// NullReferenceException.
		/// </summary>
		public IPoint3 UBasis { get{ return new RPoint3(Impl.UBasis, __Sync); }set { Impl.UBasis = (IPoint3)(value as RPoint3).Implementation; } }
		public IPoint3 VBasis { get{ return new RPoint3(Impl.VBasis, __Sync); }set { Impl.VBasis = (IPoint3)(value as RPoint3).Implementation; } }	}
}
