/*
 * Wraps an IPatchVert so that its work runs on the thread that owns the shared ISynchronizeInvoke.
 * This covers its point, its three integer lists, its flags and its list, hide and transform
 * operations. Every member tests InvokeRequired. Properties then rerun themselves through Invoke
 * with a lambda. Methods call Invoke with a private delegate and the matching _ImplPatchVert
 * method, whose body does the real work on Impl. Interface arguments are unwrapped to
 * implementations before the call, and interface results come back as new proxies over the same
 * sync object, so test identity with Equals.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
	public class RPatchVert : Proxy, IImplementable, IPatchVert, IEquatable<IPatchVert>, IDisposable, INativeObject
	{
		/// <summary>
		/// Delegate types for marshalling the methods through Invoke. Each must have the same
		/// signature as its _ImplPatchVert target, or creating the delegate does not compile.
		/// </summary>
		private delegate void AddEdgeHandler(int index);
		private delegate void AddPatchHandler(int index);
		private delegate void AddVectorHandler(int index);
		private delegate IPatchVert AssignHandler(IPatchVert from);
		private delegate void DeleteEdgeHandler(int index);
		private delegate void DeletePatchHandler(int index);
		private delegate void DeleteVectorHandler(int index);
		private delegate int FindEdgeHandler(int index);
		private delegate int FindPatchHandler(int index);
		private delegate int FindVectorHandler(int index);
		private delegate bool IsHiddenHandler();
		private delegate IOResult LoadHandler(IILoad iload);
		private delegate void ResetDataHandler();
		private delegate IOResult SaveHandler(IISave isave);
		private delegate void SetHiddenHandler(bool sw);
		private delegate void TransformHandler(IMatrix3 tm);
		/// <summary>
		/// The wrapped vertex. It is set once in the constructor and read through Impl.
		/// </summary>
		private IPatchVert impl;
		public RPatchVert(IPatchVert impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
		internal IPatchVert Impl
		{
			get
			{
				return impl;
			}
		}
		/// <summary>
		/// Dispose does nothing, so the wrapped vertex stays usable after the proxy is disposed.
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
		/// Hashing goes by Implementation, matching Equals below, so proxies over one vertex hash
		/// alike.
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
			// An argument that is not an IPatchVert becomes null under the as cast and so compares
			// unequal.
			return Equals(obj as IPatchVert);
		}
		public bool Equals(IPatchVert other)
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
					// A null P stays null; otherwise a new RPoint3 proxy shares this proxy's sync
					// object.
					var v_ = Impl.P; return v_ == null ? null : new RPoint3(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
				Impl.P = value == null ? null : (IPoint3) value.Implementation;
			}
		}
		public ITab<int> Vectors
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Vectors));
					// Each read of Vectors, Patches or Edges builds a new RTab<int> over the list
					// the implementation returns.
					var v_ = Impl.Vectors; return v_ == null ? null : new RTab<int>(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vectors = value)); return; }
				// All three list setters accept any ITab<int> or null.
				Impl.Vectors = value == null ? null : (ITab<int>) value.Implementation;
			}
		}
		public ITab<int> Patches
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Patches));
					var v_ = Impl.Patches; return v_ == null ? null : new RTab<int>(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Patches = value)); return; }
				Impl.Patches = value == null ? null : (ITab<int>) value.Implementation;
			}
		}
		public ITab<int> Edges
		{
			get
			{ if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Edges));
					var v_ = Impl.Edges; return v_ == null ? null : new RTab<int>(v_, __Sync); 
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Edges = value)); return; }
				Impl.Edges = value == null ? null : (ITab<int>) value.Implementation;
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
				// Flags is passed through as a raw uint with nothing checked on this side.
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
		public IPatchVert Assign(IPatchVert from)
		{
					// Off the owning thread, from travels to Assign_ImplPatchVert inside the
					// object array and is unwrapped there.
					IPatchVert value = InvokeRequired ? 
					(IPatchVert) Invoke(new AssignHandler(Assign_ImplPatchVert), new object[]{from}) : 
					Assign_ImplPatchVert(from);
					// A null result stays null; any other result gets a new proxy rather than this
					// one.
					return value == null ? null : new RPatchVert(value, __Sync);
		}
		private IPatchVert Assign_ImplPatchVert(IPatchVert from)
		{
			return Impl.Assign(from == null ? null : (IPatchVert) from.Implementation);
		}
		public void ResetData()
		{
					if (InvokeRequired)
					{
						// Invoke waits for ResetData to finish on the owning thread. The return
						// stops it from running a second time here.
						Invoke(new ResetDataHandler(ResetData_ImplPatchVert), new object[] {});
						return;
					}
					ResetData_ImplPatchVert();
		}
		private void ResetData_ImplPatchVert()
		{
				Impl.ResetData();
		}
		public int FindVector(int index)
		{
			// Invoke boxes the int from FindVector and the cast unboxes it, so both branches yield
			// the value Impl.FindVector returns.
			return InvokeRequired ? 
			(int) Invoke(new FindVectorHandler(FindVector_ImplPatchVert), new object[]{index}) : 
			FindVector_ImplPatchVert(index);
		}
		private int FindVector_ImplPatchVert(int index)
		{
			return Impl.FindVector(index);
		}
		/// <summary>
		/// AddVector and DeleteVector return nothing, like the patch and edge versions below, so
		/// each just forwards index to Impl and waits.
		/// </summary>
		public void AddVector(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new AddVectorHandler(AddVector_ImplPatchVert), new object[]{index});
						return;
					}
					AddVector_ImplPatchVert(index);
		}
		private void AddVector_ImplPatchVert(int index)
		{
				Impl.AddVector(index);
		}
		public void DeleteVector(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new DeleteVectorHandler(DeleteVector_ImplPatchVert), new object[]{index});
						return;
					}
					DeleteVector_ImplPatchVert(index);
		}
		private void DeleteVector_ImplPatchVert(int index)
		{
				Impl.DeleteVector(index);
		}
		public int FindPatch(int index)
		{
			return InvokeRequired ? 
			(int) Invoke(new FindPatchHandler(FindPatch_ImplPatchVert), new object[]{index}) : 
			FindPatch_ImplPatchVert(index);
		}
		/// <summary>
		/// When reached through Invoke, FindPatch_ImplPatchVert runs on the owning thread;
		/// otherwise it runs on the caller's thread.
		/// </summary>
		private int FindPatch_ImplPatchVert(int index)
		{
			return Impl.FindPatch(index);
		}
		/// <summary>
		/// AddPatch here returns nothing, unlike the bool-returning AddPatch on RPatchVec.
		/// </summary>
		public void AddPatch(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new AddPatchHandler(AddPatch_ImplPatchVert), new object[]{index});
						return;
					}
					AddPatch_ImplPatchVert(index);
		}
		private void AddPatch_ImplPatchVert(int index)
		{
				Impl.AddPatch(index);
		}
		public void DeletePatch(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new DeletePatchHandler(DeletePatch_ImplPatchVert), new object[]{index});
						return;
					}
					DeletePatch_ImplPatchVert(index);
		}
		private void DeletePatch_ImplPatchVert(int index)
		{
				Impl.DeletePatch(index);
		}
		/// <summary>
		/// FindEdge follows the same path as FindVector and returns the implementation's int
		/// unchanged.
		/// </summary>
		public int FindEdge(int index)
		{
			return InvokeRequired ? 
			(int) Invoke(new FindEdgeHandler(FindEdge_ImplPatchVert), new object[]{index}) : 
			FindEdge_ImplPatchVert(index);
		}
		private int FindEdge_ImplPatchVert(int index)
		{
			return Impl.FindEdge(index);
		}
		public void AddEdge(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new AddEdgeHandler(AddEdge_ImplPatchVert), new object[]{index});
						return;
					}
					AddEdge_ImplPatchVert(index);
		}
		private void AddEdge_ImplPatchVert(int index)
		{
				Impl.AddEdge(index);
		}
		public void DeleteEdge(int index)
		{
					if (InvokeRequired)
					{
						Invoke(new DeleteEdgeHandler(DeleteEdge_ImplPatchVert), new object[]{index});
						return;
					}
					DeleteEdge_ImplPatchVert(index);
		}
		private void DeleteEdge_ImplPatchVert(int index)
		{
				Impl.DeleteEdge(index);
		}
		public void Transform(IMatrix3 tm)
		{
					if (InvokeRequired)
					{
						Invoke(new TransformHandler(Transform_ImplPatchVert), new object[]{tm});
						return;
					}
					Transform_ImplPatchVert(tm);
		}
		/// <summary>
		/// A null matrix is passed on as null; otherwise the implementation behind the proxy is
		/// passed.
		/// </summary>
		private void Transform_ImplPatchVert(IMatrix3 tm)
		{
				Impl.Transform(tm == null ? null : (IMatrix3) tm.Implementation);
		}
		public void SetHidden(bool sw)
		{
					if (InvokeRequired)
					{
						// sw is boxed into the object array, and Invoke unboxes it for
						// SetHidden_ImplPatchVert.
						Invoke(new SetHiddenHandler(SetHidden_ImplPatchVert), new object[]{sw});
						return;
					}
					SetHidden_ImplPatchVert(sw);
		}
		private void SetHidden_ImplPatchVert(bool sw)
		{
				Impl.SetHidden(sw);
		}
		public bool IsHidden
		{
			get
			{
					// IsHidden is read through Invoke, and so follows SetHidden on the owning
					// thread.
					return InvokeRequired ? 
					(bool) Invoke(new IsHiddenHandler(IsHidden_ImplPatchVert), new object[] {}) : 
					IsHidden_ImplPatchVert();
			}
		}
		private bool IsHidden_ImplPatchVert()
		{
			return Impl.IsHidden;
		}
		/// <summary>
		/// Save and Load unwrap the stream object and return the implementation's IOResult
		/// unchanged.
		/// </summary>
		public IOResult Save(IISave isave)
		{
			return InvokeRequired ? 
			(IOResult) Invoke(new SaveHandler(Save_ImplPatchVert), new object[]{isave}) : 
			Save_ImplPatchVert(isave);
		}
		private IOResult Save_ImplPatchVert(IISave isave)
		{
			return Impl.Save(isave == null ? null : (IISave) isave.Implementation);
		}
		public IOResult Load(IILoad iload)
		{
			return InvokeRequired ? 
			(IOResult) Invoke(new LoadHandler(Load_ImplPatchVert), new object[]{iload}) : 
			Load_ImplPatchVert(iload);
		}
		private IOResult Load_ImplPatchVert(IILoad iload)
		{
			return Impl.Load(iload == null ? null : (IILoad) iload.Implementation);
		}
	}
}
