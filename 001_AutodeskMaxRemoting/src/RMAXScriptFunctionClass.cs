/*
 * Wraps an IMAXScriptFunctionClass metaclass object via RValueMetaClass, sharing the given
 * synchronizer, with Impl casting Implementation back to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// RMAXScriptFunction class
	/// </summary>
	public class RMAXScriptFunctionClass : RValueMetaClass, IMAXScriptFunctionClass
	{
		internal new IMAXScriptFunctionClass Impl { get { return (IMAXScriptFunctionClass)Implementation; } }
		public RMAXScriptFunctionClass(IMAXScriptFunctionClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
