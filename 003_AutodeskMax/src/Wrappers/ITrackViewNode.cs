/*
 * Maps an IITrackViewNode to the native ITrackViewNode pointer, giving null for null. It uses
 * NativeInterop for managed implementations that subclass Implemented, and otherwise reads the
 * pointer that the object's Implementation holds as an ITrackViewNode container.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class ITrackViewNode : Autodesk.Max.Wrappers.ReferenceTarget, IUnmanagedContainerITrackViewNode, Autodesk.Max.IITrackViewNode
	{
		public static unsafe global::ITrackViewNode* __ConvertToUnmanaged(Autodesk.Max.IITrackViewNode managed)
		{
			if (managed is null) return (global::ITrackViewNode*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::ITrackViewNode*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerITrackViewNode)managed.Implementation).unmanagedITrackViewNode();
		}
		public virtual unsafe global::ITrackViewNode* unmanagedITrackViewNode()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
