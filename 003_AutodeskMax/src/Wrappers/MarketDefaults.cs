/*
 * Wraps a pointer to a native MarketDefaults object so managed code can pass it around, compare it
 * and hash it by native address. The constructor stores the pointer and an ownership flag.
 * __ConvertToUnmanaged turns any IMarketDefaults back into that pointer through its
 * Implementation, which for this class is the wrapper itself.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
    public partial class MarketDefaults : Autodesk.Max.IImplementable, IUnmanagedContainerMarketDefaults, Autodesk.Max.IMarketDefaults {
        private unsafe global::MarketDefaults* unmanaged_;
        /// <summary>
        /// Set once by the constructor; it is protected so derived types can read whether the
        /// wrapper was given ownership.
        /// </summary>
        protected bool owning_;

        public unsafe MarketDefaults(global::MarketDefaults* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        public virtual unsafe global::MarketDefaults* @unmanaged() {
            return unmanaged_;
        }

        /// <summary>
        /// A null argument gives a null pointer. An implementation that is not an
        /// IUnmanagedContainerMarketDefaults makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::MarketDefaults* __ConvertToUnmanaged(Autodesk.Max.IMarketDefaults @managed) {
            if (@managed == null) {
                return null;
            }
            return ((IUnmanagedContainerMarketDefaults)((Autodesk.Max.IImplementable)(object)@managed).Implementation).unmanagedMarketDefaults();
        }

        public virtual unsafe global::MarketDefaults* unmanagedMarketDefaults() {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer {
            get {
                return new IntPtr(@unmanaged());
            }
        }

        public virtual object Implementation {
            get {
                return this;
            }
        }

        /// <summary>
        /// The hash comes from the native address, which keeps it consistent with Equals: wrappers
        /// of one native object hash alike.
        /// </summary>
        public override unsafe int GetHashCode() {
            IntPtr @this = new IntPtr(@unmanaged());
            return @this.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(Autodesk.Max.IMarketDefaults other) {
            if (other != null) {
                // Equality compares native addresses. Two wrappers around the same native object
                // therefore count as equal, whichever wrapper instances they are.
                return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer ? true : false;
            } else {
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj) {
            if (obj != null) {
                // A non-IMarketDefaults object becomes null through as, and the typed overload
                // then returns false.
                return Equals(obj as Autodesk.Max.IMarketDefaults);
            } else {
                return false;
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
        }

        public void Dispose() {
            Dispose(true);
            // Tells the runtime not to finalize this instance once it has been disposed.
            System.GC.SuppressFinalize(this);
        }
    }
}
