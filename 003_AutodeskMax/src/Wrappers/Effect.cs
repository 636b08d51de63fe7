/*
 * Resolves an IEffect to its native Effect pointer, and null stays null. A managed plugin derived
 * from Implemented goes through NativeInterop, and any other object is treated as a wrapper whose
 * Implementation supplies the pointer.
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class Effect : Autodesk.Max.Wrappers.SpecialFX, IUnmanagedContainerEffect, Autodesk.Max.IEffect
	{
		public static unsafe global::Effect* __ConvertToUnmanaged(Autodesk.Max.IEffect managed)
		{
			if (managed is null) return (global::Effect*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::Effect*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerEffect)managed.Implementation).unmanagedEffect();
		}
		public virtual unsafe global::Effect* unmanagedEffect()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
