/*
 * Wraps a native ISimpleMod for its clone call and its per-parameter dimension and name lookups.
 * Each public method runs its private _ImplSimpleMod partner directly, or through Invoke with a
 * matching private delegate when InvokeRequired is true. The partners unwrap wrapper arguments to
 * their Implementation, and object results come back in new wrappers that share the same __Sync.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    using String = System.String;
    public class RSimpleMod: RSimpleModBase, ISimpleMod {
		
		#region Conversion methods

		internal ISimpleMod Impl { get { return (ISimpleMod)Implementation; } }


		#endregion Conversion methods

		public void SimpleModClone(ISimpleMod smodSource, IRemapDir remap) { if(InvokeRequired) Invoke(new SimpleModCloneHandler(SimpleModClone_ImplSimpleMod), smodSource, remap); else SimpleModClone_ImplSimpleMod(smodSource, remap); }
		/// <summary>
		/// Null arguments pass through as null. A non-null argument must expose an Implementation
		/// of the native interface, or the cast throws InvalidCastException.
		/// </summary>
		private void SimpleModClone_ImplSimpleMod(ISimpleMod smodSource, IRemapDir remap) { Impl.SimpleModClone((smodSource != null ? (ISimpleMod)smodSource.Implementation : null), (remap != null ? (IRemapDir)remap.Implementation : null)); }
		private IParamDimension GetParameterDim_ImplSimpleMod(int pbIndex) {
		return Impl.GetParameterDim(pbIndex); }
		/// <summary>
		/// A null native result stays null; otherwise each call builds a fresh RParamDimension
		/// around it.
		/// </summary>
		public IParamDimension GetParameterDim(int pbIndex) { IParamDimension result = InvokeRequired? (IParamDimension)Invoke(new GetParameterDimHandler(GetParameterDim_ImplSimpleMod), pbIndex): GetParameterDim_ImplSimpleMod(pbIndex); return (result == null? null: new RParamDimension(result, __Sync));}
		private String GetParameterName_ImplSimpleMod(int pbIndex) {
		return Impl.GetParameterName(pbIndex); }
		public String GetParameterName(int pbIndex) { if(InvokeRequired) return (string)Invoke(new GetParameterNameHandler(GetParameterName_ImplSimpleMod), pbIndex); else return  GetParameterName_ImplSimpleMod(pbIndex);}
		private delegate Autodesk.Max.IParamDimension GetParameterDimHandler(int pbIndex);
		private delegate System.String GetParameterNameHandler(int pbIndex);
private delegate void SimpleModCloneHandler(ISimpleMod smodSource,IRemapDir remap);
public RSimpleMod(ISimpleMod impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
