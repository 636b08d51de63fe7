/*
 * Wraps a native MAXKeyArrayClass pointer on top of ValueMetaClass. A Dispose override runs engine
 * cleanup and then base disposal. Typed accessors narrow the base's pointer so the native address
 * can be handed to other code.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXKeyArrayClass : Autodesk.Max.Wrappers.ValueMetaClass, Autodesk.Max.IMAXKeyArrayClass, Autodesk.Max.Wrappers.IUnmanagedContainerMAXKeyArrayClass
    {
        /// <summary>
        /// On .NET Framework this attribute lets corrupted-state exceptions raised by native code
        /// reach this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Whatever the flag, __Dispose runs first and the finally passes the same flag to
            // base.Dispose, even if the first step throws.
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
        /// The new accessor reinterprets the base's pointer as MAXKeyArrayClass*.
        /// </summary>
        public new virtual global::MAXKeyArrayClass* @unmanaged()
        {
            return (global::MAXKeyArrayClass*) base.@unmanaged();
        }

        public static global::MAXKeyArrayClass* __ConvertToUnmanaged(Autodesk.Max.IMAXKeyArrayClass managed)
        {
            // Null gives a zero pointer. A non-null value whose Implementation lacks the container
            // interface throws InvalidCastException.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXKeyArrayClass) managed.Implementation).unmanagedMAXKeyArrayClass()) : ((global::MAXKeyArrayClass*) 0));
        }

        public virtual global::MAXKeyArrayClass* unmanagedMAXKeyArrayClass()
        {
            return this.@unmanaged();
        }
    }
}
