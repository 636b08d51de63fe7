/*
 * Wraps a native IPFIntegrator pointer and forwards sync and async proceed requests and an
 * encapsulation check to native routines in Module1. It also defines a managed wrapper over a
 * native table of PreciseTimeValue entries, and the IIPFIntegrator custom marshaler. Each
 * forwarding method first converts its managed arguments to native pointers, using a null pointer
 * for any null argument, and then calls Module1 with this wrapper's own pointer. The table wrapper
 * keeps the native pointer and owning flag given to its constructor, and both Dispose and the
 * finalizer release through ReleaseNative.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class IPFIntegrator : FPMixinInterface, IUnmanagedContainerIPFIntegrator, global::Autodesk.Max.IIPFIntegrator
    {
        public virtual unsafe new global::IPFIntegrator* unmanaged()
        {
            return (global::IPFIntegrator*)base.unmanaged();
        }

        public static unsafe global::IPFIntegrator* __ConvertToUnmanaged(Autodesk.Max.IIPFIntegrator managed)
        {
            if (managed == null)
            {
                return (global::IPFIntegrator*)null;
            }

            var container = (IUnmanagedContainerIPFIntegrator)managed.Implementation;
            return container.unmanagedIPFIntegrator();
        }

        public virtual unsafe global::IPFIntegrator* unmanagedIPFIntegrator()
        {
            return unmanaged();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool ProceedSync(Autodesk.Max.IIObject pCont, int timeTick, float timeFraction, [MarshalAs(UnmanagedType.U1)] bool isSelected, Autodesk.Max.IBitArray selected)
        {
            // A null pCont or selected becomes a default (null) pointer instead of being passed to
            // a converter.
            global::BitArray* native_selected;
            global::IObject* native_pCont;
            if (pCont != null)
            {
                native_pCont = Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont);
            }
            else
            {
                native_pCont = default;
            }

            if (selected != null)
            {
                native_selected = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selected);
            }
            else
            {
                native_selected = default;
            }

            // timeTick and timeFraction go through unchanged; only object arguments need
            // conversion.
            bool result = Module1.IPFIntegratorProceedSync(unmanaged(), native_pCont, timeTick, timeFraction, isSelected, native_selected);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool ProceedASync(Autodesk.Max.IIObject pCont, Autodesk.Max.ITab<int> timeTicks, Autodesk.Max.ITab<float> timeFractions, [MarshalAs(UnmanagedType.U1)] bool isSelected, Autodesk.Max.IBitArray selected)
        {
            global::BitArray* native_selected;
            global::NativeTabFloat* native_timeFractions;
            global::NativeTabInt* native_timeTicks;
            global::IObject* native_pCont;
            if (pCont != null)
            {
                native_pCont = Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont);
            }
            else
            {
                native_pCont = default;
            }

            if (timeTicks != null)
            {
                // A non-null timeTicks must have a TabInt as its Implementation, or this cast
                // throws InvalidCastException; the native tab pointer is taken directly from it.
                var impl = (TabInt)timeTicks.Implementation;
                native_timeTicks = impl.unmanaged();
            }
            else
            {
                native_timeTicks = default;
            }

            if (timeFractions != null)
            {
                // In the same way, timeFractions must be backed by a TabFloat.
                var impl = (TabFloat)timeFractions.Implementation;
                native_timeFractions = impl.unmanaged();
            }
            else
            {
                native_timeFractions = default;
            }

            if (selected != null)
            {
                native_selected = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(selected);
            }
            else
            {
                native_selected = default;
            }

            // Unlike ProceedSync, the time values travel as two native tabs rather than as a
            // single tick and fraction.
            bool result = Module1.IPFIntegratorProceedASync(unmanaged(), native_pCont, native_timeTicks, native_timeFractions, isSelected, native_selected);
            return result;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool HasEncapsulatedIntegrator(Autodesk.Max.IIPFIntegrator integrator)
        {
            global::IPFIntegrator* native_integrator;
            // A null integrator is sent as a null pointer; otherwise its own native pointer is
            // passed to the native check.
            if (integrator != null)
            {
                native_integrator = Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged(integrator);
            }
            else
            {
                native_integrator = default;
            }

            bool result = Module1.IPFIntegratorHasEncapsulatedIntegrator(unmanaged(), native_integrator);
            return result;
        }
    }

    public partial class TabPreciseTimeValue : global::Autodesk.Max.IImplementable, global::Autodesk.Max.ITab<global::Autodesk.Max.IPreciseTimeValue>, IDisposable
    {
        /// <summary>
        /// Native table pointer supplied at construction; the members that query the table read it
        /// through unmanaged().
        /// </summary>
        private unsafe global::NativeTabPreciseTimeValue* unmanaged_;
        /// <summary>
        /// Set from the constructor's owning argument; wrappers created by Assign and the
        /// indexer-related paths pass false.
        /// </summary>
        protected bool owning_;

        private void Destroy()
        {
            ReleaseNative();
        }

        /// <summary>
        /// Releases native state during finalization when Dispose was never called.
        /// </summary>
        ~TabPreciseTimeValue()
        {
            Destroy();
        }

        public virtual unsafe global::NativeTabPreciseTimeValue* unmanaged()
        {
            return unmanaged_;
        }

        public virtual unsafe global::NativeTabPreciseTimeValue* unmanagedTab()
        {
            return unmanaged();
        }

        /// <summary>
        /// Returns the object itself, so code holding only the ITab interface can cast back to
        /// TabPreciseTimeValue, as Assign does with its argument.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public virtual int Count { get; }

        public virtual unsafe IntPtr Addr(int i)
        {
            // Returns the native address of element i; no range check is made on the managed side.
            return Module1.TabPreciseTimeValueAddr(unmanaged(), i);
        }

        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IPreciseTimeValue> Assign(Autodesk.Max.ITab<Autodesk.Max.IPreciseTimeValue> tb)
        {
            // Passes both native tables to the native assign routine and wraps the pointer it
            // returns in a new wrapper with owning false. tb must be non-null and backed by a
            // TabPreciseTimeValue, or the cast throws.
            return new TabPreciseTimeValue(Module1.TabPreciseTimeValueAssign(unmanaged(), ((TabPreciseTimeValue)tb.Implementation).unmanaged()), false);
        }

        public virtual unsafe Autodesk.Max.IPreciseTimeValue this[int i]
        {
            get
            {
                // Every read builds a new PreciseTimeValue wrapper around the element pointer, so
                // two reads of one index give distinct objects.
                return new Autodesk.Max.Wrappers.PreciseTimeValue(Module1.TabPreciseTimeValueItem(unmanaged(), i), false);
            }
        }

        public virtual IntPtr Begin { get; }

        public virtual IntPtr End { get; }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches call ReleaseNative, so explicit disposal and finalization release in
            // the same way.
            if (disposing)
            {
                ReleaseNative();
            }
            else
            {
                ReleaseNative();
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            // Keeps the finalizer from running Destroy again after an explicit Dispose.
            GC.SuppressFinalize(this);
        }

        public unsafe TabPreciseTimeValue(global::NativeTabPreciseTimeValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
    }

    public class CustomMarshalerIPFIntegrator : ICustomMarshaler
    {
        private static CustomMarshalerIPFIntegrator instance;

        /// <summary>
        /// Shared instance created on the first call; the cookie is unused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIPFIntegrator();
            }

            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
            {
                return IntPtr.Zero;
            }
            else
            {
                return (IntPtr)Autodesk.Max.Wrappers.IPFIntegrator.__ConvertToUnmanaged((Autodesk.Max.IIPFIntegrator)managed);
            }
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                // Inbound pointers are wrapped anew with false as the second argument; a zero
                // pointer yields null.
                return new Autodesk.Max.Wrappers.IPFIntegrator((global::IPFIntegrator*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
