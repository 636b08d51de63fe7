/*
 * Wraps an IISkin2 so that each call can be routed through a synchronizing object. Each public
 * method either runs its private _ImplISkin2 counterpart directly, or, when InvokeRequired is
 * true, passes that method to the inherited Invoke as a delegate with the arguments boxed in an
 * object array. The private counterpart unwraps proxy arguments to their Implementation before
 * calling the wrapped object. Matrix results come back inside a new RMatrix3 that shares the same
 * sync object.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Autodesk.Max;
	using IObject = Autodesk.Max.IObject;
	
	public class RISkin2 : Proxy, IImplementable, IISkin2 {
		/// <summary>
		/// The wrapped object. Every call forwards here, and identity, hashing and the native
		/// pointer all come from its Implementation.
		/// </summary>
		private IISkin2 impl;
		
		public RISkin2(IISkin2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal IISkin2 Impl {
			get {
				return impl;
			}
		}
		
		/// <summary>
		/// Releases nothing; the wrapped object stays referenced.
		/// </summary>
		public virtual void Dispose() {
		}
		
		public object Implementation {
			get {
				return ((impl)).Implementation;
			}
		}
		
		unsafe IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)(Implementation)).NativePointer;
			}
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// Any object that is not an IISkin2 becomes null through the as-cast, so it compares
		/// unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if ((obj==null)) {
				return false;
			}
			return Equals((obj as IISkin2));
		}
		
		/// <summary>
		/// Two proxies around the same underlying implementation compare equal, which matches
		/// GetHashCode.
		/// </summary>
		public bool Equals(IISkin2 other) {
			if ((other==null)) {
				return false;
			}
			return Implementation.Equals(((other)).Implementation);
		}
		
		private delegate bool SetBoneStretchTmHandler(IINode boneNode, IMatrix3 stretchTm);
		
		public bool SetBoneStretchTm(IINode boneNode, IMatrix3 stretchTm) {
			if ((InvokeRequired == false)) {
				return SetBoneStretchTm_ImplISkin2(boneNode, stretchTm);
			}
			else {
				return ((bool)(Invoke(new SetBoneStretchTmHandler(SetBoneStretchTm_ImplISkin2), new object[] {
							boneNode,
							stretchTm})));
			}
		}
		
		/// <summary>
		/// Each non-null argument must implement IImplementable; otherwise the as-cast yields null
		/// and reading Implementation throws NullReferenceException. Null arguments are passed on
		/// as null.
		/// </summary>
		private bool SetBoneStretchTm_ImplISkin2(IINode boneNode, IMatrix3 stretchTm) {
			return Impl.SetBoneStretchTm(((boneNode==null) 
							? ((null)) 
							: ((IINode)((((boneNode as IImplementable))).Implementation))), ((stretchTm==null) 
							? ((null)) 
							: ((IMatrix3)((((stretchTm as IImplementable))).Implementation))));
		}
		
		private delegate IMatrix3 GetBoneStretchTmHandler(IINode boneNode);
		
		public IMatrix3 GetBoneStretchTm(IINode boneNode) {
			IMatrix3 _result_ = null;
			if ((InvokeRequired == false)) {
				_result_ = GetBoneStretchTm_ImplISkin2(boneNode);
			}
			else {
				_result_ = ((IMatrix3)(Invoke(new GetBoneStretchTmHandler(GetBoneStretchTm_ImplISkin2), new object[] {
							boneNode})));
			}
			// A null result stays null. Otherwise a new RMatrix3 is built on each call, so
			// repeated calls return distinct wrappers that still compare equal.
			if ((_result_==null)) {
				return null;
			}
			return new RMatrix3(_result_, __Sync);
		}
		
		private IMatrix3 GetBoneStretchTm_ImplISkin2(IINode boneNode) {
			return Impl.GetBoneStretchTm(((boneNode==null) 
							? ((null)) 
							: ((IINode)((((boneNode as IImplementable))).Implementation))));
		}
		
		private delegate void GetVertexSelectionHandler(IINode skinNode, IBitArray sel);
		
		/// <summary>
		/// Returns nothing, so any output can reach the caller only through the object passed as
		/// sel.
		/// </summary>
		public void GetVertexSelection(IINode skinNode, IBitArray sel) {
			if ((InvokeRequired == false)) {
				GetVertexSelection_ImplISkin2(skinNode, sel);
				return;
			}
			Invoke(new GetVertexSelectionHandler(GetVertexSelection_ImplISkin2), new object[] {
						skinNode,
						sel});
		}
		
		private void GetVertexSelection_ImplISkin2(IINode skinNode, IBitArray sel) {
			Impl.GetVertexSelection(((skinNode==null) 
							? ((null)) 
							: ((IINode)((((skinNode as IImplementable))).Implementation))), ((sel==null) 
							? ((null)) 
							: ((IBitArray)((((sel as IImplementable))).Implementation))));
		}
		
		private delegate void SetVertexSelectionHandler(IINode skinNode, IBitArray sel);
		
		public void SetVertexSelection(IINode skinNode, IBitArray sel) {
			if ((InvokeRequired == false)) {
				SetVertexSelection_ImplISkin2(skinNode, sel);
				return;
			}
			Invoke(new SetVertexSelectionHandler(SetVertexSelection_ImplISkin2), new object[] {
						skinNode,
						sel});
		}
		
		private void SetVertexSelection_ImplISkin2(IINode skinNode, IBitArray sel) {
			Impl.SetVertexSelection(((skinNode==null) 
							? ((null)) 
							: ((IINode)((((skinNode as IImplementable))).Implementation))), ((sel==null) 
							? ((null)) 
							: ((IBitArray)((((sel as IImplementable))).Implementation))));
		}
	}
}
