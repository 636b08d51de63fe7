/*
 * Wraps an IPatchTVert so its P and Aux1 fields and its Assign call can be used from any thread.
 * Each member reruns itself on the owning thread through Invoke when InvokeRequired is set. Point
 * values are unwrapped on the way in and rewrapped as RPoint3 proxies on the way out.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPatchTVert : Proxy, IImplementable, IPatchTVert, IEquatable<IPatchTVert>, IDisposable, INativeObject
	{
		private delegate IPatchTVert AssignHandler(IPoint3 from);
		private IPatchTVert impl;
		public RPatchTVert(IPatchTVert impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		internal IPatchTVert Impl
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
		/// <summary>
		/// Hash and equality both use Implementation, so they stay consistent for proxies over the
		/// same object.
		/// </summary>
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
			return Equals(obj as IPatchTVert);
		}
		public bool Equals(IPatchTVert other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
		// properties
		public IPoint3 P
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.P));
					var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
				// Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
				Impl.P = value == null ? null : (IPoint3) value.Implementation;
			}
		}
		public int Aux1
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux1));
					return Impl.Aux1; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Aux1 = value)); return; }
				Impl.Aux1 = value;
			}
		}
		/// <summary>
		/// The result is wrapped in a new RPatchTVert rather than returned as this, so compare it
		/// with Equals, not by reference.
		/// </summary>
		public IPatchTVert Assign(IPoint3 from)
		{
					IPatchTVert value = InvokeRequired ? 
					(IPatchTVert) Invoke(new AssignHandler(Assign_ImplPatchTVert), new object[]{from}) : 
					Assign_ImplPatchTVert(from);
					return value == null ? null : new RPatchTVert(value, __Sync);
		}
		private IPatchTVert Assign_ImplPatchTVert(IPoint3 from)
		{
			// from is unwrapped here, on the owning thread, after Invoke has carried the proxy
			// across in the object array.
			return Impl.Assign(from == null ? null : (IPoint3) from.Implementation);
		}
	}
}
