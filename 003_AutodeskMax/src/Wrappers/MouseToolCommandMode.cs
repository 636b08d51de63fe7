/*
 * Adds the conversions that let a MouseToolCommandMode wrapper be passed to native code either as
 * a MouseToolCommandMode or as a CommandMode, plus pointer-based equality against any
 * ICommandMode.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class MouseToolCommandMode : CommandModeChangedCallback, IUnmanagedContainerMouseToolCommandMode, IUnmanagedContainerCommandMode, IMouseToolCommandMode 
    {
        public static unsafe global::MouseToolCommandMode* __ConvertToUnmanaged(IMouseToolCommandMode managed)
        {
            if ( managed == null) { return null; }
            
            return ((IUnmanagedContainerMouseToolCommandMode)managed.Implementation).unmanagedMouseToolCommandMode();
        }
        
        public unsafe virtual global::MouseToolCommandMode* unmanagedMouseToolCommandMode() { return unmanaged(); }

        /// <summary>
        /// Returns the same pointer as unmanagedMouseToolCommandMode, cast so that code unwrapping
        /// through IUnmanagedContainerCommandMode receives it.
        /// </summary>
        public unsafe virtual global::CommandMode* unmanagedCommandMode() { return (global::CommandMode*)unmanaged(); }

        /// <summary>
        /// Two objects are equal when their native pointers match, the same rule the other wrappers
        /// use.
        /// </summary>
        public virtual bool Equals(ICommandMode other)
        {
            if (other == null) { return false; }

            // If other's Implementation is not an INativeObject, the right side is null and the
            // result is false.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
}
