/*
 * Wraps an Inode_map so its fields can be read and written from any thread. Each accessor tests
 * InvokeRequired and, when it is true, calls itself again through Invoke and returns, so the code
 * below the check runs only on the owning thread. Object-valued members are wrapped in a fresh
 * proxy on read and unwrapped to their Implementation on write.
 */
using System;
using System.Runtime.CompilerServices;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	public class Rnode_map : Proxy, IImplementable, Inode_map {
		private Inode_map impl;
		public Rnode_map(Inode_map impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Inode_map Impl { get { return impl; } }

		public virtual void Dispose() { }
		public object Implementation { get { return impl.Implementation; } }
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj == null ? false : Equals(obj as Inode_map); }
		public bool Equals(Inode_map other) { return other == null ? false : Implementation.Equals(other.Implementation); }
		/// <summary>
		/// The Delegate23 value passes through as is in both directions, with no proxy and no
		/// unwrapping.
		/// </summary>
		public GlobalDelegates.Delegate23 CfnPtr { get { if (InvokeRequired) return (GlobalDelegates.Delegate23)Invoke(new System.Func<GlobalDelegates.Delegate23>(() => this.CfnPtr)); return Impl.CfnPtr; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CfnPtr = value)); return; } Impl.CfnPtr = value; } }
		/// <summary>
		/// Each read yields a new RValue, so compare results with Equals rather than by reference.
		/// The setter accepts only an RValue or null, and any other IValue throws
		/// InvalidCastException.
		/// </summary>
		public IValue ArgList { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.ArgList)); var v_ = Impl.ArgList; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ArgList = value)); return; } Impl.ArgList = value == null ? null : (IValue)((RValue)(object)value).Implementation; } }
		public int Count { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count)); return Impl.Count; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; } Impl.Count = value; } }
		/// <summary>
		/// This is the only member of the wrapper without a setter; the pointer comes back boxed
		/// through Invoke when the call is marshalled.
		/// </summary>
		public IntPtr SelArg { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.SelArg)); return Impl.SelArg; } }
		/// <summary>
		/// The value and the setter go straight through to impl, and nothing here checks them
		/// against Count or GetCount.
		/// </summary>
		public int GetIndex { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GetIndex)); return Impl.GetIndex; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GetIndex = value)); return; } Impl.GetIndex = value; } }
		public int GetCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GetCount)); return Impl.GetCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GetCount = value)); return; } Impl.GetCount = value; } }
		/// <summary>
		/// Only an RValue or null can be assigned.
		/// </summary>
		public IValue GetResultP { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.GetResultP)); var v_ = Impl.GetResultP; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GetResultP = value)); return; } Impl.GetResultP = value == null ? null : (IValue)((RValue)(object)value).Implementation; } }
		/// <summary>
		/// Works like ArgList but wraps in RArray: each read gives a new RArray, and a value that
		/// is set must be an RArray or null.
		/// </summary>
		public IArray Collection { get { if (InvokeRequired) return (IArray)Invoke(new System.Func<IArray>(() => this.Collection)); var v_ = Impl.Collection; return v_ == null ? null : new RArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Collection = value)); return; } Impl.Collection = value == null ? null : (IArray)((RArray)(object)value).Implementation; } }
		/// <summary>
		/// The short comes back boxed from Invoke and is unboxed by a cast to the same type.
		/// </summary>
		public short Flags { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags)); return Impl.Flags; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; } Impl.Flags = value; } }

	}

}
