/*
 * Gives the second editor interface level a typed Impl view; the constructor only forwards impl
 * and the synchronizer.
 */
using Autodesk.Max;

#pragma warning disable 1591
namespace Autodesk.Max.Remoting
{
	public class RMXSEditor_Interface2: RMXSEditor_Interface, IMXSEditor_Interface2
	{
		internal new IMXSEditor_Interface2 Impl { get { return (IMXSEditor_Interface2)this.Implementation; } } 

		public RMXSEditor_Interface2(IMXSEditor_Interface2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
			


		}
	}
}
