/*
 * Wraps an ISimpleWSMMod so it can be used from any thread. Every property and method checks
 * InvokeRequired and, if it is set, sends the same call through Invoke to the synchronizing
 * thread, where the check is false and the work runs directly. Arguments are unwrapped to their
 * Implementation before they reach Impl, with null passed on as null. Native objects that come
 * back are bound to the same __Sync, either in a new R* object or through Utilities.UpCast. Each
 * method pairs a public entry point with a private _ImplSimpleWSMMod helper and the delegate type
 * Invoke calls it through, while properties use Func and Action lambdas.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RSimpleWSMMod : RModifier, ISimpleWSMMod
	{
		/// <summary>
		/// Re-types the inherited Implementation as ISimpleWSMMod and hides the base Impl, so
		/// members here reach this interface's API.
		/// </summary>
		internal new ISimpleWSMMod Impl { get { return (ISimpleWSMMod) Implementation; } }

		public RSimpleWSMMod(ISimpleWSMMod impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		/// <summary>
		/// Each read builds a new RWSMObject around the current native value, so two reads give two
		/// distinct wrapper objects.
		/// </summary>
		public IWSMObject ObRef
		{
			get
			{ if (InvokeRequired) return (IWSMObject)Invoke(new System.Func<IWSMObject>(() => this.ObRef));
				var v_ = Impl.ObRef; return v_ == null ? null : new RWSMObject(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ObRef = value)); return; }
				// The setter unwraps the value through IImplementable, so any IWSMObject can be
				// assigned.
				Impl.ObRef = value == null ? null : (IWSMObject) value.Implementation;
			}
		}

		public IINode NodeRef
		{
			get
			{ if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.NodeRef));
				var v_ = Impl.NodeRef; return v_ == null ? null : new RINode(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.NodeRef = value)); return; }
				Impl.NodeRef = value == null ? null : (IINode) value.Implementation;
			}
		}

		public IIParamBlock Pblock
		{
			get
			{ if (InvokeRequired) return (IIParamBlock)Invoke(new System.Func<IIParamBlock>(() => this.Pblock));
				var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock(v_, __Sync);
			}

			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; }
				Impl.Pblock = value == null ? null : (IIParamBlock) value.Implementation;
			}
		}

		private delegate IWSMObject GetWSMObjectHandler(int t);
		public IWSMObject GetWSMObject(int t)
		{
			// Instead of a fixed wrapper type, the raw result goes through Utilities.UpCast with
			// __Sync and is then cast to IWSMObject.
			return (IWSMObject) Utilities.UpCast(InvokeRequired ?(IWSMObject) Invoke(new GetWSMObjectHandler(GetWSMObject_ImplSimpleWSMMod), new Object[] {t} ) : GetWSMObject_ImplSimpleWSMMod(t), __Sync);
		}
		private IWSMObject GetWSMObject_ImplSimpleWSMMod(int t)
		{
			return Impl.GetWSMObject(t);
		}
		private delegate void SimpleWSMModCloneHandler(ISimpleWSMMod smodSource, IRemapDir remap);
		public void SimpleWSMModClone(ISimpleWSMMod smodSource, IRemapDir remap)
		{
			if (InvokeRequired) {
				Invoke(new SimpleWSMModCloneHandler(SimpleWSMModClone_ImplSimpleWSMMod), new Object[] { smodSource, remap });
			}
			else {
				SimpleWSMModClone_ImplSimpleWSMMod(smodSource, remap);
			}
		}
		private void SimpleWSMModClone_ImplSimpleWSMMod(ISimpleWSMMod smodSource, IRemapDir remap)
		{
			// Both arguments are unwrapped to native objects; a null argument is passed on as null
			// rather than dereferenced.
			Impl.SimpleWSMModClone((smodSource != null ? (ISimpleWSMMod) smodSource.Implementation : null), (remap != null ? (IRemapDir) remap.Implementation : null));
		}
		private delegate IDeformer GetDeformerHandler(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat);
		public IDeformer GetDeformer(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat)
		{
			// Only the raw IDeformer crosses threads; the RDeformer wrapper is built afterwards on
			// the calling thread, and a null result stays null.
			var ret = InvokeRequired ?(IDeformer) Invoke(new GetDeformerHandler(GetDeformer_ImplSimpleWSMMod), new Object[] {t, mc, mat, invmat} ) : GetDeformer_ImplSimpleWSMMod(t, mc, mat, invmat);
			if (ret == null){
				return null;
			}
			return new RDeformer(ret, __Sync);
		}
		private IDeformer GetDeformer_ImplSimpleWSMMod(int t, IModContext mc, IMatrix3 mat, IMatrix3 invmat)
		{
			return Impl.GetDeformer(t, (mc != null ? (IModContext) mc.Implementation : null), (mat != null ? (IMatrix3) mat.Implementation : null), (invmat != null ? (IMatrix3) invmat.Implementation : null));
		}
		private delegate void InvalidateUIHandler();
		/// <summary>
		/// There are no arguments, so Invoke gets an empty object array.
		/// </summary>
		public void InvalidateUI()
		{
			if (InvokeRequired) {
				Invoke(new InvalidateUIHandler(InvalidateUI_ImplSimpleWSMMod), new Object[] {});
			}
			else {
				InvalidateUI_ImplSimpleWSMMod();
			}
		}
		private void InvalidateUI_ImplSimpleWSMMod()
		{
			Impl.InvalidateUI();
		}
		private delegate IInterval GetValidityHandler(int t);
		public IInterval GetValidity(int t)
		{
			// Same shape as GetDeformer: the raw IInterval is marshalled, then wrapped in
			// RInterval unless it is null.
			var ret = InvokeRequired ?(IInterval) Invoke(new GetValidityHandler(GetValidity_ImplSimpleWSMMod), new Object[] {t} ) : GetValidity_ImplSimpleWSMMod(t);
			if (ret == null){
				return null;
			}
			return new RInterval(ret, __Sync);
		}
		private IInterval GetValidity_ImplSimpleWSMMod(int t)
		{
			return Impl.GetValidity(t);
		}
		private delegate IParamDimension GetParameterDimHandler(int pbIndex);
		public IParamDimension GetParameterDim(int pbIndex)
		{
			var ret = InvokeRequired ?(IParamDimension) Invoke(new GetParameterDimHandler(GetParameterDim_ImplSimpleWSMMod), new Object[] {pbIndex} ) : GetParameterDim_ImplSimpleWSMMod(pbIndex);
			if (ret == null){
				return null;
			}
			return new RParamDimension(ret, __Sync);
		}
		private IParamDimension GetParameterDim_ImplSimpleWSMMod(int pbIndex)
		{
			return Impl.GetParameterDim(pbIndex);
		}
		private delegate string GetParameterNameHandler(int pbIndex);
		public string GetParameterName(int pbIndex)
		{
			// The name string needs no wrapper and is returned as Impl gives it.
			return InvokeRequired ?(string) Invoke(new GetParameterNameHandler(GetParameterName_ImplSimpleWSMMod), new Object[] {pbIndex} ) : GetParameterName_ImplSimpleWSMMod(pbIndex);
		}
		private string GetParameterName_ImplSimpleWSMMod(int pbIndex)
		{
			return Impl.GetParameterName(pbIndex);
		}
		private delegate void InvalidateParamMapHandler();
		public void InvalidateParamMap()
		{
			if (InvokeRequired) {
				Invoke(new InvalidateParamMapHandler(InvalidateParamMap_ImplSimpleWSMMod), new Object[] {});
			}
			else {
				InvalidateParamMap_ImplSimpleWSMMod();
			}
		}
		private void InvalidateParamMap_ImplSimpleWSMMod()
		{
			Impl.InvalidateParamMap();
		}
	}
}
