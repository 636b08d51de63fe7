/*
 * Gives the third editor interface level a typed Impl view; the constructor only forwards impl and
 * the synchronizer.
 */
using Autodesk.Max;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
	public class RMXSEditor_Interface3: RMXSEditor_Interface2, IMXSEditor_Interface3
	{
		internal new IMXSEditor_Interface3 Impl { get { return (IMXSEditor_Interface3)this.Implementation; } } 

		public RMXSEditor_Interface3(IMXSEditor_Interface3 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
			


		}
	}
}
