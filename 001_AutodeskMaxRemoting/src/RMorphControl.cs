/*
 * Proxies a morph controller so its morph targets can be counted, fetched, named, deleted and
 * tested from any thread. As elsewhere, each public member marshals to its private _Impl twin
 * through Invoke when InvokeRequired and calls it directly otherwise. Proxy arguments are
 * unwrapped via IImplementable. Returned matrices are wrapped in new RMatrix3 proxies, while
 * morph-target objects go to Utilities.UpCast with __Sync instead of a direct constructor.
 */
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting {
	public class RMorphControl : RControl, IMorphControl, IControl, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, INoncopyable, System.IEquatable<INoncopyable> {
		internal new IMorphControl Impl {
			get { return (IMorphControl)Implementation; }
		}
		
		public RMorphControl(IMorphControl impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		/// <summary>
		/// Forwards the count unchanged; the index arguments below are passed through as given,
		/// without being checked against it here.
		/// </summary>
		public int NumMorphTargs { get {
			return InvokeRequired ? (int)Invoke(new NumMorphTargsHandler(NumMorphTargs_ImplMorphControl)) : 
				NumMorphTargs_ImplMorphControl();
		} }
		/** Member function for NumMorphTargs getter */
		private int NumMorphTargs_ImplMorphControl() {
			return Impl.NumMorphTargs;
		}
		private delegate int NumMorphTargsHandler();

		public IObject GetMorphTarg(int i) {
			// UpCast receives the raw object from either path together with __Sync, and its result
			// is cast back to IObject.
			return (IObject)Utilities.UpCast(InvokeRequired ? (IObject)Invoke(new GetMorphTargHandler(GetMorphTarg_ImplMorphControl), i) : 
				GetMorphTarg_ImplMorphControl(i), __Sync);
		}
		/** Member function for GetMorphTarg */
		private IObject GetMorphTarg_ImplMorphControl(int i) {
			return Impl.GetMorphTarg( i);
		}
		private delegate IObject GetMorphTargHandler(int i);

		/// <summary>
		/// Deletion goes straight to the implementation; any count or indexes read earlier through
		/// this proxy are not adjusted here.
		/// </summary>
		public void DeleteMorphTarg(int i) {
			if (InvokeRequired) {
				Invoke(new DeleteMorphTargHandler(DeleteMorphTarg_ImplMorphControl), i);
				return;
			}
			DeleteMorphTarg_ImplMorphControl( i);
		}
		/** Member function for DeleteMorphTarg */
		private void DeleteMorphTarg_ImplMorphControl(int i) {
			Impl.DeleteMorphTarg( i);
		}
		private delegate void DeleteMorphTargHandler(int i);

		public void GetMorphTargName(int i,ref string name) {
			if (InvokeRequired) {
				// When marshalled, the name written by the native call lands in the argument array
				// and is copied back into name from there.
				object[] args = new object[] {i, name};
				Invoke(new GetMorphTargNameHandler(GetMorphTargName_ImplMorphControl), args);
				name = (string)args[1];
				return;
			}
			// The direct call delivers the target name back to the caller through the ref.
			GetMorphTargName_ImplMorphControl(i, ref name);
		}
		/** Member function for GetMorphTargName */
		private void GetMorphTargName_ImplMorphControl(int i, ref string name) {
			// name is passed by ref straight through, so the value the implementation writes
			// replaces the caller's string.
			Impl.GetMorphTargName(i,ref name);
		}
		private delegate void GetMorphTargNameHandler(int i,ref string name);

		public void SetMorphTargName(int i,string name) {
			if (InvokeRequired) {
				Invoke(new SetMorphTargNameHandler(SetMorphTargName_ImplMorphControl), i, name);
				return;
			}
			SetMorphTargName_ImplMorphControl(i, name);
		}
		/** Member function for SetMorphTargName */
		private void SetMorphTargName_ImplMorphControl(int i, string name) {
			Impl.SetMorphTargName(i,name);
		}
		private delegate void SetMorphTargNameHandler(int i,string name);

		/// <summary>
		/// A null matrix stays null; otherwise each call builds a new RMatrix3 on the caller's
		/// thread.
		/// </summary>
		public IMatrix3 GetMorphTargTM(int i) {
			var ret = InvokeRequired ? (IMatrix3)Invoke(new GetMorphTargTMHandler(GetMorphTargTM_ImplMorphControl), i) : 
				GetMorphTargTM_ImplMorphControl(i);
			return ret == null ? null : new RMatrix3(ret, __Sync);
		}
		/** Member function for GetMorphTargTM */
		private IMatrix3 GetMorphTargTM_ImplMorphControl(int i) {
			return Impl.GetMorphTargTM( i);
		}
		private delegate IMatrix3 GetMorphTargTMHandler(int i);

		/// <summary>
		/// t passes unchanged and obj is unwrapped, so an object that is not IImplementable is
		/// tested as null.
		/// </summary>
		public bool ValidTarget(int t,IObject obj) {
			return InvokeRequired ? (bool)Invoke(new ValidTargetHandler(ValidTarget_ImplMorphControl), t, obj) : 
				ValidTarget_ImplMorphControl(t, obj);
		}
		/** Member function for ValidTarget */
		private bool ValidTarget_ImplMorphControl(int t, IObject obj) {
			return Impl.ValidTarget( t,(IObject)(obj as IImplementable)?.Implementation);
		}
		private delegate bool ValidTargetHandler(int t,IObject obj);

		/// <summary>
		/// Returned as the implementation's int with no mapping to a target object.
		/// </summary>
		public int FlaggedTarget { get {
			return InvokeRequired ? (int)Invoke(new FlaggedTargetHandler(FlaggedTarget_ImplMorphControl)) : 
				FlaggedTarget_ImplMorphControl();
		} }
		/** Member function for FlaggedTarget getter */
		private int FlaggedTarget_ImplMorphControl() {
			return Impl.FlaggedTarget;
		}
		private delegate int FlaggedTargetHandler();

		public bool Uvw { get {
			return InvokeRequired ? (bool)Invoke(new UvwHandler(Uvw_ImplMorphControl)) : 
				Uvw_ImplMorphControl();
		} }
		/** Member function for Uvw getter */
		private bool Uvw_ImplMorphControl() {
			return Impl.Uvw;
		}
		private delegate bool UvwHandler();

		/// <summary>
		/// sw is forwarded as it is, and nothing is cached in the proxy, so Uvw always reads the
		/// implementation.
		/// </summary>
		public void SetGenUVW(bool sw) {
			if (InvokeRequired) {
				Invoke(new SetGenUVWHandler(SetGenUVW_ImplMorphControl), sw);
				return;
			}
			SetGenUVW_ImplMorphControl( sw);
		}
		/** Member function for SetGenUVW */
		private void SetGenUVW_ImplMorphControl(bool sw) {
			Impl.SetGenUVW( sw);
		}
		private delegate void SetGenUVWHandler(bool sw);

	}
}
