/*
 * Wraps an IMAXNodeChildrenArrayClass metaclass object via RValueMetaClass, sharing the given
 * synchronizer, with Impl casting Implementation back to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// NodeChildrenArray class
	/// </summary>
	public class RMAXNodeChildrenArrayClass : RValueMetaClass, IMAXNodeChildrenArrayClass
	{
		internal new IMAXNodeChildrenArrayClass Impl { get { return (IMAXNodeChildrenArrayClass)Implementation; } }
		public RMAXNodeChildrenArrayClass(IMAXNodeChildrenArrayClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
