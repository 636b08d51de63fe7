/*
 * Wraps a patch sub-object hit record so its fields can be read and written from any thread. Each
 * member first checks InvokeRequired and, if it is set, reruns itself on the owning thread through
 * Invoke. Equality and hashing go by the wrapped Implementation, so two separate proxies over the
 * same record compare equal. Next walks to the chained record and wraps it in a fresh proxy that
 * shares the same sync object.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPatchSubHitRec : Proxy, IImplementable, IPatchSubHitRec, IEquatable<IPatchSubHitRec>, IDisposable, INativeObject
	{
		/// <summary>
		/// Delegate type for marshalling Next through Invoke; the properties use Func and Action
		/// lambdas instead.
		/// </summary>
		private delegate IPatchSubHitRec NextHandler();
		private IPatchSubHitRec impl;
		public RPatchSubHitRec(IPatchSubHitRec impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		internal IPatchSubHitRec Impl
		{
			get
			{
				return impl;
			}
		}
		public virtual void Dispose()
		{
		}
		public object Implementation 
		{ 
			get { return impl.Implementation; } 
		}
		unsafe IntPtr INativeObject.NativePointer 
		{
			get 
			{ 
				return ((INativeObject)Implementation).NativePointer; 
			}
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// An object that is not an IPatchSubHitRec becomes null under the as cast, so the
			// overload below returns false.
			return Equals(obj as IPatchSubHitRec);
		}
		public bool Equals(IPatchSubHitRec other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
		// properties
		public uint Dist
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Dist));
					return Impl.Dist; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Dist = value)); return; }
				Impl.Dist = value;
			}
		}
		public IPatchMesh Patch
		{
			get
			{ if (InvokeRequired) return (IPatchMesh)Invoke(new System.Func<IPatchMesh>(() => this.Patch));
					// Each read builds a new RPatchMesh proxy, so two reads give different proxy
					// objects over the same mesh.
					var v_ = Impl.Patch; return v_ == null ? null : new RPatchMesh(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Patch = value)); return; }
				Impl.Patch = value == null ? null : (IPatchMesh) value.Implementation;
			}
		}
		public int Index
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Index));
					return Impl.Index; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Index = value)); return; }
				Impl.Index = value;
			}
		}
		public int Type
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Type));
					return Impl.Type; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Type = value)); return; }
				Impl.Type = value;
			}
		}
		public IPatchSubHitRec Next
		{
			get
			{
					IPatchSubHitRec value = InvokeRequired ? 
					(IPatchSubHitRec) Invoke(new NextHandler(Next_ImplPatchSubHitRec), new object[] {}) : 
					Next_ImplPatchSubHitRec();
					// A null Next from the implementation is passed back as null rather than
					// wrapped.
					return value == null ? null : new RPatchSubHitRec(value, __Sync);
			}
		}
		private IPatchSubHitRec Next_ImplPatchSubHitRec()
		{
			return Impl.Next;
		}
	}
}
