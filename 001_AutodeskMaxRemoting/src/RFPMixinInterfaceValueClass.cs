/*
 * A thin proxy over IFPMixinInterfaceValueClass that adds only a typed Impl view; it inherits
 * everything else, including its sync object, from RValueMetaClass.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPMixinInterfaceValueClass: RValueMetaClass, Autodesk.Max.IFPMixinInterfaceValueClass
	{

		internal new Autodesk.Max.IFPMixinInterfaceValueClass Impl { get { return (Autodesk.Max.IFPMixinInterfaceValueClass)Implementation; } }

		public RFPMixinInterfaceValueClass(Autodesk.Max.IFPMixinInterfaceValueClass impl, ISynchronizeInvoke sync)
			: base(impl, sync) { }
	}
}
