/*
 * A thin proxy over IFPInterfaceValueClass that adds only a typed Impl view; all of its behaviour
 * and its sync object come from RValueMetaClass.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPInterfaceValueClass: RValueMetaClass, Autodesk.Max.IFPInterfaceValueClass
	{

		internal new Autodesk.Max.IFPInterfaceValueClass Impl { get { return (Autodesk.Max.IFPInterfaceValueClass)Implementation; } }

		public RFPInterfaceValueClass(Autodesk.Max.IFPInterfaceValueClass impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
	}
}
