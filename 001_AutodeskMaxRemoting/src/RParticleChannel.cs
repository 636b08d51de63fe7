/*
 * Wraps four particle-channel interfaces so that every call is routed through the
 * ISynchronizeInvoke given to each constructor. Each public method and property follows one
 * pattern. When InvokeRequired is false, it calls a private worker directly. Otherwise it passes
 * Invoke a delegate to that worker and an object array of arguments, then casts the returned
 * object back. Workers forward to the wrapped implementation, first swapping remoting arguments
 * for their inner Implementation. Interface results come back in new remoting wrappers that share
 * the same synchronizer, and a null is kept as null in both directions.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Write-side wrapper for per-particle handle values, with SetValue and CopyValue overloads
	/// that take one index, a tab of indices, or no index at all.
	/// </summary>
	public class RIParticleChannelINodeHandleW : RFPMixinInterface, IIParticleChannelINodeHandleW {
		#region IIParticleChannelINodeHandleW
		/// <summary>
		/// Delegate types are nested types, and C# does not allow two nested types with the same
		/// name, so the overloads below get delegates whose names differ only by trailing
		/// underscores.
		/// </summary>
		private delegate bool SetValueHandler(int particleIndex, uint handle);
		/// <summary>
		/// Typed view of the base class's Implementation, used by every worker to reach the wrapped
		/// channel.
		/// </summary>
		internal IIParticleChannelINodeHandleW Impl { get { return (IIParticleChannelINodeHandleW)Implementation; } }
		public RIParticleChannelINodeHandleW(IIParticleChannelINodeHandleW impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public bool SetValue(int particleIndex, uint handle) {
			// Fast path: the worker runs on the current thread and its bool result is returned
			// unchanged.
			if (!InvokeRequired) return SetValue_ImplIParticleChannelINodeHandleW(particleIndex,handle);
			else {
				// The array order must match SetValueHandler's parameters, because Invoke passes
				// the elements positionally. Invoke yields an object, which the cast unboxes back
				// to bool.
				return (bool)Invoke(new SetValueHandler(SetValue_ImplIParticleChannelINodeHandleW),new object[]{particleIndex,handle});
			}
		}
		private bool SetValue_ImplIParticleChannelINodeHandleW(int particleIndex,uint handle){
			return Impl.SetValue(particleIndex,handle);
		}
		/// <summary>
		/// Overload for a whole set of particles, which takes a tab of indices instead of one
		/// index.
		/// </summary>
		private delegate bool SetValueHandler_(ITab<int> particleIndices, uint handle);
		public bool SetValue(ITab<int> particleIndices, uint handle) {
			if (!InvokeRequired) return SetValue_ImplIParticleChannelINodeHandleW(particleIndices,handle);
			else {
				// Constructing SetValueHandler_ from the overloaded worker name selects the
				// ITab<int> overload, because only that one matches the delegate's signature.
				return (bool)Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelINodeHandleW),new object[]{particleIndices,handle});
			}
		}
		private bool SetValue_ImplIParticleChannelINodeHandleW(ITab<int> particleIndices,uint handle){
			// The caller's tab is replaced by its Implementation before forwarding, so the wrapped
			// channel receives the inner tab rather than a remoting wrapper. A null tab is
			// forwarded as null instead of being dereferenced.
			return Impl.SetValue(particleIndices != null ? ((ITab<int>)particleIndices.Implementation) : null,handle);
		}
		private delegate bool SetValueHandler__(uint handle);
		/// <summary>
		/// Overload with only a handle: no particle index is passed to the wrapped SetValue.
		/// </summary>
		public bool SetValue(uint handle) {
			if (!InvokeRequired) return SetValue_ImplIParticleChannelINodeHandleW(handle);
			else {
				return (bool)Invoke(new SetValueHandler__(SetValue_ImplIParticleChannelINodeHandleW),new object[]{handle});
			}
		}
		private bool SetValue_ImplIParticleChannelINodeHandleW(uint handle){
			return Impl.SetValue(handle);
		}
		private delegate bool CopyValueHandler(int fromParticle, int toParticle);
		public bool CopyValue(int fromParticle, int toParticle) {
			if (!InvokeRequired) return CopyValue_ImplIParticleChannelINodeHandleW(fromParticle,toParticle);
			else {
				// Boxes both ints into the argument array. The delegate type again picks the
				// two-int worker out of the three CopyValue_ImplIParticleChannelINodeHandleW
				// overloads.
				return (bool)Invoke(new CopyValueHandler(CopyValue_ImplIParticleChannelINodeHandleW),new object[]{fromParticle,toParticle});
			}
		}
		private bool CopyValue_ImplIParticleChannelINodeHandleW(int fromParticle,int toParticle){
			return Impl.CopyValue(fromParticle,toParticle);
		}
		private delegate bool CopyValueHandler_(int fromParticle, ITab<int> toParticles);
		public bool CopyValue(int fromParticle, ITab<int> toParticles) {
			if (!InvokeRequired) return CopyValue_ImplIParticleChannelINodeHandleW(fromParticle,toParticles);
			else {
				return (bool)Invoke(new CopyValueHandler_(CopyValue_ImplIParticleChannelINodeHandleW),new object[]{fromParticle,toParticles});
			}
		}
		private bool CopyValue_ImplIParticleChannelINodeHandleW(int fromParticle,ITab<int> toParticles){
			// Only the destination tab is unwrapped; fromParticle is an int and passes through
			// unchanged. A null toParticles reaches the wrapped channel as null.
			return Impl.CopyValue(fromParticle,toParticles != null ? ((ITab<int>)toParticles.Implementation) : null);
		}
		private delegate bool CopyValueHandler__(int fromParticle);
		/// <summary>
		/// Overload with only a source particle, forwarded without any destination argument.
		/// </summary>
		public bool CopyValue(int fromParticle) {
			if (!InvokeRequired) return CopyValue_ImplIParticleChannelINodeHandleW(fromParticle);
			else {
				return (bool)Invoke(new CopyValueHandler__(CopyValue_ImplIParticleChannelINodeHandleW),new object[]{fromParticle});
			}
		}
		private bool CopyValue_ImplIParticleChannelINodeHandleW(int fromParticle){
			return Impl.CopyValue(fromParticle);
		}
		#endregion
	}
	/// <summary>
	/// Read-side wrapper for node values, exposing a per-index getter, an IsGlobal flag and a Value
	/// property.
	/// </summary>
	public class RIParticleChannelINodeR : RFPMixinInterface, IIParticleChannelINodeR {
		#region IIParticleChannelINodeR
		private delegate IINode GetValueHandler(int index);
		internal IIParticleChannelINodeR Impl { get { return (IIParticleChannelINodeR)Implementation; } }
		public RIParticleChannelINodeR(IIParticleChannelINodeR impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public IINode GetValue(int index) {
			// Both branches yield the raw IINode from the wrapped channel, which is only wrapped
			// on the next line. This keeps the RINode construction on the calling thread whichever
			// path ran.
			IINode __tmp__ = InvokeRequired ? (IINode)Invoke(new GetValueHandler(GetValue_ImplIParticleChannelINodeR),new object[]{index}) : GetValue_ImplIParticleChannelINodeR(index);
			// A new RINode is built on every call, so two calls for the same index return distinct
			// wrapper objects even when the inner node is the same. Callers should not compare
			// results by reference.
			return __tmp__ == null ? null : new RINode(__tmp__, __Sync);
		}
		private IINode GetValue_ImplIParticleChannelINodeR(int index){
			return Impl.GetValue(index);
		}
		private delegate bool IsGlobalHandler();
		public bool IsGlobal {
			get {
				if (!InvokeRequired) return IsGlobal_ImplIParticleChannelINodeR();
				else {
					// A parameterless delegate needs no argument array, so Invoke is called with
					// the delegate alone.
					return (bool)Invoke(new IsGlobalHandler(IsGlobal_ImplIParticleChannelINodeR));
				}
			}
		}
		private bool IsGlobal_ImplIParticleChannelINodeR(){
			return Impl.IsGlobal;
		}
		private delegate IINode ValueHandler();
		public IINode Value {
			get {
				// Same shape as GetValue: fetch the raw node through the thread check, then wrap
				// it.
				IINode __tmp__ = InvokeRequired ? (IINode)Invoke(new ValueHandler(Value_ImplIParticleChannelINodeR)) : Value_ImplIParticleChannelINodeR();
				return __tmp__ == null ? null : new RINode(__tmp__, __Sync);
			}
		}
		private IINode Value_ImplIParticleChannelINodeR(){
			return Impl.Value;
		}
		#endregion
	}
	/// <summary>
	/// Write-side wrapper for node values. Both SetValue overloads return nothing, so Invoke's
	/// result is ignored.
	/// </summary>
	public class RIParticleChannelINodeW : RFPMixinInterface, IIParticleChannelINodeW {
		#region IIParticleChannelINodeW
		private delegate void SetValueHandler(int index, IINode value);
		internal IIParticleChannelINodeW Impl { get { return (IIParticleChannelINodeW)Implementation; } }
		public RIParticleChannelINodeW(IIParticleChannelINodeW impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public void SetValue(int index, IINode value) {
			// On the marshalled path, the object returned by Invoke is discarded because the
			// worker is void.
			if (InvokeRequired) Invoke(new SetValueHandler(SetValue_ImplIParticleChannelINodeW),new object[]{index,value});
			else SetValue_ImplIParticleChannelINodeW(index,value);
		}
		private void SetValue_ImplIParticleChannelINodeW(int index,IINode value){
			// A remoting node is unwrapped to its Implementation before reaching the wrapped
			// channel, and a null value is forwarded as null.
			Impl.SetValue(index,value != null ? ((IINode)value.Implementation) : null);
		}
		private delegate void SetValueHandler_(IINode value);
		public void SetValue(IINode value) {
			if (InvokeRequired) Invoke(new SetValueHandler_(SetValue_ImplIParticleChannelINodeW),new object[]{value});
			else SetValue_ImplIParticleChannelINodeW(value);
		}
		private void SetValue_ImplIParticleChannelINodeW(IINode value){
			// Same unwrapping as the indexed overload, for the call without an index.
			Impl.SetValue(value != null ? ((IINode)value.Implementation) : null);
		}
		#endregion
	}
	/// <summary>
	/// Read-side wrapper for mapping data. Its flags and counts are returned as plain values, its
	/// tabs of IPoint3 and ITVFace are wrapped in RTab, and Apply pushes data into a mesh.
	/// </summary>
	public class RIParticleChannelMapR : RFPMixinInterface, IIParticleChannelMapR {
		#region IIParticleChannelMapR
		private delegate bool IsSharedHandler();
		internal IIParticleChannelMapR Impl { get { return (IIParticleChannelMapR)Implementation; } }
		public RIParticleChannelMapR(IIParticleChannelMapR impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		public bool IsShared {
			get {
				if (!InvokeRequired) return IsShared_ImplIParticleChannelMapR();
				else {
					// The boxed bool from Invoke is unboxed by the cast, as with each bool getter
					// in this class.
					return (bool)Invoke(new IsSharedHandler(IsShared_ImplIParticleChannelMapR));
				}
			}
		}
		private bool IsShared_ImplIParticleChannelMapR(){
			return Impl.IsShared;
		}
		private delegate bool IsUVVertSharedHandler();
		public bool IsUVVertShared {
			get {
				if (!InvokeRequired) return IsUVVertShared_ImplIParticleChannelMapR();
				else {
					return (bool)Invoke(new IsUVVertSharedHandler(IsUVVertShared_ImplIParticleChannelMapR));
				}
			}
		}
		private bool IsUVVertShared_ImplIParticleChannelMapR(){
			return Impl.IsUVVertShared;
		}
		private delegate bool IsTVFaceSharedHandler();
		public bool IsTVFaceShared {
			get {
				if (!InvokeRequired) return IsTVFaceShared_ImplIParticleChannelMapR();
				else {
					return (bool)Invoke(new IsTVFaceSharedHandler(IsTVFaceShared_ImplIParticleChannelMapR));
				}
			}
		}
		private bool IsTVFaceShared_ImplIParticleChannelMapR(){
			return Impl.IsTVFaceShared;
		}
		private delegate int UVVertCountHandler();
		public int UVVertCount {
			get {
				if (!InvokeRequired) return UVVertCount_ImplIParticleChannelMapR();
				else {
					// Counts come back boxed through Invoke and are cast to int. On the direct
					// path no boxing happens.
					return (int)Invoke(new UVVertCountHandler(UVVertCount_ImplIParticleChannelMapR));
				}
			}
		}
		private int UVVertCount_ImplIParticleChannelMapR(){
			return Impl.UVVertCount;
		}
		private delegate int GetUVVertIndexHandler(int particleIndex);
		/// <summary>
		/// Takes a particle index and returns the wrapped channel's int unchanged, with no range
		/// check here. Out-of-range handling is whatever the wrapped implementation does.
		/// </summary>
		public int GetUVVertIndex(int particleIndex) {
			if (!InvokeRequired) return GetUVVertIndex_ImplIParticleChannelMapR(particleIndex);
			else {
				return (int)Invoke(new GetUVVertIndexHandler(GetUVVertIndex_ImplIParticleChannelMapR),new object[]{particleIndex});
			}
		}
		private int GetUVVertIndex_ImplIParticleChannelMapR(int particleIndex){
			return Impl.GetUVVertIndex(particleIndex);
		}
		private delegate ITab<IPoint3> GetUVVertByIndexHandler(int valueIndex);
		/// <summary>
		/// Takes a valueIndex rather than a particleIndex and returns a tab instead of an int, so
		/// it must not be confused with GetUVVertIndex above.
		/// </summary>
		public ITab<IPoint3> GetUVVertByIndex(int valueIndex) {
			ITab<IPoint3> __tmp__ = InvokeRequired ? (ITab<IPoint3>)Invoke(new GetUVVertByIndexHandler(GetUVVertByIndex_ImplIParticleChannelMapR),new object[]{valueIndex}) : GetUVVertByIndex_ImplIParticleChannelMapR(valueIndex);
			// Each call allocates a new RTab<IPoint3> over the returned tab, sharing __Sync so
			// later calls on the tab go through the same thread check.
			return __tmp__ == null ? null : new RTab<IPoint3>(__tmp__, __Sync);
		}
		private ITab<IPoint3> GetUVVertByIndex_ImplIParticleChannelMapR(int valueIndex){
			return Impl.GetUVVertByIndex(valueIndex);
		}
		private delegate ITab<IPoint3> GetUVVertHandler(int particleIndex);
		public ITab<IPoint3> GetUVVert(int particleIndex) {
			// Per-particle counterpart of GetUVVertByIndex, wrapped the same way; a null tab from
			// the wrapped channel is returned as null.
			ITab<IPoint3> __tmp__ = InvokeRequired ? (ITab<IPoint3>)Invoke(new GetUVVertHandler(GetUVVert_ImplIParticleChannelMapR),new object[]{particleIndex}) : GetUVVert_ImplIParticleChannelMapR(particleIndex);
			return __tmp__ == null ? null : new RTab<IPoint3>(__tmp__, __Sync);
		}
		private ITab<IPoint3> GetUVVert_ImplIParticleChannelMapR(int particleIndex){
			return Impl.GetUVVert(particleIndex);
		}
		private delegate ITab<IPoint3> UVVertHandler();
		public ITab<IPoint3> UVVert {
			get {
				// Property form with no index, fetched and wrapped exactly like the indexed
				// getters.
				ITab<IPoint3> __tmp__ = InvokeRequired ? (ITab<IPoint3>)Invoke(new UVVertHandler(UVVert_ImplIParticleChannelMapR)) : UVVert_ImplIParticleChannelMapR();
				return __tmp__ == null ? null : new RTab<IPoint3>(__tmp__, __Sync);
			}
		}
		private ITab<IPoint3> UVVert_ImplIParticleChannelMapR(){
			return Impl.UVVert;
		}
		private delegate int TVFaceCountHandler();
		public int TVFaceCount {
			get {
				if (!InvokeRequired) return TVFaceCount_ImplIParticleChannelMapR();
				else {
					return (int)Invoke(new TVFaceCountHandler(TVFaceCount_ImplIParticleChannelMapR));
				}
			}
		}
		private int TVFaceCount_ImplIParticleChannelMapR(){
			return Impl.TVFaceCount;
		}
		private delegate int GetTVFaceIndexHandler(int particleIndex);
		public int GetTVFaceIndex(int particleIndex) {
			if (!InvokeRequired) return GetTVFaceIndex_ImplIParticleChannelMapR(particleIndex);
			else {
				return (int)Invoke(new GetTVFaceIndexHandler(GetTVFaceIndex_ImplIParticleChannelMapR),new object[]{particleIndex});
			}
		}
		private int GetTVFaceIndex_ImplIParticleChannelMapR(int particleIndex){
			return Impl.GetTVFaceIndex(particleIndex);
		}
		private delegate ITab<ITVFace> GetTVFaceByIndexHandler(int valueIndex);
		public ITab<ITVFace> GetTVFaceByIndex(int valueIndex) {
			// Same pattern as GetUVVertByIndex but for ITVFace tabs, wrapped in RTab<ITVFace>.
			ITab<ITVFace> __tmp__ = InvokeRequired ? (ITab<ITVFace>)Invoke(new GetTVFaceByIndexHandler(GetTVFaceByIndex_ImplIParticleChannelMapR),new object[]{valueIndex}) : GetTVFaceByIndex_ImplIParticleChannelMapR(valueIndex);
			return __tmp__ == null ? null : new RTab<ITVFace>(__tmp__, __Sync);
		}
		private ITab<ITVFace> GetTVFaceByIndex_ImplIParticleChannelMapR(int valueIndex){
			return Impl.GetTVFaceByIndex(valueIndex);
		}
		private delegate ITab<ITVFace> GetTVFaceHandler(int particleIndex);
		public ITab<ITVFace> GetTVFace(int particleIndex) {
			ITab<ITVFace> __tmp__ = InvokeRequired ? (ITab<ITVFace>)Invoke(new GetTVFaceHandler(GetTVFace_ImplIParticleChannelMapR),new object[]{particleIndex}) : GetTVFace_ImplIParticleChannelMapR(particleIndex);
			return __tmp__ == null ? null : new RTab<ITVFace>(__tmp__, __Sync);
		}
		private ITab<ITVFace> GetTVFace_ImplIParticleChannelMapR(int particleIndex){
			return Impl.GetTVFace(particleIndex);
		}
		private delegate ITab<ITVFace> TVFaceHandler();
		public ITab<ITVFace> TVFace {
			get {
				// Null results are passed through rather than wrapped, so callers must still check
				// for null.
				ITab<ITVFace> __tmp__ = InvokeRequired ? (ITab<ITVFace>)Invoke(new TVFaceHandler(TVFace_ImplIParticleChannelMapR)) : TVFace_ImplIParticleChannelMapR();
				return __tmp__ == null ? null : new RTab<ITVFace>(__tmp__, __Sync);
			}
		}
		private ITab<ITVFace> TVFace_ImplIParticleChannelMapR(){
			return Impl.TVFace;
		}
		private delegate void ApplyHandler(IMesh mesh, int particleIndex, int mp);
		/// <summary>
		/// The mesh, particleIndex and mp are boxed in this order to match ApplyHandler. Because
		/// the method is void, nothing is read back.
		/// </summary>
		public void Apply(IMesh mesh, int particleIndex, int mp) {
			if (InvokeRequired) Invoke(new ApplyHandler(Apply_ImplIParticleChannelMapR),new object[]{mesh,particleIndex,mp});
			else Apply_ImplIParticleChannelMapR(mesh,particleIndex,mp);
		}
		private void Apply_ImplIParticleChannelMapR(IMesh mesh, int particleIndex, int mp){
			// Only the mesh is unwrapped to its Implementation; particleIndex and mp are forwarded
			// unchanged, and a null mesh reaches the wrapped channel as null.
			Impl.Apply(mesh != null ? ((IMesh)mesh.Implementation) : null,particleIndex,mp);
		}
		#endregion
	}
}
