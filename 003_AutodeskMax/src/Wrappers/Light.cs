using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class Light. Wrapper interface for struct <see cref="Light"/>.
    /// </summary>
    public partial class Light  : Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerLight, ILight
    {
        private void __DestroyUnmanaged()
        {
            PrivateDestroyUnmanaged();            
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::Light*"/></returns>
        public virtual unsafe   global::Light*  unmanaged()
        {
            // Reinterprets the base pointer as Light*. That is valid only while the native object
            // really is a Light.
            return (global::Light*)base.unmanaged();
        }




        /// <summary>
        /// Convert managed ILight to unmanaged <see cref="global::Light*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.ILight"/></param>
        public static unsafe   global::Light*  __ConvertToUnmanaged(Autodesk.Max.ILight managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerLight, or they throw InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerLight)managed.Implementation).unmanagedLight();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::Light*"/></returns>
        public virtual unsafe   global::Light*  unmanagedLight()
        {
            return this.unmanaged();
        }


        /// <summary>
        /// Cleans up the unmanaged memory
        /// </summary>
        /// <param name="disposing"><see cref="bool"/> true indicates the managed object calls it otherwise finalizer calls it</param>
        /// <remarks>Do not call directly!</remarks>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Own cleanup runs in try and base.Dispose in finally, so the base still cleans up if
            // native cleanup throws. The attribute lets this handling see corrupted-state
            // exceptions. The two branches differ only in the flag passed down.
            if ( disposing )
            {
                try {
                        PrivateDestroyUnmanaged();
                }
                finally {
                    base.Dispose( true);
                }
            }
            else
            {
                try {
                    PrivateDestroyUnmanaged();
                }
                finally {
                    base.Dispose(  false );
                }
            }
        }

    }

}
