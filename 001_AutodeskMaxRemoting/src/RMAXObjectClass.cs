/*
 * Wraps an IMAXObjectClass metaclass object through RValueMetaClass, and Impl recasts the stored
 * Implementation to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// RMAXObject class
	/// </summary>
	public class RMAXObjectClass : RValueMetaClass, IMAXObjectClass
	{
		internal new IMAXObjectClass Impl { get { return (IMAXObjectClass)Implementation; } }
		public RMAXObjectClass(IMAXObjectClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
