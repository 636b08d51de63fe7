namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    using Autodesk.Max.MaxSDK.AssemblyLoader;
    
    /// <summary>
    /// Wrapper class for ITrackBarFilterManager.
    /// </summary>
    public partial class ITrackBarFilterManager : BaseInterface, IITrackBarFilterManager, IUnmanagedContainerITrackBarFilterManager
    {
        /// <summary>
        /// This requires a native pointer to a ITrackBarFilterManager.  If you are using
        /// this it means you are tapping into 3ds Max internals, make sure you
        /// know what you are doing when calling this constructor.
        /// </summary>
        /// <param name="unmanaged">Unmanaged pointer (native C++ type is ITrackBarFilterManager*).</param>
        /// <param name="owning">Determines if this managed instance will take
        /// ownership of the native object.
        /// </param>
        public unsafe ITrackBarFilterManager(global::ITrackBarFilterManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
        {
        }

        /// <summary>
        /// Gets the pointer to this object.
        /// </summary>
        public new unsafe global::ITrackBarFilterManager* @unmanaged()
        {
            // Casts the base pointer back to the derived type. This is valid because the
            // constructor passed this same pointer to the base class as a BaseInterface*. Every
            // member of this wrapper reads the native object through this pointer.
            return (global::ITrackBarFilterManager*)base.@unmanaged();
        }

        /// <summary>
        /// Converts a managed interface to an unmanaged object.
        /// </summary>
        /// <param name="managed">Managed object to convert.</param>
        /// <returns>Pointer to unmanaged object.</returns>
        public static unsafe global::ITrackBarFilterManager* __ConvertToUnmanaged(IITrackBarFilterManager managed)
        {
            // A null managed reference converts to a null native pointer, so marshaling a null
            // manager passes null to native code.
            if (managed == null) return null;

            // The pointer is read through Implementation, so any IImplementable whose
            // implementation is this container can be converted. Any other implementation makes
            // the cast throw InvalidCastException.
            return ((IUnmanagedContainerITrackBarFilterManager)
                        managed.Implementation).unmanagedITrackBarFilterManager();
        }
        /// <summary>
        /// Returns the pointer to this object as an unmanaged type.
        /// </summary>
        /// <returns>A pointer to the unmanaged type that holds the pointer
        /// to the unmanaged instance of this object.</returns>
        public unsafe global::ITrackBarFilterManager* unmanagedITrackBarFilterManager()
        {
            // Returns the same pointer as @unmanaged(). This is the entry point
            // __ConvertToUnmanaged reaches through the container interface.
            return @unmanaged();
        }

        /// <summary>
        /// Registers filter for the timebars
        /// </summary>
        /// <param name="callbackFilter">Returns Value::True if you don't want to add this track to the TrackBar. You can not return Value::False</param>
        /// <param name="callbackAddition">A callback that is called to add a node to the tracks container. only called if callbackFilter returned False</param>
        /// <param name="name">Filter name</param>
        /// <param name="id">id for the filter</param>
        /// <param name="active">Sets whether this filter is active on registeration</param>
        /// <param name="stopTraversal">indicates that once all the tracks are traversed the traversal is stopped when a filter returns false for callbackFilter</param>
        /// <returns>& ITrackBarFilter::refAddedToClass	=  1, #define for the filter ref id, should use refId from the ITrackBarFilter class predefined.</returns>
        public virtual int RegisterFilter(IValue callbackFilter, IValue callbackAddition, string name, int id, [MarshalAs(UnmanagedType.U1)] bool active, [MarshalAs(UnmanagedType.U1)] bool stopTraversal)
		{
			throw new System.ApplicationException("Private abstract function, cannot call");
		}
    }
}
