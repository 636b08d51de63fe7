/*
 * Typed remoting wrapper for a MAXTextureClass that declares no members of its own beyond a typed
 * Impl; all else comes from RValueMetaClass.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Parameters;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
	public class RMAXTextureClass : RValueMetaClass, IMAXTextureClass
	{
		#region Constructor
		internal new IMAXTextureClass Impl {get{return (IMAXTextureClass)Implementation;}}
		
		public RMAXTextureClass(IMAXTextureClass impl, ISynchronizeInvoke sync) : base(impl, sync){}
		#endregion
	
	}
}
