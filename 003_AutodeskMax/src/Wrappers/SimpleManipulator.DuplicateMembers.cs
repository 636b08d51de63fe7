/*
 * Implements Autodesk.Max.ISimpleManipulator by forwarding each member to a Module1 function,
 * passing the native pointer from unmanaged() as the first argument. Native results are turned
 * into managed values. Parameter block and gizmo pointers are wrapped in new wrapper objects, with
 * null pointers becoming null, and integer flags become booleans. __ConvertToUnmanaged goes the
 * other way, from a managed interface to the native pointer held by its implementation.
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
            // The native pointer is reached through IImplementable.Implementation. The argument
            // must therefore implement IImplementable, and its implementation must be an
            // IUnmanagedContainerSimpleManipulator, or one of the casts throws
            // InvalidCastException.
            return ((IUnmanagedContainerSimpleManipulator)((IImplementable)managed).Implementation).unmanagedSimpleManipulator();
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
                
                // The char pointer returned by Module1.bjrp is copied into a new managed string up
                // to its first null character, so each read builds a fresh string.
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
                Module1.bdxv(unmanaged(), (System.UInt32)value);
            }
        }
        
        public virtual unsafe System.IntPtr ToolTipWnd
        {
            get
            {
                return (System.IntPtr)Module1.bdxu(unmanaged());
            }
            set
            {
                // IntPtr.Zero passes through as a null HWND__ pointer.
                Module1.bdxt(unmanaged(), (global::HWND__*)value.ToPointer());
            }
        }
        
        public virtual unsafe Autodesk.Max.IIParamBlock2 PBlock
        {
            get
            {
                Autodesk.Max.Wrappers.IParamBlock2 __64__temp_4955327755;
                global::IParamBlock2* __65__temp_4955327755 = Module1.bdxs(unmanaged());
                // A null native pointer gives null rather than a wrapper, so callers must check
                // the result before use.
                if (__65__temp_4955327755 != null) __64__temp_4955327755 = new Autodesk.Max.Wrappers.IParamBlock2(__65__temp_4955327755, false);
                else __64__temp_4955327755 = null;
                
                return __64__temp_4955327755;
            }
        }
        
        public virtual unsafe Autodesk.Max.IReferenceTarget ManipTarget
        {
            get
            {
                // The native result is viewed as an Animatable pointer, mapped to a managed object
                // by Module1.bukk, and then cast. A null result stays null, while an object that
                // is not an IReferenceTarget makes the cast throw InvalidCastException.
                return (Autodesk.Max.IReferenceTarget)Module1.bukk((global::Animatable*)Module1.bdxr(unmanaged()));
            }
            set
            {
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
            // Convert.ToInt32 turns true into 1 and false into 0 for the native call.
            var __tmpI__fromDelete = System.Convert.ToInt32(fromDelete);
            Module1.bdxm(unmanaged(), (System.Int32)__tmpI__fromDelete);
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
                // Any nonzero native value counts as true, so 2 reads as true and only 0 reads as
                // false.
                return (System.Boolean)(__ret != 0);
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
            Autodesk.Max.Wrappers.ManipulatorGizmo __82__temp_4955327756;
            // The index is not checked against NumberGizmos here and goes to Module1.bdxh
            // unchanged. A null native gizmo becomes null instead of a wrapper.
            global::ManipulatorGizmo* __83__temp_4955327756 = Module1.bdxh(unmanaged(), (System.Int32)i);
            if (__83__temp_4955327756 != null) __82__temp_4955327756 = new Autodesk.Max.Wrappers.ManipulatorGizmo(__83__temp_4955327756, false);
            else __82__temp_4955327756 = null;
            
            return __82__temp_4955327756;
        }
        
        public virtual int _DispatchFn(System.Int16 fid, System.Int32 t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
        {
            // Always throws ApplicationException, so a call to this method on the wrapper never
            // returns normally.
            throw new System.ApplicationException("Private abstract function, cannot call");
        }
    }
    
    
}
