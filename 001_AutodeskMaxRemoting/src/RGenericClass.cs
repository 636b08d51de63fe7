/*
 * Wraps an IGenericClass on top of RValueMetaClass, adding only an Impl that casts the base's
 * Implementation to IGenericClass.
 */
using System.ComponentModel;

// Disable the following warning about XML docs
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RGenericClass : RValueMetaClass, IGenericClass
	{
		internal new IGenericClass Impl { get { return (IGenericClass)Implementation; } }
		#region Constructor
		public RGenericClass(IGenericClass impl, ISynchronizeInvoke sync)
		: base(impl, sync)
		{
		}
		#endregion
	}
}
