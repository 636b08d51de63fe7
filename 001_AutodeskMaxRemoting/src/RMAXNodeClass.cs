/*
 * Wraps an IMAXNodeClass metaclass object through RValueMetaClass, and Impl recasts the stored
 * Implementation to that interface.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// RMAXNode class
	/// </summary>
	public class RMAXNodeClass : RValueMetaClass, IMAXNodeClass
	{
		internal new IMAXNodeClass Impl { get { return (IMAXNodeClass)Implementation; } }
		public RMAXNodeClass(IMAXNodeClass impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	}
}
