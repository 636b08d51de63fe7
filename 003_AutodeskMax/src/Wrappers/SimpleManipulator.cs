/*
 * Exposes a native SimpleManipulator through the managed ISimpleManipulator interface, with each
 * property and method delegating to a Module1 function that receives the pointer from unmanaged().
 * Pointer results such as the parameter block and gizmos come back wrapped, or as null when the
 * native side returns null. Booleans cross the boundary as integers, 1 or 0 going in and nonzero
 * meaning true coming out.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
    public  partial class SimpleManipulator : Manipulator, IUnmanagedContainerSimpleManipulator, IUnmanagedContainerISimpleManipulator, IUnmanagedContainerFPMixinInterface, IUnmanagedContainerFPInterface, IUnmanagedContainerBaseInterface, Autodesk.Max.ISimpleManipulator
    {
        public unsafe static global::SimpleManipulator* __ConvertToUnmanaged(Autodesk.Max.ISimpleManipulator managed)
        {
            if (managed == null) return null;
            // managed.Implementation is read directly from the interface and must be an
            // IUnmanagedContainerSimpleManipulator, or the cast throws InvalidCastException. A
            // null argument gives a null pointer.
            return ((IUnmanagedContainerSimpleManipulator)managed.Implementation).unmanagedSimpleManipulator();
        }
        
        public virtual unsafe global::SimpleManipulator* unmanagedSimpleManipulator()
        {
            return unmanaged();
        }
        
        public virtual unsafe void SetGizmoScale(float gizmoScale)
        {
            Module1.bdxy(unmanaged(), (System.Single)gizmoScale);
        }
        
        public virtual unsafe System.String ToolTip
        {
            get
            {
                
                // Module1.bjrp supplies a char pointer whose characters, up to the first null, are
                // copied into a new string on every read.
                return new string(Module1.bjrp(Module1.bdxx(unmanaged())));
            }
        }
        
        public virtual unsafe System.UInt32 ToolTipTimer
        {
            get
            {
                return Module1.bdxw(unmanaged());
            }
            set
            {
                Module1.bdxv(unmanaged(), value);
            }
        }
        
        public virtual unsafe System.IntPtr ToolTipWnd
        {
            get
            {
                // The value from Module1.bdxu is returned as an IntPtr with no conversion in this
                // getter.
                return Module1.bdxu(unmanaged());
            }
            set
            {
                // The IntPtr is reinterpreted as a HWND__ pointer, and IntPtr.Zero becomes a null
                // pointer.
                Module1.bdxt(unmanaged(), (global::HWND__*)value.ToPointer());
            }
        }
        
        public virtual unsafe Autodesk.Max.IIParamBlock2 PBlock
        {
            get
            {
                Autodesk.Max.Wrappers.IParamBlock2 __64__temp_4955327753;
                global::IParamBlock2* __65__temp_4955327753 = Module1.bdxs(unmanaged());
                // Only a non-null native parameter block is wrapped. Otherwise the property
                // returns null.
                if (__65__temp_4955327753 != null) __64__temp_4955327753 = new Autodesk.Max.Wrappers.IParamBlock2(__65__temp_4955327753, false);
                else __64__temp_4955327753 = null;
                
                return __64__temp_4955327753;
            }
        }
        
        public virtual unsafe Autodesk.Max.IReferenceTarget ManipTarget
        {
            get
            {
                // Module1.bukk maps the native pointer, viewed as an Animatable, to a managed
                // object. The cast keeps null as null but throws InvalidCastException if that
                // object is not an IReferenceTarget.
                return (Autodesk.Max.IReferenceTarget)Module1.bukk((global::Animatable*)Module1.bdxr(unmanaged()));
            }
            set
            {
                // The managed target is converted to its native ReferenceTarget pointer before it
                // is handed to Module1.bdxq.
                global::ReferenceTarget* __tmpValue__value = Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value);
                
                Module1.bdxq(unmanaged(), __tmpValue__value);
            }
        }
        
        public virtual unsafe void SetMouseState(Autodesk.Max.MouseState state)
        {
            
            Module1.bdxp(unmanaged(), state);
        }
        
        public virtual unsafe Autodesk.Max.IIPoint2 TipPos
        {
            get
            {
                return new Autodesk.Max.Wrappers.IPoint2(Module1.bdxo(unmanaged()), false);
            }
        }
        
        public virtual unsafe void Invalidate()
        {
            Module1.bdxn(unmanaged());
        }
        
        public virtual unsafe void UnRegisterViewChange(System.Boolean fromDelete)
        {
            // A true flag becomes 1 and a false flag becomes 0.
            var __tmpI__fromDelete = System.Convert.ToInt32(fromDelete);
            Module1.bdxm(unmanaged(), __tmpI__fromDelete);
        }
        
        public virtual unsafe void KillToolTip()
        {
            Module1.bdxl(unmanaged());
        }
        
        public virtual unsafe System.Boolean ActiveViewOnly
        {
            get
            {
                var __ret = Module1.bdxj(unmanaged());
                // For example, a native 3 reads as true and 0 as false.
                return (__ret != 0);
            }
        }
        
        public virtual unsafe System.Int32 NumberGizmos
        {
            get
            {
                return Module1.bdxi(unmanaged());
            }
        }
        
        public virtual unsafe Autodesk.Max.IManipulatorGizmo GetGizmo(System.Int32 i)
        {
            Autodesk.Max.Wrappers.ManipulatorGizmo __82__temp_4955327754;
            // i is forwarded without a bounds check against NumberGizmos in this code. A null
            // result is returned as null rather than wrapped.
            global::ManipulatorGizmo* __83__temp_4955327754 = Module1.bdxh(unmanaged(), i);
            if (__83__temp_4955327754 != null) __82__temp_4955327754 = new Autodesk.Max.Wrappers.ManipulatorGizmo(__83__temp_4955327754, false);
            else __82__temp_4955327754 = null;
            
            return __82__temp_4955327754;
        }
        
        public virtual int _DispatchFn(System.Int16 fid, System.Int32 t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        {
            // This method cannot be used through the wrapper, since every call throws
            // ApplicationException.
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }
    
    
}
