/*
 * Wraps a native MAXKeyArray pointer through the Value base class, which holds the pointer and
 * ownership flag. Disposal runs this class's engine cleanup and then the base's. Typed accessors
 * reinterpret the stored pointer as MAXKeyArray* for the marshaler and callers.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXKeyArray : Autodesk.Max.Wrappers.Value, Autodesk.Max.IMAXKeyArray, Autodesk.Max.Wrappers.IUnmanagedContainerMAXKeyArray
    {
        /// <summary>
        /// Widens the pointer to Value* for the base; owning decides whether the native object is
        /// treated as owned.
        /// </summary>
        public MAXKeyArray(global::MAXKeyArray* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning)
        {
        }

        /// <summary>
        /// On .NET Framework this attribute allows corrupted-state exceptions such as native access
        /// violations to reach this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Local cleanup runs before base disposal in both cases, and the finally guarantees
            // the base still runs with the same flag.
            if (disposing)
            {
                try
                {
                    this.__Dispose();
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
                    this.__Dispose();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        private void __Dispose()
        {
            this.__EngineDispose();
        }

        /// <summary>
        /// Hides the base accessor and casts the same address to MAXKeyArray*.
        /// </summary>
        public new virtual global::MAXKeyArray* @unmanaged()
        {
            return (global::MAXKeyArray*) base.@unmanaged();
        }

        public static global::MAXKeyArray* __ConvertToUnmanaged(Autodesk.Max.IMAXKeyArray managed)
        {
            // Null maps to a zero pointer; otherwise the object's Implementation must implement
            // IUnmanagedContainerMAXKeyArray or the cast throws.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXKeyArray) managed.Implementation).unmanagedMAXKeyArray()) : ((global::MAXKeyArray*) 0));
        }

        public virtual global::MAXKeyArray* unmanagedMAXKeyArray()
        {
            return this.@unmanaged();
        }
    }
}
