/*
 * Wraps a native ISimpleModBase, exposing its two controller properties and its matrix, offset,
 * deformer, validity, limit, clone and UI-invalidation calls. When InvokeRequired is true, methods
 * go through Invoke with a private Handler delegate bound to an _ImplSimpleModBase partner, and
 * properties go through a lambda that re-enters the property. Otherwise the partner or the native
 * member runs directly. Wrapper arguments are unwrapped to Implementation on the way in, and
 * native object results come back in new wrappers that share __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleModBase: RModifier, ISimpleModBase {
		
		#region Conversion methods

		/// <summary>
		/// Casts the stored Implementation to ISimpleModBase on every access; an object of any
		/// other type would make the cast throw InvalidCastException.
		/// </summary>
		internal ISimpleModBase Impl { get { return (ISimpleModBase)Implementation; } }


		#endregion Conversion methods		
        /// <summary>
        /// A setter value may be any IControl or null; it is unwrapped through IImplementable
        /// before its native controller is stored.
        /// </summary>
        public IControl TmControl { get { if (InvokeRequired) return (IControl)Invoke(new System.Func<IControl>(() => this.TmControl)); var v_ = Impl.TmControl; return v_ == null ? null : new RControl(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.TmControl = value)); return; } Impl.TmControl = value == null ? null : (IControl)value.Implementation; } }
        /// <summary>
        /// Uses the same routing as TmControl: the lambda re-enters this property, and the native
        /// access happens on the pass where InvokeRequired is false. Each read returns a new
        /// RControl, so two reads are never the same object.
        /// </summary>
        public IControl PosControl { get { if (InvokeRequired) return (IControl)Invoke(new System.Func<IControl>(() => this.PosControl)); var v_ = Impl.PosControl; return v_ == null ? null : new RControl(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PosControl = value)); return; } Impl.PosControl = value == null ? null : (IControl)value.Implementation; } }

		private IMatrix3 CompMatrix_ImplSimpleModBase(int t, IModContext mc, IMatrix3 ntm, IInterval valid, bool needOffset) {
		// Each wrapper argument is replaced by its Implementation before the native call and null
		// stays null; t and needOffset pass through unchanged.
		return Impl.CompMatrix(t, (mc != null ? (IModContext)mc.Implementation : null), (ntm != null ? (IMatrix3)ntm.Implementation : null), (valid != null ? (IInterval)valid.Implementation : null), needOffset); }
		public IMatrix3 CompMatrix(int t, IModContext mc, IMatrix3 ntm, IInterval valid, bool needOffset) { IMatrix3 result = InvokeRequired? (IMatrix3)Invoke(new CompMatrixHandler(CompMatrix_ImplSimpleModBase), t, mc, ntm, valid, needOffset): CompMatrix_ImplSimpleModBase(t, mc, ntm, valid, needOffset); return (result == null? null: new RMatrix3(result, __Sync));}
		private void CompOffset_ImplSimpleModBase(int t, IMatrix3 offset, IMatrix3 invoffset) {
		Impl.CompOffset(t, (offset != null ? (IMatrix3)offset.Implementation : null), (invoffset != null ? (IMatrix3)invoffset.Implementation : null)); }
		public void CompOffset(int t, IMatrix3 offset, IMatrix3 invoffset) { if(InvokeRequired) Invoke(new CompOffsetHandler(CompOffset_ImplSimpleModBase), t, offset, invoffset); else CompOffset_ImplSimpleModBase(t, offset, invoffset); }
		private void SimpleModBaseClone_ImplSimpleModBase(ISimpleModBase smodSource, IRemapDir remap) { Impl.SimpleModBaseClone((smodSource != null ? (ISimpleModBase)smodSource.Implementation : null), (remap != null ? (IRemapDir)remap.Implementation : null)); }
		public void SimpleModBaseClone(ISimpleModBase smodSource, IRemapDir remap) { if(InvokeRequired) Invoke(new SimpleModBaseCloneHandler(SimpleModBaseClone_ImplSimpleModBase), smodSource, remap); else SimpleModBaseClone_ImplSimpleModBase(smodSource, remap); }
		private IDeformer GetDeformer_ImplSimpleModBase(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat) {
		return Impl.GetDeformer(t, (mc != null ? (IModContext)mc.Implementation : null), (mat != null ? (IMatrix3)mat.Implementation : null), (invmat != null ? (IMatrix3)invmat.Implementation : null)); }
		/// <summary>
		/// The returned deformer is wrapped in a new RDeformer bound to this object's __Sync, and a
		/// null result stays null.
		/// </summary>
		public IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat) { IDeformer result = InvokeRequired? (IDeformer)Invoke(new GetDeformerHandler(GetDeformer_ImplSimpleModBase), t, mc, mat, invmat): GetDeformer_ImplSimpleModBase(t, mc, mat, invmat); return (result == null? null: new RDeformer(result, __Sync));}
		private void InvalidateUI_ImplSimpleModBase() {
		Impl.InvalidateUI(); }
		public void InvalidateUI() { if(InvokeRequired) Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleModBase)); else InvalidateUI_ImplSimpleModBase();}
		private IInterval GetValidity_ImplSimpleModBase(int t) {
		return Impl.GetValidity(t); }
		public IInterval GetValidity(int t) { IInterval result = InvokeRequired? (IInterval)Invoke(new GetValidityHandler(GetValidity_ImplSimpleModBase), t): GetValidity_ImplSimpleModBase(t); return (result == null? null: new RInterval(result, __Sync));}
		private bool GetModLimits_ImplSimpleModBase(int t, ref float zmin, ref float zmax, ref int axis) {
		return Impl.GetModLimits(t, ref zmin, ref zmax, ref axis); }
		/// <summary>
		/// A lambda cannot capture ref parameters, so the values are boxed into args in handler
		/// order (t, zmin, zmax, axis) and read back after Invoke: zmin from args[1], zmax from
		/// args[2] and axis from args[3]. The caller sees updated values only if the marshalled
		/// call writes them into that same array.
		/// </summary>
		public bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis) { if(InvokeRequired) { object[] args = new object[] { t, zmin, zmax, axis }; bool result = (bool)Invoke(new GetModLimitsHandler(GetModLimits_ImplSimpleModBase), args); zmin = (float)args[1]; zmax = (float)args[2]; axis = (int)args[3]; return result; } else return  GetModLimits_ImplSimpleModBase(t, ref zmin, ref zmax, ref axis);}
		/// <summary>
		/// Each delegate mirrors its partner's signature exactly, because Invoke binds arguments by
		/// position. GetModLimitsHandler keeps the ref modifiers, which Func and Action cannot
		/// express.
		/// </summary>
		private delegate IMatrix3 CompMatrixHandler(int t,IModContext mc,IMatrix3 ntm,IInterval valid,bool needOffset);
		private delegate void CompOffsetHandler(int t,IMatrix3 offset,IMatrix3 invoffset);
		private delegate void SimpleModBaseCloneHandler(ISimpleModBase smodSource,IRemapDir remap);
		private delegate IDeformer GetDeformerHandler(int t,IModContext mc,IMatrix3 mat,IMatrix3 invmat);
		private delegate void InvalidateUIHandler();
		private delegate IInterval GetValidityHandler(int t);
		private delegate bool GetModLimitsHandler(int t,ref float zmin,ref float zmax,ref int axis);
public RSimpleModBase(ISimpleModBase impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
