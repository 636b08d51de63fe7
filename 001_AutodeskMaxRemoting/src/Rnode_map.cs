using System;
using System.Runtime.CompilerServices;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// All members forward without Invoke, so callers must be on the owning thread.
	/// </summary>
	public class Rnode_map : Proxy, IImplementable, Inode_map {
		private Inode_map impl;
		public Rnode_map(Inode_map impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Inode_map Impl { get { return impl; } }

		public virtual void Dispose() { }
		public object Implementation { get { return ((IImplementable)impl).Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Inode_map); }
		public bool Equals(Inode_map other) { return (object)other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
		/// <summary>
		/// The delegate is stored and returned as it is, with no wrapping.
		/// </summary>
		public GlobalDelegates.Delegate23 CfnPtr { get { return Impl.CfnPtr; } set { Impl.CfnPtr = value; } }
		/// <summary>
		/// Each read wraps the native value anew, so returned instances are never reference-equal.
		/// The setter needs an RValue.
		/// </summary>
		public IValue ArgList { get { var v_ = Impl.ArgList; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.ArgList = (IValue)((RValue)(object)value).Implementation; } }
		public int Count { get { return Impl.Count; } set { Impl.Count = value; } }
		public IntPtr SelArg { get { return Impl.SelArg; } }
		public int GetIndex { get { return Impl.GetIndex; } set { Impl.GetIndex = value; } }
		public int GetCount { get { return Impl.GetCount; } set { Impl.GetCount = value; } }
		/// <summary>
		/// Only an RValue can be assigned, and null throws.
		/// </summary>
		public IValue GetResultP { get { var v_ = Impl.GetResultP; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.GetResultP = (IValue)((RValue)(object)value).Implementation; } }
		/// <summary>
		/// Each read gives a new RArray, and the setter needs an RArray.
		/// </summary>
		public IArray Collection { get { var v_ = Impl.Collection; return v_ == null ? null : new RArray(v_, __Sync); } set { Impl.Collection = (IArray)((RArray)(object)value).Implementation; } }
		public short Flags { get { return Impl.Flags; } set { Impl.Flags = value; } }

	}

}
