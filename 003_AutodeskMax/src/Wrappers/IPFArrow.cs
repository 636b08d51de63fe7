/*
 * Wraps a native IPFArrow pointer, forwards three update calls that each take a test-from node to
 * native routines in Module1, and supplies the IIPFArrow custom marshaler. Each update method
 * converts its managed arguments to native pointers, then passes them together with this wrapper's
 * own pointer to the matching native routine.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;

    public partial class IPFArrow : FPMixinInterface, IUnmanagedContainerIPFArrow, global::Autodesk.Max.IIPFArrow
    {
        public virtual unsafe new global::IPFArrow* unmanaged()
        {
            return (global::IPFArrow*)base.unmanaged();
        }

        public static unsafe global::IPFArrow* __ConvertToUnmanaged(Autodesk.Max.IIPFArrow managed)
        {
            if (managed == null)
            {
                return (global::IPFArrow*)null;
            }

            // Implementation must implement IUnmanagedContainerIPFArrow, or the cast throws
            // InvalidCastException.
            var container = (IUnmanagedContainerIPFArrow)managed.Implementation;
            return container.unmanagedIPFArrow();
        }

        public virtual unsafe global::IPFArrow* unmanagedIPFArrow()
        {
            return unmanaged();
        }

        public virtual unsafe void UpdateNextActionListValueInTestFrom(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode testFrom)
        {
            // Arguments go straight to the INode converter with no null test here, so how null is
            // treated depends on that converter.
            global::INode* native_nextAL = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(nextAL);
            global::INode* native_testFrom = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(testFrom);
            Module1.IPFArrowUpdateNextActionListValueInTestFrom(unmanaged(), native_nextAL, native_testFrom);
        }

        public virtual unsafe void UpdateArrowValueInTestFrom(Autodesk.Max.IObject arrow, Autodesk.Max.IINode testFrom)
        {
            // The arrow argument is an IObject and goes through the Object converter, while the
            // node uses the INode converter.
            global::Object* native_arrow = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(arrow);
            global::INode* native_testFrom = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(testFrom);
            Module1.IPFArrowUpdateArrowValueInTestFrom(unmanaged(), native_arrow, native_testFrom);
        }

        /// <summary>
        /// The bool is marshalled as a single byte (U1) and passed directly; only the node needs
        /// pointer conversion.
        /// </summary>
        public virtual unsafe void UpdateLinkActiveValueInTestFrom([MarshalAs(UnmanagedType.U1)] bool active, Autodesk.Max.IINode testFrom)
        {
            global::INode* native_testFrom = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(testFrom);
            Module1.IPFArrowUpdateLinkActiveValueInTestFrom(unmanaged(), active, native_testFrom);
        }
    }

    public class CustomMarshalerIPFArrow : ICustomMarshaler
    {
        private static CustomMarshalerIPFArrow instance;

        /// <summary>
        /// Shared instance created on the first request; the cookie has no effect.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerIPFArrow();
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
                return (IntPtr)Autodesk.Max.Wrappers.IPFArrow.__ConvertToUnmanaged((Autodesk.Max.IIPFArrow)managed);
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
                // Every inbound pointer gets a new wrapper constructed with false as its second
                // argument.
                return new Autodesk.Max.Wrappers.IPFArrow((global::IPFArrow*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        /// <summary>
        /// Nothing to release, since the outbound pointer is the one the wrapper already holds.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
