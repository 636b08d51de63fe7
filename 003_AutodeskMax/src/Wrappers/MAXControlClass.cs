/*
 * Wraps a native MAXControlClass pointer on top of ValueMetaClass. Its Dispose override runs
 * engine cleanup and then base disposal, keeping the same disposing flag. Its typed accessors cast
 * the base's pointer to MAXControlClass* for the marshaler and for other wrappers.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public unsafe partial class MAXControlClass : Autodesk.Max.Wrappers.ValueMetaClass, Autodesk.Max.IMAXControlClass, Autodesk.Max.Wrappers.IUnmanagedContainerMAXControlClass
    {
        /// <summary>
        /// On .NET Framework this attribute allows corrupted-state exceptions from native code to
        /// surface in this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Each path tries local cleanup first, and the finally guarantees base.Dispose still
            // runs with the matching flag.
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
        /// The new accessor hides the base version; it only reinterprets the same address as a
        /// MAXControlClass pointer.
        /// </summary>
        public new virtual global::MAXControlClass* @unmanaged()
        {
            return (global::MAXControlClass*) base.@unmanaged();
        }

        public static global::MAXControlClass* __ConvertToUnmanaged(Autodesk.Max.IMAXControlClass managed)
        {
            // Maps null to a zero pointer. A non-null argument must have an Implementation that
            // implements IUnmanagedContainerMAXControlClass, or the cast throws.
            return ((managed != null) ? (((Autodesk.Max.Wrappers.IUnmanagedContainerMAXControlClass) managed.Implementation).unmanagedMAXControlClass()) : ((global::MAXControlClass*) 0));
        }

        public virtual global::MAXControlClass* unmanagedMAXControlClass()
        {
            return this.@unmanaged();
        }
    }
}
