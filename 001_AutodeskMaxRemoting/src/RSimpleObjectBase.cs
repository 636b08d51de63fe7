/*
 * Wraps a native ISimpleObjectBase, exposing its mesh, validity interval and snap flag as
 * properties, along with its mesh build, update, invalidation, display check and UI invalidation
 * calls. When InvokeRequired is true, properties marshal through a lambda that re-enters the
 * property, and methods marshal through a private delegate bound to an _ImplSimpleObjectBase
 * partner.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleObjectBase: RGeomObject, ISimpleObjectBase {
		
		#region Conversion methods

		internal ISimpleObjectBase Impl { get { return (ISimpleObjectBase)Implementation; } }


		#endregion Conversion methods		
        /// <summary>
        /// Each read wraps the native mesh in a new RMesh, so successive reads are distinct
        /// wrappers; null is stored and returned as null.
        /// </summary>
        public IMesh Mesh { get { if (InvokeRequired) return (IMesh)Invoke(new System.Func<IMesh>(() => this.Mesh)); var v_ = Impl.Mesh; return v_ == null ? null : new RMesh(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mesh = value)); return; } Impl.Mesh = value == null ? null : (IMesh)value.Implementation; } }
        public IInterval Ivalid { get { if (InvokeRequired) return (IInterval)Invoke(new System.Func<IInterval>(() => this.Ivalid)); var v_ = Impl.Ivalid; return v_ == null ? null : new RInterval(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ivalid = value)); return; } Impl.Ivalid = value == null ? null : (IInterval)value.Implementation; } }
        /// <summary>
        /// A plain bool, so no wrapping or unwrapping happens and only the thread routing applies.
        /// </summary>
        public bool SuspendSnap { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SuspendSnap)); return Impl.SuspendSnap; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SuspendSnap = value)); return; } Impl.SuspendSnap = value; } }

		private void UpdateMesh_ImplSimpleObjectBase(int t) {
		Impl.UpdateMesh(t); }
		public void UpdateMesh(int t) { if(InvokeRequired) Invoke(new UpdateMeshHandler(UpdateMesh_ImplSimpleObjectBase), t); else UpdateMesh_ImplSimpleObjectBase(t); }
		private void MeshInvalid_ImplSimpleObjectBase() {
		Impl.MeshInvalid(); }
		public void MeshInvalid() { if(InvokeRequired) Invoke(new MeshInvalidHandler(MeshInvalid_ImplSimpleObjectBase)); else MeshInvalid_ImplSimpleObjectBase();}
		private void BuildMesh_ImplSimpleObjectBase(int t) {
		Impl.BuildMesh(t); }
		public void BuildMesh(int t) { if(InvokeRequired) Invoke(new BuildMeshHandler(BuildMesh_ImplSimpleObjectBase), t); else BuildMesh_ImplSimpleObjectBase(t); }
		private bool OKtoDisplay_ImplSimpleObjectBase(int t) {
		return Impl.OKtoDisplay(t); }
		/// <summary>
		/// Invoke returns object, so the native bool comes back boxed and the cast unboxes it.
		/// </summary>
		public bool OKtoDisplay(int t) { if(InvokeRequired) return (bool)Invoke(new OKtoDisplayHandler(OKtoDisplay_ImplSimpleObjectBase), t); else return  OKtoDisplay_ImplSimpleObjectBase(t);}
		private void InvalidateUI_ImplSimpleObjectBase() {
		Impl.InvalidateUI(); }
		public void InvalidateUI() { if(InvokeRequired) Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleObjectBase)); else InvalidateUI_ImplSimpleObjectBase();}
		/// <summary>
		/// These delegate types exist because Invoke takes a Delegate whose signature must match
		/// its partner. BuildMeshHandler and UpdateMeshHandler have the same shape but are kept as
		/// separate types.
		/// </summary>
		private delegate void BuildMeshHandler(int t);
		private delegate bool OKtoDisplayHandler(int t);
		private delegate void InvalidateUIHandler();
		private delegate void MeshInvalidHandler();
		private delegate void UpdateMeshHandler(int t);
public RSimpleObjectBase(ISimpleObjectBase impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
