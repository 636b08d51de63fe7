/*
 * Wraps a native ISimpleOSMToWSMObject, exposing its modifier property, a decay-deformer query and
 * a clone that returns a new wrapper. Calls go through Invoke, using a private delegate or a
 * re-entering lambda, when InvokeRequired is true, and run directly otherwise. Wrapper arguments
 * are unwrapped to Implementation, and native results are wrapped again with __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RSimpleOSMToWSMObject: RSimpleWSMObject, ISimpleOSMToWSMObject {
		
		#region Conversion methods

		internal ISimpleOSMToWSMObject Impl { get { return (ISimpleOSMToWSMObject)Implementation; } }


		#endregion Conversion methods
        /// <summary>
        /// The getter wraps the modifier as an RSimpleModBase, whatever its more specific
        /// native type. The setter accepts any ISimpleModBase.
        /// </summary>
        public ISimpleModBase Mod { get { if (InvokeRequired) return (ISimpleModBase)Invoke(new System.Func<ISimpleModBase>(() => this.Mod)); var v_ = Impl.Mod; return v_ == null ? null : new RSimpleModBase(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Mod = value)); return; } Impl.Mod = value == null ? null : (ISimpleModBase)value.Implementation; } }

		private IDeformer GetDecayDeformer_ImplSimpleOSMToWSMObject(int t, IDeformer mdef, IPoint3 origin, IInterval iv) {
		// mdef, origin and iv are each unwrapped to their native objects, with null passing
		// through; t is forwarded unchanged.
		return Impl.GetDecayDeformer(t, (mdef != null ? (IDeformer)mdef.Implementation : null), (origin != null ? (IPoint3)origin.Implementation : null), (iv != null ? (IInterval)iv.Implementation : null)); }
		public IDeformer GetDecayDeformer(int t, IDeformer mdef, IPoint3 origin, IInterval iv) { IDeformer result = InvokeRequired? (IDeformer)Invoke(new GetDecayDeformerHandler(GetDecayDeformer_ImplSimpleOSMToWSMObject), t, mdef, origin, iv): GetDecayDeformer_ImplSimpleOSMToWSMObject(t, mdef, origin, iv); return (result == null? null: new RDeformer(result, __Sync));}
		private ISimpleOSMToWSMObject SimpleOSMToWSMClone_ImplSimpleOSMToWSMObject(ISimpleOSMToWSMObject from, IRemapDir remap) {
		return Impl.SimpleOSMToWSMClone((from != null ? (ISimpleOSMToWSMObject)from.Implementation : null), (remap != null ? (IRemapDir)remap.Implementation : null)); }
		/// <summary>
		/// The native clone is wrapped in a new RSimpleOSMToWSMObject that shares this object's
		/// __Sync, so the copy routes its calls through the same synchronizer.
		/// </summary>
		public ISimpleOSMToWSMObject SimpleOSMToWSMClone(ISimpleOSMToWSMObject from, IRemapDir remap) { ISimpleOSMToWSMObject result = InvokeRequired? (ISimpleOSMToWSMObject)Invoke(new SimpleOSMToWSMCloneHandler(SimpleOSMToWSMClone_ImplSimpleOSMToWSMObject), from, remap): SimpleOSMToWSMClone_ImplSimpleOSMToWSMObject(from, remap); return (result == null? null: new RSimpleOSMToWSMObject(result, __Sync));}
		private delegate IDeformer GetDecayDeformerHandler(int t,IDeformer mdef,IPoint3 origin,IInterval iv);
		/// <summary>
		/// Declared because Invoke needs a concrete delegate whose parameters match the partner
		/// method.
		/// </summary>
		private delegate ISimpleOSMToWSMObject SimpleOSMToWSMCloneHandler(ISimpleOSMToWSMObject from,IRemapDir remap);
public RSimpleOSMToWSMObject(ISimpleOSMToWSMObject impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
