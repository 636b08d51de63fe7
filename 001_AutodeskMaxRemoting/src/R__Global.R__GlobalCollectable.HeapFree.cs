/*
 * Adds HeapFree to R__GlobalCollectable, passing the pointer unchanged to Impl.HeapFree, through
 * Invoke whenever InvokeRequired is true.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public partial class R__Global
{
	public partial class R__GlobalCollectable
	{
		delegate void HeapFreeHandler(System.IntPtr p);
		public override void HeapFree(System.IntPtr p)
		{
			if(InvokeRequired)
				Invoke(new HeapFreeHandler(HeapFree_ImplCollectable), p);
			else
				HeapFree_ImplCollectable(p);
		}
		private void HeapFree_ImplCollectable(System.IntPtr p)
		{
			Impl.HeapFree(p);
		}
	}
}
// R__Global
}
