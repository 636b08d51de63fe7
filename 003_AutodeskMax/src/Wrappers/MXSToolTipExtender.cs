/*
 * Wraps a native MXSToolTipExtender pointer, held by the Noncopyable base wrapper, and forwards
 * tooltip calls for rollout controls to Module1. Controls are converted through
 * RolloutControl.__ConvertToUnmanaged and values through Value.__ConvertToUnmanaged, and null
 * becomes a null pointer in each case. A value read back becomes a new non-owning Value wrapper,
 * or null.
 */
namespace Autodesk.Max.Wrappers
{
    public partial class MXSToolTipExtender : global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerMXSToolTipExtender, global::Autodesk.Max.IMXSToolTipExtender
    {
        public unsafe MXSToolTipExtender(global::MXSToolTipExtender* @unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)@unmanaged, owning)
        {
        }
        
        public unsafe new virtual global::MXSToolTipExtender* @unmanaged()
        {
            return (global::MXSToolTipExtender*)base.@unmanaged();
        }
        
        public unsafe static global::MXSToolTipExtender* __ConvertToUnmanaged(global::Autodesk.Max.IMXSToolTipExtender @managed)
        {
            if (@managed is null)
            {
                return null;
            }
            return ((IUnmanagedContainerMXSToolTipExtender)(@managed.Implementation)).unmanagedMXSToolTipExtender();
        }
        
        public unsafe virtual global::MXSToolTipExtender* unmanagedMXSToolTipExtender()
        {
            return this.@unmanaged();
        }
        
        /// <summary>
        /// Either argument may be null; it reaches Module1.bgfv as a null pointer without any check
        /// here.
        /// </summary>
        public unsafe virtual void SetToolTipExt(global::Autodesk.Max.IRolloutControl control, global::Autodesk.Max.IValue toolTipVal)
        {
            global::RolloutControl* __arg0 = default(global::RolloutControl*);
            if (control is not null)
            {
                __arg0 = global::Autodesk.Max.Wrappers.RolloutControl.__ConvertToUnmanaged(control);
            }
            else
            {
                __arg0 = null;
            }
            global::Value* __arg1 = default(global::Value*);
            if (toolTipVal is not null)
            {
                __arg1 = global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(toolTipVal);
            }
            else
            {
                __arg1 = null;
            }
            global::Module1.bgfv(this.@unmanaged(), __arg0, __arg1);
        }
        
        /// <summary>
        /// A null native result gives null; a non-null one is wrapped with owning false, so each
        /// call creates a new wrapper object.
        /// </summary>
        public unsafe virtual global::Autodesk.Max.IValue GetToolTipExt(global::Autodesk.Max.IRolloutControl control)
        {
            global::RolloutControl* __arg0 = default(global::RolloutControl*);
            if (control is not null)
            {
                __arg0 = global::Autodesk.Max.Wrappers.RolloutControl.__ConvertToUnmanaged(control);
            }
            else
            {
                __arg0 = null;
            }
            Value __ret = default(Value);
            global::Value* __result0 = global::Module1.bgft(this.@unmanaged(), __arg0);
            if (__result0 != null)
            {
                __ret = new global::Autodesk.Max.Wrappers.Value(__result0, false);
            }
            else
            {
                __ret = null;
            }
            return __ret;
        }
        
        /// <summary>
        /// Uses the same control conversion as the other methods and passes it to Module1.bgfr;
        /// there is no return value.
        /// </summary>
        public unsafe virtual void RemoveToolTipExt(global::Autodesk.Max.IRolloutControl control)
        {
            global::RolloutControl* __arg0 = default(global::RolloutControl*);
            if (control is not null)
            {
                __arg0 = global::Autodesk.Max.Wrappers.RolloutControl.__ConvertToUnmanaged(control);
            }
            else
            {
                __arg0 = null;
            }
            global::Module1.bgfr(this.@unmanaged(), __arg0);
        }
        
        /// <summary>
        /// The handle is reinterpreted as an HWND__ pointer without validation, so a zero handle
        /// becomes a null pointer. Unlike the other methods, it takes a window handle rather than
        /// an IRolloutControl.
        /// </summary>
        public unsafe virtual void RemoveToolTip(nint hWnd)
        {
            global::Module1.bgfq(this.@unmanaged(), (global::HWND__*)((global::System.IntPtr)hWnd).ToPointer());
        }
    }
}
