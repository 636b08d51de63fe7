namespace Autodesk.Max.Wrappers
{
    
    using System;
    using System.Runtime.InteropServices;
    using Autodesk.Max;
    
    
    /// <summary>
    /// This is the base class for Property meta wrangling classes.
    /// </summary>
    public partial class ValueMetaClass : Value, Autodesk.Max.IValueMetaClass, IUnmanagedContainerValueMetaClass
    {
        
        /// <summary>
        /// Create a ValueMetaClass wrapper for an existing unmanaged object
        /// </summary>
        /// <param name="unmanaged">the unmanaged object</param>
        /// <param name="owning">whether the unmanaged object is owned by this .NET object</param>
        public unsafe ValueMetaClass(global::ValueMetaClass* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
                base(((global::Value*)(@unmanaged)), owning)
        {
        }
        
        /// <summary>
        /// Get the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <returns>unmanaged object</returns>
        public virtual unsafe new global::ValueMetaClass* unmanaged()
        {
            // The base holds the ValueMetaClass address unchanged, so the cast back restores the
            // original pointer.
            return ((global::ValueMetaClass*)(base.@unmanaged()));
        }
        
        /// <summary>
        /// Wrapper to convert managed objects to unmanged object helper
        /// </summary>
        /// <param name="managed">The .NET object</param>
        /// <returns>unmanaged object</returns>
        public static unsafe global::ValueMetaClass* __ConvertToUnmanaged(Autodesk.Max.IValueMetaClass managed)
        {
            if ((managed == null))
            {
                return ((global::ValueMetaClass*)(0));
            }
            // Null maps to a null native pointer. Any other argument must expose an
            // IUnmanagedContainerValueMetaClass through Implementation, or the cast throws.
            return ((IUnmanagedContainerValueMetaClass)(((managed)).Implementation)).unmanagedValueMetaClass();
        }
        
        /// <summary>
        /// Return the underlying unmanaged object wrapped by this .NET object
        /// </summary>
        /// <remarks>Implemented as part of the IUnmanagedContainerValueMetaClass interface</remarks>
        /// <returns>unmanaged object</returns>
        public virtual unsafe global::ValueMetaClass* unmanagedValueMetaClass()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Find a user generic.
        /// </summary>
        /// <param name="pName">Key of the generic to find.</param>
        /// <returns>Pointer to the user generic if found, NULL if no match found with the given key.</returns>
        public virtual unsafe Autodesk.Max.IUserGeneric FindUserGen(Autodesk.Max.IValue pName)
        {
            // A null pName is forwarded as a null native pointer rather than rejected, and a null
            // native result becomes null.
            global::UserGeneric* result_ = global::Module1.ValueMetaClassFindUserGen(this.@unmanaged(), (((pName == null)) ? ((global::Value*)(0)) : Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(pName)));
            UserGeneric __result__;
            if ((result_ != null))
            {
                // The wrapper does not own the generic, so disposing it leaves the native object
                // alive.
                __result__ = new UserGeneric(result_, false);
            }
            else
            {
                __result__ = null;
            }
            return __result__;
        }
        
        /// <summary>
        /// Find a user property.
        /// </summary>
        /// <param name="prop">The name of the property to find.</param>
        /// <returns>A pointer to the property, NULL if no match found with the given key.</returns>
        public virtual unsafe Autodesk.Max.IUserProp FindUserProp(Autodesk.Max.IValue prop)
        {
            // Same rules as FindUserGen: a null prop is forwarded as null, no match gives null,
            // and the result is non-owning.
            global::UserProp* result_ = global::Module1.ValueMetaClassFindUserProp(this.@unmanaged(), (((prop == null)) ? ((global::Value*)(0)) : Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop)));
            UserProp __result__;
            if ((result_ != null))
            {
                __result__ = new UserProp(result_, false);
            }
            else
            {
                __result__ = null;
            }
            return __result__;
        }
        
        /// <summary>
        /// Add an IFPInterfaceDesc description to the class that this instance of ValueMetaClass is associated with.
        /// </summary>
        /// <param name="fpd">Pointer to the IFPInterfaceDesc to add.</param>
        public virtual unsafe void AddPropInterface(Autodesk.Max.IFPInterfaceDesc fpd)
        {
            // A null fpd is forwarded to native code as a null pointer.
            global::Module1.ValueMetaClassAddPropInterface(this.@unmanaged(), (((fpd == null)) ? ((global::FPInterfaceDesc*)(0)) : Autodesk.Max.Wrappers.FPInterfaceDesc.__ConvertToUnmanaged(fpd)));
        }
        
        /// <summary>
        /// Returns the number of IFPInterfaceDesc descriptions in the table.
        /// </summary>
        /// <returns>Number of IFPInterfaceDesc descriptions in the table.</returns>
        public virtual unsafe int NumPropInterfaces
        {
            get
            {
                return global::Module1.ValueMetaClassNumPropInterfaces(this.@unmanaged());
            }
        }
        
        /// <summary>
        /// Returns the ith IFPInterfaceDesc.
        /// </summary>
        /// <param name="i">Index of the IFPInterfaceDesc to access</param>
        /// <returns>Pointer to the ith IFPInterfaceDesc in the table.</returns>
        public virtual unsafe Autodesk.Max.IFPInterfaceDesc GetPropInterface(int @i)
        {
            // The index is not range-checked here, and the native result reaches
            // ConvertToManagedFPInterfaceDesc without a null check.
            global::FPInterfaceDesc* result_ = global::Module1.ValueMetaClassGetPropInterface(this.@unmanaged(), @i);
            return ((Autodesk.Max.IFPInterfaceDesc)(global::Module1.ConvertToManagedFPInterfaceDesc(result_)));
        }
    }
}
