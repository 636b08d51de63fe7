/*
 * Adds an IPainterInterface_V7 view to the V5 painter wrapper without a field of its own.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterInterface_V7 : IPainterInterface_V5, IUnmanagedContainerIPainterInterface_V7, IIPainterInterface_V7
{
	public unsafe IPainterInterface_V7(global::IPainterInterface_V7* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IPainterInterface_V5*)@unmanaged, owning)
	{
	}
	
	public virtual unsafe global::IPainterInterface_V7* @unmanaged()
	{
		return (global::IPainterInterface_V7*)base.@unmanaged();
	}
	
	public static unsafe global::IPainterInterface_V7* __ConvertToUnmanaged(IIPainterInterface_V7 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIPainterInterface_V7)@managed.Implementation).unmanagedIPainterInterface_V7();
	}
	
	public virtual unsafe global::IPainterInterface_V7* unmanagedIPainterInterface_V7()
	{
		return @unmanaged();
	}
}
}
