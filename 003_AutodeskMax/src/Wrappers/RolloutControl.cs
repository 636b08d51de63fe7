/*
 * Wraps a native rollout control pointer as a managed object and exposes its id counter, event
 * handlers, window handle, disabled flag and parameter block through native calls. The constructor
 * passes the pointer to the Value base. Each member reads the pointer back through @unmanaged(),
 * which casts the base pointer. Native results are wrapped with owning set to false, and a null
 * result becomes null. __ConvertToUnmanaged turns any IRolloutControl back into its native
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
    using System;

    public partial class RolloutControl : Value, IUnmanagedContainerRolloutControl, Autodesk.Max.IRolloutControl
    {
        public unsafe RolloutControl(global::RolloutControl* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::Value*)(@unmanaged)), owning)
        {
        }

        public virtual unsafe global::RolloutControl* @unmanaged()
        {
            return ((global::RolloutControl*)(base.@unmanaged()));
        }

        /// <summary>
        /// A null managed object maps to a null pointer. Otherwise its Implementation must
        /// implement IUnmanagedContainerRolloutControl, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::RolloutControl* __ConvertToUnmanaged(Autodesk.Max.IRolloutControl @managed)
        {
            return ((@managed == null) 
                        ? ((global::RolloutControl*)(0))
                        : ((IUnmanagedContainerRolloutControl)(((@managed)).Implementation)).unmanagedRolloutControl());
        }

        public virtual unsafe global::RolloutControl* unmanagedRolloutControl()
        {
            return this.@unmanaged();
        }

        public virtual unsafe ushort NextId
        {
            get
            {
                ushort result = default(ushort);
                result = global::Module1.bedf(this.@unmanaged());
                return result;
            }
        }

        public virtual unsafe Autodesk.Max.IValue GetEventHandler(Autodesk.Max.IValue event_)
        {
            global::Value* __result0;
            // A null event is passed to native code as a null pointer instead of being converted.
            global::Value* event__ = ((event_ == null) ? ((global::Value*)(0)) : Value.__ConvertToUnmanaged(event_));
            __result0 = global::Module1.bede(this.@unmanaged(), event__);
            Autodesk.Max.Wrappers.Value __result1;
            // The handler is wrapped with owning false, and a null native result yields null
            // instead of a wrapper.
            __result1 = ((__result0 == null) ? null : new Autodesk.Max.Wrappers.Value(__result0, false));
            return __result1;
        }

        public virtual unsafe Autodesk.Max.IValue GetWrappedEventHandler(Autodesk.Max.IValue event_)
        {
            global::Value* __result0;
            global::Value* event__ = ((event_ == null) ? ((global::Value*)(0)) : Value.__ConvertToUnmanaged(event_));
            __result0 = global::Module1.bedd(this.@unmanaged(), event__);
            Autodesk.Max.Wrappers.Value __result1;
            __result1 = ((__result0 == null) ? null : new Autodesk.Max.Wrappers.Value(__result0, false));
            return __result1;
        }

        public virtual unsafe System.IntPtr Hwnd
        {
            get
            {
                System.IntPtr result = default(System.IntPtr);
                result = ((global::Module1.bedc(this.@unmanaged())));
                return result;
            }
        }

        public virtual unsafe bool IsDisabledExternally
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get
            {
                bool result = default(bool);
                result = global::Module1.bedb(this.@unmanaged());
                return result;
            }
        }

        public virtual unsafe Autodesk.Max.IIParamBlock2 _Pblock
        {
            get
            {
                global::IParamBlock2* __result0;
                __result0 = global::Module1.beda(this.@unmanaged());
                Autodesk.Max.Wrappers.IParamBlock2 __result1;
                // Uses the same null-to-null rule and owning false as the event handler getters.
                __result1 = ((__result0 == null) ? null : new Autodesk.Max.Wrappers.IParamBlock2(__result0, false));
                return __result1;
            }
        }
    }
}
