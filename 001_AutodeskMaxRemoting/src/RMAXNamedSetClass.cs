/*
 * Wraps an IMAXNamedSetClass metaclass object through RValueMetaClass, with Impl casting the
 * stored Implementation back to the interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NamedSet class
	/// </summary>
	public class RMAXNamedSetClass : RValueMetaClass, IMAXNamedSetClass
	{
		internal new IMAXNamedSetClass Impl { get { return (IMAXNamedSetClass)Implementation; } }
		public RMAXNamedSetClass(IMAXNamedSetClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
