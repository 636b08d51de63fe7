using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Each link accessor (Prev, Next, Smaller, Bigger) builds a fresh RCapVert around the native
	/// neighbour with the same sync object.
	/// </summary>
	public  class RCapVert : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ICapVert
	{

		private Autodesk.Max.ICapVert impl;

		public RCapVert(Autodesk.Max.ICapVert impl, ISynchronizeInvoke sync)
			:
				base((System.ComponentModel.ISynchronizeInvoke)sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.ICapVert Impl
		{
			get
			{
				return impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public System.Object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)(object)this.impl).Implementation;
			}
		}

		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
			}
		}

		public override System.Int32 GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override System.Boolean Equals(System.Object obj)
		{
			if ((object)obj == null)
			return false;
			return this.Equals((Autodesk.Max.ICapVert)obj);
		}

		public System.Boolean Equals(Autodesk.Max.ICapVert other)
		{
			if ((object)other == null)
			return false;
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		public System.Int32 Vert
		{
			get
			{
				return this.Impl.Vert;
			}
			set
			{
				this.Impl.Vert = value;
			}
		}

		public System.UInt32 Flags
		{
			get
			{
				return this.Impl.Flags;
			}
			set
			{
				this.Impl.Flags = value;
			}
		}

		public System.Single Ang
		{
			get
			{
				return this.Impl.Ang;
			}
			set
			{
				this.Impl.Ang = value;
			}
		}

		public Autodesk.Max.ICapVert Prev
		{
			get
			{
				// An empty native link is returned as null; otherwise a wrapper is built.
				Autodesk.Max.ICapVert prev = this.Impl.Prev;
				return prev == null ? null : new Autodesk.Max.Remoting.RCapVert((Autodesk.Max.ICapVert)prev, this.__Sync);
			}
			set
			{
				// The setter needs an RCapVert; null or another ICapVert implementation throws, so
				// a link cannot be cleared through this wrapper.
				this.Impl.Prev = ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Next
		{
			get
			{
				Autodesk.Max.ICapVert next = this.Impl.Next;
				return next == null ? null : new Autodesk.Max.Remoting.RCapVert((Autodesk.Max.ICapVert)next, this.__Sync);
			}
			set
			{
				this.Impl.Next = ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Smaller
		{
			get
			{
				var v_ = (Autodesk.Max.ICapVert)this.Impl.Smaller; return v_ == null ? null : new Autodesk.Max.Remoting.RCapVert(v_, this.__Sync);
			}
			set
			{
				this.Impl.Smaller = ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}

		public Autodesk.Max.ICapVert Bigger
		{
			get
			{
				var v_ = (Autodesk.Max.ICapVert)this.Impl.Bigger; return v_ == null ? null : new Autodesk.Max.Remoting.RCapVert(v_, this.__Sync);
			}
			set
			{
				this.Impl.Bigger = ((Autodesk.Max.ICapVert)((Autodesk.Max.Remoting.RCapVert)(object)value).Implementation);
			}
		}
	}
}
