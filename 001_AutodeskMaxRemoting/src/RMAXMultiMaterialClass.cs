/*
 * Wraps an IMAXMultiMaterialClass metaclass object for cross-thread use by handing it and the
 * synchronizer to RValueMetaClass, with Impl exposing it typed.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAX MultiMaterial class
	/// </summary>
	public class RMAXMultiMaterialClass : RValueMetaClass, IMAXMultiMaterialClass
	{
		internal new IMAXMultiMaterialClass Impl { get { return (IMAXMultiMaterialClass)Implementation; } }
		public RMAXMultiMaterialClass(IMAXMultiMaterialClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
