/*
 * Extends the IPainterInterface_V7 wrapper with an IPainterInterface_V14 view of the same native
 * pointer, cast from the pointer stored further down the chain. __ConvertToUnmanaged yields null
 * for a null wrapper and otherwise asks the object behind Implementation for its pointer.
 */
using System.Runtime;
using System.Windows.Forms;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
public partial class IPainterInterface_V14 : IPainterInterface_V7, IUnmanagedContainerIPainterInterface_V14, IIPainterInterface_V14
{
	public virtual unsafe global::IPainterInterface_V14* @unmanaged()
	{
		return (global::IPainterInterface_V14*)base.@unmanaged();
	}
	
	public static unsafe global::IPainterInterface_V14* __ConvertToUnmanaged(IIPainterInterface_V14 @managed)
	{
		if (@managed == null)
		{
			return null;
		}
		return ((IUnmanagedContainerIPainterInterface_V14)@managed.Implementation).unmanagedIPainterInterface_V14();
	}
	
	public virtual unsafe global::IPainterInterface_V14* unmanagedIPainterInterface_V14()
	{
		return @unmanaged();
	}
}
}
