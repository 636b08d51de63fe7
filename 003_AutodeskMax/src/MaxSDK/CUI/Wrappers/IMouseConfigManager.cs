/*
 * Exposes two boolean settings of a native IMouseConfigManager as managed properties. The pointer
 * is held by the FPStaticInterface base and cast back by @unmanaged(). Every get and set passes
 * that pointer to a Module1 function, so nothing is cached on the managed side and each read
 * reflects the native state at that moment. __ConvertToUnmanaged and unmanagedIMouseConfigManager
 * let marshalers and other wrappers recover the same pointer from an IIMouseConfigManager.
 */
using System.Runtime.InteropServices;
namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Autodesk.Max.Wrappers;
    public partial class IMouseConfigManager: global::Autodesk.Max.Wrappers.FPStaticInterface, global::Autodesk.Max.MaxSDK.CUI.Wrappers.IUnmanagedContainerIMouseConfigManager, global::Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager
    {
        /// <summary>
        /// The native pointer is handed to the base as FPStaticInterface* together with the owning
        /// flag, and the constructor body adds nothing.
        /// </summary>
        public unsafe IMouseConfigManager(global::MaxSDK.CUI.IMouseConfigManager* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
             : base((global::FPStaticInterface*)@unmanaged, owning)
        {
        }
    
        public virtual unsafe global::MaxSDK.CUI.IMouseConfigManager* @unmanaged()
        {
            global::MaxSDK.CUI.IMouseConfigManager* tmp0_return = (global::MaxSDK.CUI.IMouseConfigManager*)base.@unmanaged();
            return tmp0_return;
        }
    
        /// <summary>
        /// Null maps to a null pointer. Any other argument must have an Implementation that
        /// implements IUnmanagedContainerIMouseConfigManager, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::MaxSDK.CUI.IMouseConfigManager* __ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager @managed)
        {
            if (@managed == null)
            {
                return (global::MaxSDK.CUI.IMouseConfigManager*)0L;
            }
            global::MaxSDK.CUI.IMouseConfigManager* tmp0_return = ((global::Autodesk.Max.MaxSDK.CUI.Wrappers.IUnmanagedContainerIMouseConfigManager)@managed.Implementation).unmanagedIMouseConfigManager();
            return tmp0_return;
        }
    
        public virtual unsafe global::MaxSDK.CUI.IMouseConfigManager* unmanagedIMouseConfigManager()
        {
            global::MaxSDK.CUI.IMouseConfigManager* tmp0_return = this.@unmanaged();
            return tmp0_return;
        }
    
        /// <summary>
        /// The MarshalAs U1 attributes on getter and setter make the bool cross as a single byte.
        /// Get calls Module1.bczv and set calls Module1.bczu, each on the current native pointer.
        /// </summary>
        public virtual unsafe bool MayaSelection
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool tmp0_return = global::Module1.bczv(this.@unmanaged());
                return tmp0_return;
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                global::Module1.bczu(this.@unmanaged(), value);
            }
        }
    
        /// <summary>
        /// Follows the MayaSelection pattern with Module1.bczt for get and Module1.bczs for set. A
        /// set followed by a get returns whatever the native side now holds, with no managed copy
        /// in between.
        /// </summary>
        public virtual unsafe bool UseNearestPreviewSelection
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool tmp0_return = global::Module1.bczt(this.@unmanaged());
                return tmp0_return;
            }
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            set
            {
                global::Module1.bczs(this.@unmanaged(), value);
            }
        }
    }
}
