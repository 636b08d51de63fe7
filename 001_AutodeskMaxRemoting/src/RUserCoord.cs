using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Wraps an IUserCoord; all six integers pass straight through with no range checks.
	/// </summary>
	public class RUserCoord: Proxy, IImplementable, IUserCoord {

		private IUserCoord impl;

		public RUserCoord(IUserCoord impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal IUserCoord Impl {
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
			return this.Equals(obj as IUserCoord);
		}

		public bool Equals(IUserCoord other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares underlying implementations, not wrapper references.
			return this.Implementation.Equals(((IImplementable)other).Implementation);
		}

		/// <summary>
		/// Whatever integer is given reaches the wrapped object unchanged; any limits are left to
		/// it.
		/// </summary>
		public System.Int32 Rotation { get{ return Impl.Rotation; }set { Impl.Rotation = (System.Int32)value; } }
		public System.Int32 XAxis { get{ return Impl.XAxis; }set { Impl.XAxis = (System.Int32)value; } }
		public System.Int32 YAxis { get{ return Impl.YAxis; }set { Impl.YAxis = (System.Int32)value; } }
		public System.Int32 ZAxis { get{ return Impl.ZAxis; }set { Impl.ZAxis = (System.Int32)value; } }
		public System.Int32 UAxis { get{ return Impl.UAxis; }set { Impl.UAxis = (System.Int32)value; } }
		public System.Int32 VAxis { get{ return Impl.VAxis; }set { Impl.VAxis = (System.Int32)value; } }
	}
}
