/*
 * Resolves an IIMCParamDlg to its native IMCParamDlg pointer, with null mapping to null. A managed
 * Implemented subclass is looked up by NativeInterop, and other objects are cast through their
 * Implementation to the container that returns the wrapped pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class IMCParamDlg : Autodesk.Max.Wrappers.ReferenceMaker, IUnmanagedContainerIMCParamDlg, Autodesk.Max.IIMCParamDlg
	{
		public static unsafe global::IMCParamDlg* __ConvertToUnmanaged(Autodesk.Max.IIMCParamDlg managed)
		{
			if (managed is null) return (global::IMCParamDlg*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::IMCParamDlg*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerIMCParamDlg)managed.Implementation).unmanagedIMCParamDlg();
		}
		public virtual unsafe global::IMCParamDlg* unmanagedIMCParamDlg()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
