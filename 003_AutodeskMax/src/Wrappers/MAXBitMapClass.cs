/*
 * Wraps a native MAXBitMapClass pointer on top of ValueMetaClass. Disposal runs this class's
 * engine cleanup first and then always hands off to the base. The pointer accessors narrow the
 * base's stored pointer to MAXBitMapClass* so marshalers and other wrappers can reach it.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXBitMapClass : Autodesk.Max.Wrappers.ValueMetaClass, Autodesk.Max.IMAXBitMapClass, Autodesk.Max.Wrappers.IUnmanagedContainerMAXBitMapClass
    {
        /// <summary>
        /// This attribute lets corrupted-state exceptions raised by native code, such as access
        /// violations, reach this method on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches run the same cleanup and pass the same flag on; the finally makes the
            // base dispose run even if __Dispose throws.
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
        /// Hides the base accessor and casts its Value-level pointer to the specific native type.
        /// </summary>
        public new virtual global::MAXBitMapClass* @unmanaged()
        {
            return (global::MAXBitMapClass*) base.@unmanaged();
        }

        public static global::MAXBitMapClass* __ConvertToUnmanaged(Autodesk.Max.IMAXBitMapClass managed)
        {
            // Null gives a zero pointer; if Implementation does not implement the container
            // interface, the cast throws InvalidCastException.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXBitMapClass) managed.Implementation).unmanagedMAXBitMapClass()) : ((global::MAXBitMapClass*) 0));
        }

        public virtual global::MAXBitMapClass* unmanagedMAXBitMapClass()
        {
            return this.@unmanaged();
        }
    }
}
