/*
 * Exposes a native ManipulatorGizmo to managed code. The managed calls convert their arguments to
 * native form and forward them, together with this object's native pointer, to static global__
 * entry points. The native pointer lives in the BaseInterfaceServer base and is re-typed by
 * @unmanaged. The static __ConvertToUnmanaged reaches that pointer from any IManipulatorGizmo
 * through its Implementation. A companion custom marshaler does the same conversion for interop
 * signatures and wraps incoming pointers in ManipulatorGizmo objects created with owning false.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    /// <see cref="T:Autodesk.Max.Wrappers.ManipulatorGizmo" />
    public partial class ManipulatorGizmo : BaseInterfaceServer, IUnmanagedContainerManipulatorGizmo, Autodesk.Max.IManipulatorGizmo
    {
        /// <summary>
        /// Forwards to instance_dispose_0, the same step Dispose runs directly.
        /// </summary>
        private void instance_dispose()
        {
            instance_dispose_0();
        }

        public virtual unsafe global::ManipulatorGizmo* @unmanaged()
        {
            return (global::ManipulatorGizmo*)base.@unmanaged();
        }

        public static unsafe global::ManipulatorGizmo* __ConvertToUnmanaged(Autodesk.Max.IManipulatorGizmo @managed)
        {
            if (@managed == null) return null;
            // If Implementation does not implement IUnmanagedContainerManipulatorGizmo, this cast
            // throws InvalidCastException.
            return ((IUnmanagedContainerManipulatorGizmo) @managed.Implementation).unmanagedManipulatorGizmo();
        }

        public virtual unsafe global::ManipulatorGizmo* unmanagedManipulatorGizmo()
        {
            return @unmanaged();
        }

        /// <see cref="M:Autodesk.Max.IManipulatorGizmo.Render(Autodesk.Max.IViewExp,System.Int32,Autodesk.Max.IINode,System.Int32,System.Boolean,System.Boolean)" />
        public virtual unsafe void Render(Autodesk.Max.IViewExp pVpt, [MarshalAs(UnmanagedType.I4)] int t, Autodesk.Max.IINode pNode, [MarshalAs(UnmanagedType.I4)] int flags, [MarshalAs(UnmanagedType.U1)] bool selected, [MarshalAs(UnmanagedType.U1)] bool isStandAlone)
        {
            // A null viewport is forwarded as a null native pointer instead of being passed to the
            // converter.
            global::ViewExp* @__pVpt = pVpt == null ? null : global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(pVpt);
            int @__isStandAlone;
            // isStandAlone is forwarded as an int, 1 for true and 0 for false, while selected is
            // passed as a bool, so the two flags reach the native call in different forms.
            if (isStandAlone)
            {
                __isStandAlone = 1;
            }
            else
            {
                __isStandAlone = 0;
            }
            // The node goes straight to INode.__ConvertToUnmanaged, without the explicit null
            // check used for the viewport.
            global::Autodesk.Max.Wrappers.ManipulatorGizmo.global__Render(@unmanaged(), @__pVpt, t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pNode), flags, selected, @__isStandAlone);
        }

        /// <see cref="M:Autodesk.Max.IManipulatorGizmo.SetGizmoSize(System.Int32)" />
        public virtual unsafe void SetGizmoSize([MarshalAs(UnmanagedType.I4)] int gizmoSize)
        {
            global::Autodesk.Max.Wrappers.ManipulatorGizmo.global__SetGizmoSize(@unmanaged(), gizmoSize);
        }

        /// <summary>
        /// Method Cleanup
        /// </summary>
        /// <param name="disposing">Pass indicating whether managed resources should be disposed</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same steps. instance_dispose_0 runs first, then the base
            // Dispose is called with the same flag inside finally, so the BaseInterfaceServer
            // cleanup still runs if this class's step throws.
            if (disposing)
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    instance_dispose_0();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerManipulatorGizmo" />
    public class CustomMarshalerManipulatorGizmo : ICustomMarshaler
    {
        static CustomMarshalerManipulatorGizmo instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerManipulatorGizmo();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)ManipulatorGizmo.__ConvertToUnmanaged((Autodesk.Max.IManipulatorGizmo)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // The wrapper is not cached, so marshaling the same pointer twice gives two distinct
            // ManipulatorGizmo objects.
            return unmanaged == IntPtr.Zero ? null :
                new ManipulatorGizmo((global::ManipulatorGizmo*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
