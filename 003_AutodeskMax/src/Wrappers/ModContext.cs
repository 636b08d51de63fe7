/*
 * Wraps a native ModContext on top of BaseInterfaceServer and casts the base pointer to
 * ModContext* for callers. Disposal tears down the native side through DestroyUnmanaged and then
 * lets the base dispose, whether reached from Dispose() or with disposing false.
 */
namespace Autodesk.Max.Wrappers {
    #nullable enable
    using Autodesk.Max.Plugins;
    using System;
    using System.Runtime.InteropServices;
    /*===========================================================================*\
     |    The native C++ class
    \*===========================================================================*/
    
    public unsafe partial class ModContext : BaseInterfaceServer, IUnmanagedContainerModContext, Autodesk.Max.IModContext
    {
        private void __delete__()
        {
            DestroyUnmanaged();
        }


        public new virtual global::ModContext* unmanaged()
        {
            return ((global::ModContext*)(base.unmanaged()));
        }


        /// <summary>
        /// Has no Implemented branch: any non-null value must expose an
        /// IUnmanagedContainerModContext through Implementation.
        /// </summary>
        public static global::ModContext* __ConvertToUnmanaged(Autodesk.Max.IModContext managed)
        {
            if (managed == null)
            {
                return null;
            }
            else
            {
                return ((((IUnmanagedContainerModContext)(((managed)).Implementation)).unmanagedModContext()));
            }
        }

        public virtual global::ModContext* unmanagedModContext()
        {
            return unmanaged();
        }

        #region IDisposable Members

        /// <summary>
        /// On runtimes that honour this attribute, corrupted-state exceptions from native teardown
        /// also reach this method's exception handling.
        /// </summary>
        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                // The finally makes base.Dispose run with the same flag even if DestroyUnmanaged
                // throws; the two branches differ only in that flag.
                try
                {
                    __delete__();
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
                    __delete__();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }

        #endregion
    }
}
