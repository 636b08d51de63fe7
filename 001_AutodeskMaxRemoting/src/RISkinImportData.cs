/*
 * Wraps an IISkinImportData, whose methods take scene nodes, matrices and tables. Each public call
 * routes through the inherited InvokeRequired and Invoke pair. Its private _ImplISkinImportData
 * counterpart unwraps every proxy argument to its Implementation before calling the wrapped
 * object. The int vertex index and the bool update flag pass through unchanged, and each method
 * returns the wrapped object's bool result as is.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Autodesk.Max;
	using IObject = Autodesk.Max.IObject;
	
	public class RISkinImportData : Proxy, IImplementable, IISkinImportData {
		/// <summary>
		/// Receives every forwarded call; equality, hashing and NativePointer derive from its
		/// Implementation.
		/// </summary>
		private IISkinImportData impl;
		
		public RISkinImportData(IISkinImportData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal IISkinImportData Impl {
			get {
				return impl;
			}
		}
		
		/// <summary>
		/// Releases nothing.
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
		
		public override bool Equals(object obj) {
			if ((obj==null)) {
				return false;
			}
			return Equals((obj as IISkinImportData));
		}
		
		/// <summary>
		/// Two proxies are equal when they share one underlying implementation, so two wrappers of
		/// the same object compare equal and hash alike.
		/// </summary>
		public bool Equals(IISkinImportData other) {
			if ((other==null)) {
				return false;
			}
			return Implementation.Equals(((other)).Implementation);
		}
		
		private delegate bool AddBoneExHandler(IINode boneNode, bool update);
		
		public bool AddBoneEx(IINode boneNode, bool update) {
			if ((InvokeRequired == false)) {
				return AddBoneEx_ImplISkinImportData(boneNode, update);
			}
			else {
				// Arguments are boxed in the same order as the handler's parameters, and the
				// returned object is unboxed to bool.
				return ((bool)(Invoke(new AddBoneExHandler(AddBoneEx_ImplISkinImportData), new object[] {
							boneNode,
							update})));
			}
		}
		
		private bool AddBoneEx_ImplISkinImportData(IINode boneNode, bool update) {
			return Impl.AddBoneEx(((boneNode==null) 
							? ((null)) 
							: ((IINode)((((boneNode as IImplementable))).Implementation))), update);
		}
		
		private delegate bool SetSkinTmHandler(IINode skinNode, IMatrix3 objectTm, IMatrix3 nodeTm);
		
		public bool SetSkinTm(IINode skinNode, IMatrix3 objectTm, IMatrix3 nodeTm) {
			if ((InvokeRequired == false)) {
				return SetSkinTm_ImplISkinImportData(skinNode, objectTm, nodeTm);
			}
			else {
				return ((bool)(Invoke(new SetSkinTmHandler(SetSkinTm_ImplISkinImportData), new object[] {
							skinNode,
							objectTm,
							nodeTm})));
			}
		}
		
		/// <summary>
		/// objectTm and nodeTm are unwrapped independently, so either may be null while the other
		/// is passed. Any non-null one must implement IImplementable, or reading Implementation
		/// throws NullReferenceException.
		/// </summary>
		private bool SetSkinTm_ImplISkinImportData(IINode skinNode, IMatrix3 objectTm, IMatrix3 nodeTm) {
			return Impl.SetSkinTm(((skinNode==null) 
							? ((null)) 
							: ((IINode)((((skinNode as IImplementable))).Implementation))), ((objectTm==null) 
							? ((null)) 
							: ((IMatrix3)((((objectTm as IImplementable))).Implementation))), ((nodeTm==null) 
							? ((null)) 
							: ((IMatrix3)((((nodeTm as IImplementable))).Implementation))));
		}
		
		private delegate bool SetBoneTmHandler(IINode boneNode, IMatrix3 objectTm, IMatrix3 nodeTm);
		
		public bool SetBoneTm(IINode boneNode, IMatrix3 objectTm, IMatrix3 nodeTm) {
			if ((InvokeRequired == false)) {
				return SetBoneTm_ImplISkinImportData(boneNode, objectTm, nodeTm);
			}
			else {
				return ((bool)(Invoke(new SetBoneTmHandler(SetBoneTm_ImplISkinImportData), new object[] {
							boneNode,
							objectTm,
							nodeTm})));
			}
		}
		
		/// <summary>
		/// Uses the same unwrapping as SetSkinTm, applied to a bone node instead of the skin node.
		/// </summary>
		private bool SetBoneTm_ImplISkinImportData(IINode boneNode, IMatrix3 objectTm, IMatrix3 nodeTm) {
			return Impl.SetBoneTm(((boneNode==null) 
							? ((null)) 
							: ((IINode)((((boneNode as IImplementable))).Implementation))), ((objectTm==null) 
							? ((null)) 
							: ((IMatrix3)((((objectTm as IImplementable))).Implementation))), ((nodeTm==null) 
							? ((null)) 
							: ((IMatrix3)((((nodeTm as IImplementable))).Implementation))));
		}
		
		private delegate bool AddWeightsHandler(IINode skinNode, int vertexID, ITab<IINode> boneNodeList, ITab<float> weights);
		
		public bool AddWeights(IINode skinNode, int vertexID, ITab<IINode> boneNodeList, ITab<float> weights) {
			if ((InvokeRequired == false)) {
				return AddWeights_ImplISkinImportData(skinNode, vertexID, boneNodeList, weights);
			}
			else {
				return ((bool)(Invoke(new AddWeightsHandler(AddWeights_ImplISkinImportData), new object[] {
							skinNode,
							vertexID,
							boneNodeList,
							weights})));
			}
		}
		
		/// <summary>
		/// The two tables are unwrapped as whole objects, and no element inside them is unwrapped
		/// here. Non-null tables must implement IImplementable, and vertexID passes through
		/// unchanged.
		/// </summary>
		private bool AddWeights_ImplISkinImportData(IINode skinNode, int vertexID, ITab<IINode> boneNodeList, ITab<float> weights) {
			return Impl.AddWeights(((skinNode==null) 
							? ((null)) 
							: ((IINode)((((skinNode as IImplementable))).Implementation))), vertexID, ((boneNodeList==null) 
							? ((null)) 
							: ((ITab<IINode>)((((boneNodeList as IImplementable))).Implementation))), ((weights==null) 
							? ((null)) 
							: ((ITab<float>)((((weights as IImplementable))).Implementation))));
		}
	}
}
