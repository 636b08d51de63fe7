/*
 * Wraps an IPatchVec so its fields and operations run on the thread that owns the shared
 * ISynchronizeInvoke. Properties marshal through Func and Action lambdas that call the property
 * again. Methods marshal through a private delegate and a matching _ImplPatchVec method, with the
 * arguments boxed in an object array whose order must match the delegate's parameters.
 * Interface-typed arguments are unwrapped to their implementations, and interface-typed results
 * are rewrapped in new proxies that share the same sync object.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	/// <summary>
	/// Proxy for an IPatchVec; methods with handler delegates marshal to the owning thread.
	/// </summary>
	public class RPatchVec : Proxy, IImplementable, IPatchVec, IEquatable<IPatchVec>, IDisposable, INativeObject
	{
		/// <summary>
		/// There is one delegate type per marshalled method, and its signature must match the
		/// private _ImplPatchVec target it is built from.
		/// </summary>
		private delegate bool AddPatchHandler(int index);
		private delegate IPatchVec AssignHandler(IPatchVec from);
		private delegate IOResult LoadHandler(IILoad iload);
		private delegate void ResetDataHandler();
		private delegate IOResult SaveHandler(IISave isave);
		private delegate void TransformHandler(IMatrix3 tm);
		private IPatchVec impl;
		public RPatchVec(IPatchVec impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		internal IPatchVec Impl
		{
			get
			{
				return impl;
			}
		}
		/// <summary>
		/// Dispose does nothing, so disposing the proxy leaves the wrapped IPatchVec untouched.
		/// </summary>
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
		/// Hash and Equals both go by Implementation, so two proxies over the same vector compare
		/// equal.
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
			return Equals(obj as IPatchVec);
		}
		public bool Equals(IPatchVec other)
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
				Impl.P = value == null ? null : (IPoint3) value.Implementation;
			}
		}
		public int Vert
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Vert));
					return Impl.Vert; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vert = value)); return; }
				Impl.Vert = value;
			}
		}
		public ITab<int> Patches
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Patches));
					// Patches comes back as a new RTab<int> proxy on each read, sharing this
					// proxy's sync object.
					var v_ = Impl.Patches; return v_ == null ? null : new RTab<int>(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Patches = value)); return; }
				// The setter accepts any ITab<int> or null.
				Impl.Patches = value == null ? null : (ITab<int>) value.Implementation;
			}
		}
		public uint Flags
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
					return Impl.Flags; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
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
		public int Aux2
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Aux2));
					return Impl.Aux2; 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Aux2 = value)); return; }
				Impl.Aux2 = value;
			}
		}
		public void ResetData()
		{
					if (InvokeRequired)
					{
						// Invoke blocks until ResetData has run on the owning thread. The early
						// return keeps it from running a second time on the calling thread.
						Invoke(new ResetDataHandler(ResetData_ImplPatchVec), new object[] {});
						return;
					}
					ResetData_ImplPatchVec();
		}
		private void ResetData_ImplPatchVec()
		{
				Impl.ResetData();
		}
		public bool AddPatch(int index)
		{
			// Invoke boxes the bool from the implementation and the cast unboxes it, so both paths
			// return the same value.
			return InvokeRequired ? 
			(bool) Invoke(new AddPatchHandler(AddPatch_ImplPatchVec), new object[]{index}) : 
			AddPatch_ImplPatchVec(index);
		}
		private bool AddPatch_ImplPatchVec(int index)
		{
			return Impl.AddPatch(index);
		}
		public IPatchVec Assign(IPatchVec from)
		{
					IPatchVec value = InvokeRequired ? 
					(IPatchVec) Invoke(new AssignHandler(Assign_ImplPatchVec), new object[]{from}) : 
					Assign_ImplPatchVec(from);
					// The result of Assign is wrapped afresh rather than returned as this.
					return value == null ? null : new RPatchVec(value, __Sync);
		}
		private IPatchVec Assign_ImplPatchVec(IPatchVec from)
		{
			return Impl.Assign(from == null ? null : (IPatchVec) from.Implementation);
		}
		public void Transform(IMatrix3 tm)
		{
					if (InvokeRequired)
					{
						Invoke(new TransformHandler(Transform_ImplPatchVec), new object[]{tm});
						return;
					}
					Transform_ImplPatchVec(tm);
		}
		private void Transform_ImplPatchVec(IMatrix3 tm)
		{
				// A null matrix is passed on as null; any other matrix is unwrapped to its
				// implementation.
				Impl.Transform(tm == null ? null : (IMatrix3) tm.Implementation);
		}
		public IOResult Save(IISave isave)
		{
			return InvokeRequired ? 
			(IOResult) Invoke(new SaveHandler(Save_ImplPatchVec), new object[]{isave}) : 
			Save_ImplPatchVec(isave);
		}
		private IOResult Save_ImplPatchVec(IISave isave)
		{
			// Save and Load unwrap the stream object first and pass the implementation's IOResult
			// back unchanged.
			return Impl.Save(isave == null ? null : (IISave) isave.Implementation);
		}
		public IOResult Load(IILoad iload)
		{
			return InvokeRequired ? 
			(IOResult) Invoke(new LoadHandler(Load_ImplPatchVec), new object[]{iload}) : 
			Load_ImplPatchVec(iload);
		}
		private IOResult Load_ImplPatchVec(IILoad iload)
		{
			return Impl.Load(iload == null ? null : (IILoad) iload.Implementation);
		}
	}
}
