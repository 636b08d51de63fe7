/*
 * Wraps an IMAXNamedSetArrayClass metaclass object, handing it and the synchronizer to
 * RValueMetaClass; Impl casts the stored Implementation back to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NamedSetArray class
	/// </summary>
	public class RMAXNamedSetArrayClass : RValueMetaClass, IMAXNamedSetArrayClass
	{
		internal new IMAXNamedSetArrayClass Impl { get { return (IMAXNamedSetArrayClass)Implementation; } }
		public RMAXNamedSetArrayClass(IMAXNamedSetArrayClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
