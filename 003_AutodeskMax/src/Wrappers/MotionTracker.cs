/*
 * Wraps a native MotionTracker pointer in a managed Value subclass, passing the pointer to the
 * base as a Value pointer and casting it back on access.
 */
using System.Runtime.InteropServices;
using AssemblyLoader;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers;

public partial class MotionTracker : Value, Autodesk.Max.IMotionTracker, IUnmanagedContainerMotionTracker
{
    public unsafe MotionTracker(global::MotionTracker* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning)
    {
    }

    public unsafe virtual global::MotionTracker* unmanaged()
    {
        // The base holds the pointer typed as Value, so this cast relies on the constructor having
        // stored a MotionTracker pointer.
        return (global::MotionTracker*)base.unmanaged();
    }

    public static unsafe global::MotionTracker* __ConvertToUnmanaged(Autodesk.Max.IMotionTracker managed)
    {
        if (managed == null)
        {
            return null;
        }

        // Null input maps to a null pointer; otherwise the Implementation must implement the
        // container interface, or the cast throws InvalidCastException.
        return ((IUnmanagedContainerMotionTracker)managed.Implementation).unmanagedMotionTracker();
    }

    public unsafe virtual global::MotionTracker* unmanagedMotionTracker()
    {
        return unmanaged();
    }
}
