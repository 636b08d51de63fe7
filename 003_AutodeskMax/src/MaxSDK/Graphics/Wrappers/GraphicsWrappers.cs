/*
 * Wraps two native material handles, a solid-color one and a standard one, as managed classes
 * built on BaseMaterialHandle. Each property or method gets the typed native pointer through
 * unmanaged(), passes it with any converted arguments to a Module1 function, and wraps any
 * returned native object in a new managed wrapper. Arguments cross to native code through the
 * static __ConvertToUnmanaged helpers, which turn a null interface into a null pointer and
 * otherwise reach the pointer through the argument's Implementation object. Disposal runs Destroy
 * before the base class disposes.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class SolidColorMaterialHandle : Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle, Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerSolidColorMaterialHandle, Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle
    {
        /// <summary>
        /// The two branches differ only in the flag passed on: Destroy runs first, and the finally
        /// block makes base.Dispose still run with the same disposing value even when Destroy
        /// throws.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            } else {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    
        /// <summary>
        /// Hides the base unmanaged() with new, so callers get the base pointer cast to the
        /// solid-color native type; the cast itself does no check.
        /// </summary>
        public new virtual unsafe global::MaxSDK.Graphics.SolidColorMaterialHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.SolidColorMaterialHandle*)base.unmanaged();
        }
        public static unsafe global::MaxSDK.Graphics.SolidColorMaterialHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle managed)
        {
            if(managed==null)
            {
                return null;
            }
            
            // Goes through Implementation rather than the argument itself, so the cast succeeds
            // only when that implementation also implements the container interface; otherwise the
            // cast throws InvalidCastException.
            return ((Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerSolidColorMaterialHandle)managed.Implementation).unmanagedSolidColorMaterialHandle();
        }
        /// <summary>
        /// Satisfies the container interface that __ConvertToUnmanaged depends on by returning the
        /// same pointer as unmanaged().
        /// </summary>
        public virtual unsafe global::MaxSDK.Graphics.SolidColorMaterialHandle* unmanagedSolidColorMaterialHandle()
        {
            return this.unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ISolidColorMaterialHandle from)
        {
            // Passes this handle's pointer and the converted source to Module1.bcok, where a null
            // source arrives as a null pointer, then wraps the returned pointer in a new managed
            // object instead of returning this.
            return new Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle((Module1.bcok(unmanaged(),Autodesk.Max.MaxSDK.Graphics.Wrappers.SolidColorMaterialHandle.__ConvertToUnmanaged(from))), false);
        }
        
        public virtual unsafe System.Boolean Initialize {
            // MarshalAs U1 makes the native result cross as a single byte.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get { return Module1.bcoj(this.unmanaged()); }
        }
        
        public virtual unsafe Autodesk.Max.IAColor Color {
            // Each read builds a new AColor wrapper around the returned value, so two reads give
            // distinct managed objects that are not reference-equal.
            get { return new Autodesk.Max.Wrappers.AColor((Module1.bcoi(unmanaged())), false); }
            // The assigned IAColor is converted to its native pointer with
            // AColor.__ConvertToUnmanaged before the call.
            set { Module1.bcoh(unmanaged(), Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value)); }
        }
        }
}
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
    public partial class StandardMaterialHandle : Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle, Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerStandardMaterialHandle, Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle
    {
        /// <summary>
        /// Same order as the solid-color handle: Destroy first, then base.Dispose with the caller's
        /// flag, guaranteed by the finally block.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(true);
                }
            } else {
                try
                {
                    Destroy();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    
        /// <summary>
        /// Hides the base accessor and casts its pointer to the standard material native type.
        /// </summary>
        public new virtual unsafe global::MaxSDK.Graphics.StandardMaterialHandle* unmanaged()
        {
            return (global::MaxSDK.Graphics.StandardMaterialHandle*)base.unmanaged();
        }
        public static unsafe global::MaxSDK.Graphics.StandardMaterialHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle managed)
        {
            if(managed==null)
            {
                return null;
            }
            
            // The cast throws InvalidCastException when the argument's Implementation lacks the
            // container interface.
            return ((Autodesk.Max.MaxSDK.Graphics.IUnmanagedContainerStandardMaterialHandle)managed.Implementation).unmanagedStandardMaterialHandle();
        }
        public virtual unsafe global::MaxSDK.Graphics.StandardMaterialHandle* unmanagedStandardMaterialHandle()
        {
            return this.unmanaged();
        }
        
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IStandardMaterialHandle from)
        {
            // Module1.bcof receives this pointer and the source's pointer, with a null source
            // passed as a null pointer; the result comes back in a new wrapper.
            return new Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle((Module1.bcof(unmanaged(),Autodesk.Max.MaxSDK.Graphics.Wrappers.StandardMaterialHandle.__ConvertToUnmanaged(from))), false);
        }
        
        public virtual unsafe System.Boolean Initialize {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get { return Module1.bcoe(this.unmanaged()); }
        }
        
        /// <summary>
        /// Ambient, Diffuse, Specular and Emission share one shape: the getter wraps the returned
        /// color in a new AColor on every read, and the setter converts the given IAColor through
        /// AColor.__ConvertToUnmanaged.
        /// </summary>
        public virtual unsafe Autodesk.Max.IAColor Ambient {
            get { return new Autodesk.Max.Wrappers.AColor((Module1.bcod(unmanaged())), false); }
            set { Module1.bcoc(unmanaged(), Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value)); }
        }
        
        public virtual unsafe Autodesk.Max.IAColor Diffuse {
            get { return new Autodesk.Max.Wrappers.AColor((Module1.bcob(unmanaged())), false); }
            set { Module1.bcoa(unmanaged(), Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value)); }
        }
        
        public virtual unsafe Autodesk.Max.IAColor Specular {
            get { return new Autodesk.Max.Wrappers.AColor((Module1.bcnz(unmanaged())), false); }
            set { Module1.bcny(unmanaged(), Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value)); }
        }
        
        /// <summary>
        /// The float properties pass values straight through with no clamping or range check on the
        /// managed side, so any limits on SpecularLevel, SpecularPower and Opacity rest with the
        /// native calls.
        /// </summary>
        public virtual unsafe System.Single SpecularLevel {
            get { return Module1.bcnx(this.unmanaged()); }
            set { Module1.bcnw(unmanaged(), value); }
        }
        
        public virtual unsafe System.Single SpecularPower {
            get { return Module1.bcnv(this.unmanaged()); }
            set { Module1.bcnu(unmanaged(), value); }
        }
        
        public virtual unsafe Autodesk.Max.IAColor Emission {
            get { return new Autodesk.Max.Wrappers.AColor((Module1.bcnt(unmanaged())), false); }
            set { Module1.bcns(unmanaged(), Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value)); }
        }
        
        public virtual unsafe System.Single Opacity {
            get { return Module1.bcnr(this.unmanaged()); }
            set { Module1.bcnq(unmanaged(), value); }
        }
        
        public virtual unsafe System.Boolean TwoSided {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get { return Module1.bcnp(this.unmanaged()); }
            // The setter also marshals the bool as one byte, matching the getter.
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set { Module1.bcno(unmanaged(), value); }
        }
        
        /// <summary>
        /// Write-only, with no getter, so the assigned texture can't be read back through this
        /// wrapper; the value is converted with BaseRasterHandle.__ConvertToUnmanaged before
        /// reaching Module1.bcnl.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle DiffuseTexture {
            set { Module1.bcnl(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle.__ConvertToUnmanaged(value)); }
        }
        
        /// <summary>
        /// Removing the diffuse texture is a separate call, paired with the write-only
        /// DiffuseTexture setter.
        /// </summary>
        public virtual unsafe void ClearDiffuseTexture()
        {
            Module1.bcnk(unmanaged());
        }
        
        /// <summary>
        /// Write-only like DiffuseTexture, converted the same way before reaching Module1.bcni.
        /// </summary>
        public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle OpacityTexture {
            set { Module1.bcni(unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle.__ConvertToUnmanaged(value)); }
        }
        
        /// <summary>
        /// Paired with the OpacityTexture setter to remove the opacity texture.
        /// </summary>
        public virtual unsafe void ClearOpacityTexture()
        {
            Module1.bcnh(unmanaged());
        }
        }
}
