/*
 * Exposes per-vertex skin data from an IISkinContextData through the same thread-routing scheme.
 * Each public member checks InvokeRequired and either calls its private _ImplISkinContextData
 * counterpart at once, or passes that method to the inherited Invoke with the arguments boxed in
 * an object array. The returned object is then cast back to int, float or IPoint3. Index arguments
 * are forwarded unchanged, so any range checking happens in the wrapped object. Point results are
 * rewrapped as RPoint3 with the same sync object.
 */
namespace Autodesk.Max.Remoting {
	using System;
	using Autodesk.Max;
	using IObject = Autodesk.Max.IObject;
	
	public class RISkinContextData : Proxy, IImplementable, IISkinContextData {
		/// <summary>
		/// Target of every forwarded call; equality, hashing and NativePointer are all derived from
		/// its Implementation.
		/// </summary>
		private IISkinContextData impl;
		
		public RISkinContextData(IISkinContextData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal IISkinContextData Impl {
			get {
				return impl;
			}
		}
		
		/// <summary>
		/// Does nothing; the wrapped object is kept.
		/// </summary>
		public virtual void Dispose() {
		}
		
		public object Implementation {
			get {
				return ((impl)).Implementation;
			}
		}
		
		/// <summary>
		/// Throws InvalidCastException if the underlying implementation does not implement
		/// INativeObject.
		/// </summary>
		unsafe IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)(Implementation)).NativePointer;
			}
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		/// <summary>
		/// An object of any other type turns into null through the as-cast, so it is never equal.
		/// </summary>
		public override bool Equals(object obj) {
			if ((obj==null)) {
				return false;
			}
			return Equals((obj as IISkinContextData));
		}
		
		public bool Equals(IISkinContextData other) {
			if ((other==null)) {
				return false;
			}
			return Implementation.Equals(((other)).Implementation);
		}
		
		private delegate int NumPointsHandler();
		
		/// <summary>
		/// Property reads are routed too. With no arguments, Invoke receives an empty array and its
		/// result is unboxed to int.
		/// </summary>
		public int NumPoints {
			get {
				if ((InvokeRequired == false)) {
					return NumPoints_ImplISkinContextData();
				}
				else {
					return ((int)(Invoke(new NumPointsHandler(NumPoints_ImplISkinContextData), new object[0])));
				}
			}
		}
		
		private int NumPoints_ImplISkinContextData() {
			return Impl.NumPoints;
		}
		
		/// <summary>
		/// This private delegate type exists so the private method can be handed to Invoke, and its
		/// signature must match that method's.
		/// </summary>
		private delegate int GetNumAssignedBonesHandler(int vertexIdx);
		
		public int GetNumAssignedBones(int vertexIdx) {
			if ((InvokeRequired == false)) {
				return GetNumAssignedBones_ImplISkinContextData(vertexIdx);
			}
			else {
				return ((int)(Invoke(new GetNumAssignedBonesHandler(GetNumAssignedBones_ImplISkinContextData), new object[] {
							vertexIdx})));
			}
		}
		
		private int GetNumAssignedBones_ImplISkinContextData(int vertexIdx) {
			return Impl.GetNumAssignedBones(vertexIdx);
		}
		
		private delegate int GetAssignedBoneHandler(int vertexIdx, int boneIdx);
		
		public int GetAssignedBone(int vertexIdx, int boneIdx) {
			if ((InvokeRequired == false)) {
				return GetAssignedBone_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				return ((int)(Invoke(new GetAssignedBoneHandler(GetAssignedBone_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
		}
		
		private int GetAssignedBone_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetAssignedBone(vertexIdx, boneIdx);
		}
		
		private delegate float GetBoneWeightHandler(int vertexIdx, int boneIdx);
		
		/// <summary>
		/// The boxed result of Invoke is unboxed straight to float. The handler's return type and
		/// this cast must stay in step, because unboxing a boxed value of another type throws
		/// InvalidCastException.
		/// </summary>
		public float GetBoneWeight(int vertexIdx, int boneIdx) {
			if ((InvokeRequired == false)) {
				return GetBoneWeight_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				return ((float)(Invoke(new GetBoneWeightHandler(GetBoneWeight_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
		}
		
		private float GetBoneWeight_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetBoneWeight(vertexIdx, boneIdx);
		}
		
		private delegate int GetSubCurveIndexHandler(int vertexIdx, int boneIdx);
		
		public int GetSubCurveIndex(int vertexIdx, int boneIdx) {
			if ((InvokeRequired == false)) {
				return GetSubCurveIndex_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				return ((int)(Invoke(new GetSubCurveIndexHandler(GetSubCurveIndex_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
		}
		
		private int GetSubCurveIndex_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetSubCurveIndex(vertexIdx, boneIdx);
		}
		
		private delegate int GetSubSegmentIndexHandler(int vertexIdx, int boneIdx);
		
		public int GetSubSegmentIndex(int vertexIdx, int boneIdx) {
			if ((InvokeRequired == false)) {
				return GetSubSegmentIndex_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				return ((int)(Invoke(new GetSubSegmentIndexHandler(GetSubSegmentIndex_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
		}
		
		private int GetSubSegmentIndex_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetSubSegmentIndex(vertexIdx, boneIdx);
		}
		
		private delegate float GetSubSegmentDistanceHandler(int vertexIdx, int boneIdx);
		
		public float GetSubSegmentDistance(int vertexIdx, int boneIdx) {
			if ((InvokeRequired == false)) {
				return GetSubSegmentDistance_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				return ((float)(Invoke(new GetSubSegmentDistanceHandler(GetSubSegmentDistance_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
		}
		
		private float GetSubSegmentDistance_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetSubSegmentDistance(vertexIdx, boneIdx);
		}
		
		private delegate IPoint3 GetTangentHandler(int vertexIdx, int boneIdx);
		
		public IPoint3 GetTangent(int vertexIdx, int boneIdx) {
			IPoint3 _result_ = null;
			if ((InvokeRequired == false)) {
				_result_ = GetTangent_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				_result_ = ((IPoint3)(Invoke(new GetTangentHandler(GetTangent_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
			// No RPoint3 is built around a null result. Otherwise a fresh wrapper sharing __Sync
			// is created on every call.
			if ((_result_==null)) {
				return null;
			}
			return new RPoint3(_result_, __Sync);
		}
		
		/// <summary>
		/// Runs either directly or as the Invoke target, so anything added here executes on
		/// whichever thread runs it.
		/// </summary>
		private IPoint3 GetTangent_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetTangent(vertexIdx, boneIdx);
		}
		
		private delegate IPoint3 GetOPointHandler(int vertexIdx, int boneIdx);
		
		public IPoint3 GetOPoint(int vertexIdx, int boneIdx) {
			IPoint3 _result_ = null;
			if ((InvokeRequired == false)) {
				_result_ = GetOPoint_ImplISkinContextData(vertexIdx, boneIdx);
			}
			else {
				_result_ = ((IPoint3)(Invoke(new GetOPointHandler(GetOPoint_ImplISkinContextData), new object[] {
							vertexIdx,
							boneIdx})));
			}
			if ((_result_==null)) {
				return null;
			}
			return new RPoint3(_result_, __Sync);
		}
		
		private IPoint3 GetOPoint_ImplISkinContextData(int vertexIdx, int boneIdx) {
			return Impl.GetOPoint(vertexIdx, boneIdx);
		}
		
		/// <summary>
		/// index and v are forwarded unchanged, and the result of Invoke for this void handler is
		/// discarded.
		/// </summary>
		private delegate void SetDQBlendWeightHandler(int index, float v);
		
		public void SetDQBlendWeight(int index, float v) {
			if ((InvokeRequired == false)) {
				SetDQBlendWeight_ImplISkinContextData(index, v);
				return;
			}
			Invoke(new SetDQBlendWeightHandler(SetDQBlendWeight_ImplISkinContextData), new object[] {
						index,
						v});
		}
		
		private void SetDQBlendWeight_ImplISkinContextData(int index, float v) {
			Impl.SetDQBlendWeight(index, v);
		}
		
		private delegate float GetDQBlendWeightHandler(int index);
		
		public float GetDQBlendWeight(int index) {
			if ((InvokeRequired == false)) {
				return GetDQBlendWeight_ImplISkinContextData(index);
			}
			else {
				return ((float)(Invoke(new GetDQBlendWeightHandler(GetDQBlendWeight_ImplISkinContextData), new object[] {
							index})));
			}
		}
		
		private float GetDQBlendWeight_ImplISkinContextData(int index) {
			return Impl.GetDQBlendWeight(index);
		}
	}
}
