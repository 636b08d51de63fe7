/*
 * Wraps a native MAXKey pointer through the Value base class. It adds a Dispose override that runs
 * engine cleanup before base disposal, plus typed pointer accessors used by the marshaler.
 * Ownership is decided by the flag given to the constructor and stored by the base.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXKey : Autodesk.Max.Wrappers.Value, Autodesk.Max.IMAXKey, Autodesk.Max.Wrappers.IUnmanagedContainerMAXKey
    {
        /// <summary>
        /// The pointer is passed to the base as Value* together with the owning flag.
        /// </summary>
        public MAXKey(global::MAXKey* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*) unmanaged, owning)
        {
        }

        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions from native code reach
        /// this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The two branches differ only in the flag passed on; the finally makes base disposal
            // happen even when local cleanup throws.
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
        /// Casts the base's stored pointer to MAXKey*, hiding the Value-level accessor.
        /// </summary>
        public new virtual global::MAXKey* @unmanaged()
        {
            return (global::MAXKey*) base.@unmanaged();
        }

        public static global::MAXKey* __ConvertToUnmanaged(Autodesk.Max.IMAXKey managed)
        {
            // A null argument gives a zero pointer; an Implementation without the container
            // interface makes the cast throw.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXKey) managed.Implementation).unmanagedMAXKey()) : ((global::MAXKey*) 0));
        }

        public virtual global::MAXKey* unmanagedMAXKey()
        {
            return this.@unmanaged();
        }
    }
}
