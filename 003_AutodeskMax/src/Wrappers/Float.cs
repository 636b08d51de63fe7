/*
 * Exposes a native Float through the Number base, with a typed pointer accessor, a static
 * conversion from IFloat, and a Dispose override that runs blvt before the base disposes.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class Float : Number, IUnmanagedContainerFloat, IFloat
    {
        private void DisposeUnmanaged() => blvt();

        public virtual unsafe global::Float * @unmanaged()
        {
            return (global::Float *)base.@unmanaged();
        }

        public static unsafe global::Float * __ConvertToUnmanaged(IFloat managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerFloat) managed.Implementation).unmanagedFloat();
        }

        public virtual unsafe global::Float * unmanagedFloat()
        {
            return @unmanaged();
        }

        /// <summary>
        /// With disposing true, blvt runs and the return inside try still triggers the finally, so
        /// base.Dispose(true) runs and control never reaches the second blvt call. With false, blvt
        /// runs once and then base.Dispose(false) runs. In both branches the finally makes the base
        /// dispose even if blvt throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    blvt();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                blvt();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
}
