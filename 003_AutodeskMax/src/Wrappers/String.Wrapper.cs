/*
 * Wraps a native String pointer as a Value subclass. The pointer is passed to the Value base as a
 * Value* and cast back to String* in @unmanaged. __ConvertToUnmanaged lets interop code pull the
 * native pointer out of any IString whose Implementation is an IUnmanagedContainerString.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Self = Autodesk.Max.Wrappers.String;
    public partial class String:Value, IUnmanagedContainerString, Autodesk.Max.IString
    {
        public unsafe String(global::String* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
        {
            unsafe
            {
                this._Reference(@unmanaged);
            }

            Initialize(((IntPtr)@unmanaged).ToPointer());
            // Subclasses also get the parameterless Initialize, after the pointer-based one has
            // run.
            if (GetType() != typeof(Self))
            {
                Initialize();
            }
        }

        public virtual unsafe global::String* @unmanaged()
        {
            return (global::String*) base.@unmanaged();
        }
        public static unsafe global::String* __ConvertToUnmanaged(Autodesk.Max.IString @managed)
        {
            // Null gives a null pointer; an Implementation that is not an
            // IUnmanagedContainerString makes the cast throw.
            return @managed == null ? null : ((IUnmanagedContainerString)@managed.Implementation).unmanagedString();
        }

        public virtual unsafe global::String* unmanagedString()
        {
            return this.@unmanaged();
        }
    }
}
