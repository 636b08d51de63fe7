/*
 * Wraps a native ISimpleObject and adds per-parameter dimension and name lookups to
 * RSimpleObjectBase. Each lookup is marshalled through Invoke when InvokeRequired is true.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    using String = System.String;
    public class RSimpleObject: RSimpleObjectBase, ISimpleObject {
		
		#region Conversion methods

		internal ISimpleObject Impl { get { return (ISimpleObject)Implementation; } }


		#endregion Conversion methods

		private IParamDimension GetParameterDim_ImplSimpleObject(int pbIndex) {
		return Impl.GetParameterDim(pbIndex); }
		/// <summary>
		/// pbIndex is forwarded unchanged with no range check here. A null dimension stays null;
		/// otherwise a new RParamDimension wraps it.
		/// </summary>
		public IParamDimension GetParameterDim(int pbIndex) { IParamDimension result = InvokeRequired? (IParamDimension)Invoke(new GetParameterDimHandler(GetParameterDim_ImplSimpleObject), pbIndex): GetParameterDim_ImplSimpleObject(pbIndex); return (result == null? null: new RParamDimension(result, __Sync));}
		private String GetParameterName_ImplSimpleObject(int pbIndex) {
		return Impl.GetParameterName(pbIndex); }
		/// <summary>
		/// The name string is returned as is, because strings need no wrapper; only the object that
		/// Invoke returns is cast to string.
		/// </summary>
		public String GetParameterName(int pbIndex) { if(InvokeRequired) return (string)Invoke(new GetParameterNameHandler(GetParameterName_ImplSimpleObject), pbIndex); else return  GetParameterName_ImplSimpleObject(pbIndex);}
		private delegate Autodesk.Max.IParamDimension GetParameterDimHandler(int pbIndex);
		private delegate System.String GetParameterNameHandler(int pbIndex);
public RSimpleObject(ISimpleObject impl, ISynchronizeInvoke sync): base(impl,sync) {}
    }
}
