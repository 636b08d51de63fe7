/*
 * Wraps an IGeomObject so render-mesh queries reach it through the synchronizer passed to the
 * constructor. Each public member checks InvokeRequired and either routes its private
 * _ImplGeomObject twin through Invoke with a boxed argument array, or calls the twin directly. The
 * twins unwrap proxy arguments to their Implementation objects before calling Impl. The public
 * members wrap returned meshes in RMesh or RPatchMesh bound to the same __Sync, so callers get
 * proxies back. Null arguments and null results stay null.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGeomObject : RObject, IGeomObject
	{
		internal IGeomObject Impl { get { return (IGeomObject)Implementation; } }
		public RGeomObject(IGeomObject impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public bool IsInstanceDependent { get { return InvokeRequired ? (bool)Invoke((IsInstanceDependentHandler)this.IsInstanceDependent_ImplGeomObject, new object[]{}) : IsInstanceDependent_ImplGeomObject(); }
		}

		private bool IsInstanceDependent_ImplGeomObject() { return Impl.IsInstanceDependent; }
		
		public IMesh GetRenderMesh(int t, IINode inode, IView view, ref int needDelete)
		{
			IMesh __tmp;
			// Invoke gets the arguments as an object array, so the ref value cannot flow back by
			// itself. After the call it is read from slot 3, relying on the invocation to store
			// the updated ref value there. For example, a needDelete passed in as 0 and set to 1
			// by the implementation comes back as 1 in __args[3].
			if (InvokeRequired) { var __args = new object[]{t, inode, view, needDelete}; __tmp = (IMesh)Invoke((GetRenderMeshHandler)this.GetRenderMesh_ImplGeomObject, __args); needDelete = (int)__args[3]; }
			else __tmp = GetRenderMesh_ImplGeomObject(t, inode, view, ref needDelete);
			// The raw mesh is wrapped after Invoke returns, so the RMesh shares this proxy's
			// synchronizer; a null mesh stays null.
			return __tmp == null ? null : new RMesh(__tmp, __Sync);
		}

		private IMesh GetRenderMesh_ImplGeomObject(int t, IINode inode, IView view, ref int needDelete)
		{
			// Wrapper arguments are replaced by their Implementation objects, so Impl receives the
			// underlying instances rather than proxies.
			return Impl.GetRenderMesh(t, inode != null ? (IINode)inode.Implementation : null, view != null ? (IView)view.Implementation : null, ref needDelete);
		}
		
		public int NumberOfRenderMeshes { get { return InvokeRequired ? (int)Invoke((NumberOfRenderMeshesHandler)this.NumberOfRenderMeshes_ImplGeomObject, new object[]{}) : NumberOfRenderMeshes_ImplGeomObject(); }
		}

		private int NumberOfRenderMeshes_ImplGeomObject() { return Impl.NumberOfRenderMeshes; }
		
		public IMesh GetMultipleRenderMesh(int t, IINode inode, IView view, ref int needDelete, int meshNumber)
		{
			IMesh __tmp;
			// Same ref write-back as GetRenderMesh: needDelete sits at index 3 and meshNumber at
			// index 4, so the index read back must track the argument order.
			if (InvokeRequired) { var __args = new object[]{t, inode, view, needDelete, meshNumber}; __tmp = (IMesh)Invoke((GetMultipleRenderMeshHandler)this.GetMultipleRenderMesh_ImplGeomObject, __args); needDelete = (int)__args[3]; }
			else __tmp = GetMultipleRenderMesh_ImplGeomObject(t, inode, view, ref needDelete, meshNumber);
			return __tmp == null ? null : new RMesh(__tmp, __Sync);
		}

		private IMesh GetMultipleRenderMesh_ImplGeomObject(int t, IINode inode, IView view, ref int needDelete, int meshNumber)
		{
			return Impl.GetMultipleRenderMesh(t, inode != null ? (IINode)inode.Implementation : null, view != null ? (IView)view.Implementation : null, ref needDelete, meshNumber);
		}
		
		/// <summary>
		/// No value comes back; meshTM and meshTMValid are handed to Impl as their Implementation
		/// objects.
		/// </summary>
		public void GetMultipleRenderMeshTM(int t, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid) { if (InvokeRequired) { Invoke((GetMultipleRenderMeshTMHandler)this.GetMultipleRenderMeshTM_ImplGeomObject, new object[]{t, inode, view, meshNumber, meshTM, meshTMValid}); return; } GetMultipleRenderMeshTM_ImplGeomObject(t, inode, view, meshNumber, meshTM, meshTMValid); }

		private void GetMultipleRenderMeshTM_ImplGeomObject(int t, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid)
		{
			Impl.GetMultipleRenderMeshTM(t, inode != null ? (IINode)inode.Implementation : null, view != null ? (IView)view.Implementation : null, meshNumber, meshTM != null ? (IMatrix3)meshTM.Implementation : null, meshTMValid != null ? (IInterval)meshTMValid.Implementation : null);
		}
		
		public IPatchMesh GetRenderPatchMesh(int t, IINode inode, IView view, ref int needDelete)
		{
			IPatchMesh __tmp;
			if (InvokeRequired) { var __args = new object[]{t, inode, view, needDelete}; __tmp = (IPatchMesh)Invoke((GetRenderPatchMeshHandler)this.GetRenderPatchMesh_ImplGeomObject, __args); needDelete = (int)__args[3]; }
			else __tmp = GetRenderPatchMesh_ImplGeomObject(t, inode, view, ref needDelete);
			// A returned patch mesh is wrapped in RPatchMesh rather than RMesh.
			return __tmp == null ? null : new RPatchMesh(__tmp, __Sync);
		}

		private IPatchMesh GetRenderPatchMesh_ImplGeomObject(int t, IINode inode, IView view, ref int needDelete)
		{
			return Impl.GetRenderPatchMesh(t, inode != null ? (IINode)inode.Implementation : null, view != null ? (IView)view.Implementation : null, ref needDelete);
		}
		
		public bool CanDoDisplacementMapping { get { return InvokeRequired ? (bool)Invoke((CanDoDisplacementMappingHandler)this.CanDoDisplacementMapping_ImplGeomObject, new object[]{}) : CanDoDisplacementMapping_ImplGeomObject(); }
		}

		private bool CanDoDisplacementMapping_ImplGeomObject() { return Impl.CanDoDisplacementMapping; }

		/// <summary>
		/// Invoke takes a Delegate, and the ref parameters rule out Func and Action, so each
		/// forwarded method has its own delegate type here.
		/// </summary>
		private delegate bool CanDoDisplacementMappingHandler();
		private delegate IMesh GetMultipleRenderMeshHandler(int t, IINode inode, IView view, ref int needDelete, int meshNumber);
		private delegate void GetMultipleRenderMeshTMHandler(int t, IINode inode, IView view, int meshNumber, IMatrix3 meshTM, IInterval meshTMValid);
		private delegate IMesh GetRenderMeshHandler(int t, IINode inode, IView view, ref int needDelete);
		private delegate IPatchMesh GetRenderPatchMeshHandler(int t, IINode inode, IView view, ref int needDelete);
		private delegate bool IsInstanceDependentHandler();
		private delegate int NumberOfRenderMeshesHandler();
	}
} // namespace Autodesk.Max.Remoting
