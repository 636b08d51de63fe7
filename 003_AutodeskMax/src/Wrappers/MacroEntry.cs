namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// Wraps an unmanaged macro entry.
    /// </summary>
    public partial class MacroEntry : BaseInterfaceServer, Autodesk.Max.IMacroEntry, IUnmanagedContainerMacroEntry
    {
        
        /// <summary>
        /// Create a MacroEntry wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe MacroEntry(global::MacroEntry* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::BaseInterfaceServer*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe new global::MacroEntry* unmanaged()
        {
            // C# pointer casts never adjust the address, so the base holds the exact pointer given
            // to the constructor. Casting it back yields the original MacroEntry pointer.
            return ((global::MacroEntry*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::MacroEntry* __ConvertToUnmanaged(Autodesk.Max.IMacroEntry managed)
        {
            if ((managed == null))
            {
                return ((global::MacroEntry*)(0));
            }
            // Null maps to a null native pointer. Any other argument must expose an
            // IUnmanagedContainerMacroEntry through Implementation, or the cast throws.
            return ((IUnmanagedContainerMacroEntry)(((managed)).Implementation)).unmanagedMacroEntry();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerMacroEntry interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::MacroEntry* unmanagedMacroEntry()
        {
            return this.@unmanaged();
        }
    }
}
