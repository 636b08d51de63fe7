using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Class GizmoShape. Wrapper interface for struct <see cref="GizmoShape"/>.
    /// </summary>
    public partial class GizmoShape  : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerGizmoShape, IGizmoShape
    {
        private void __DestroyUnmanaged()
        {
            PrivateDestroyUnmanaged();            
        }

        /// <summary>
        /// Returns the unmanaged object
        /// </summary>
        /// <returns><see cref="global::GizmoShape*"/></returns>
        public virtual unsafe   global::GizmoShape*  unmanaged()
        {
            // Reinterprets the base pointer as GizmoShape*. That is valid only while the wrapped
            // native object really is a GizmoShape.
            return (global::GizmoShape*)base.unmanaged();
        }




        /// <summary>
        /// Convert managed IGizmoShape to unmanaged <see cref="global::GizmoShape*"/>
        /// </summary>
        /// <param name="managed">The managed <see cref="global::Autodesk.Max.IGizmoShape"/></param>
        public static unsafe   global::GizmoShape*  __ConvertToUnmanaged(Autodesk.Max.IGizmoShape managed)
        {
            // Null gives null. Otherwise the casts require IImplementable with an Implementation
            // that implements IUnmanagedContainerGizmoShape, or they throw InvalidCastException.
            if( null == managed )
            {
                return null;
            }

            return ((IUnmanagedContainerGizmoShape)managed.Implementation).unmanagedGizmoShape();
        }


        /// <summary>
        /// Get the unmanaged object. <see cref="unmanaged"/>
        /// </summary>
        /// <returns><see cref="global::GizmoShape*"/></returns>
        public virtual unsafe   global::GizmoShape*  unmanagedGizmoShape()
        {
            return this.unmanaged();
        }



        public virtual unsafe void StartNewLine()
        {
            NativeMethods.GizmoShapeStartNewLine(@unmanaged());        
        }



        public virtual unsafe void AppendPoint(Autodesk.Max.IPoint3 p)
        {
            // The point reaches native code by pointer, with no managed copy made.
            NativeMethods.GizmoShapeAppendPoint(@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));        
        }


        public virtual unsafe   Autodesk.Max.IPolyShape  PolyShape
        {
            get
            {
                // Each read makes a new wrapper with owning false, so disposing it leaves the
                // native PolyShape alone. A null result yields null.
                global::PolyShape* mresult = NativeMethods.GizmoShapeGetPolyShape(@unmanaged());
                Autodesk.Max.Wrappers.PolyShape mmanagedresult = null;
                
                if( mresult != null ) {
                    mmanagedresult = new Autodesk.Max.Wrappers.PolyShape(mresult, false);
}
                else
                    mmanagedresult = null;

                return mmanagedresult;

            }
        }



        public virtual unsafe void Transform(Autodesk.Max.IMatrix3 tm)
        {
            // The matrix is passed by its native pointer, not copied.
            NativeMethods.GizmoShapeTransform(@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));        
        }


        /// <summary>
        /// Cleans up the unmanaged memory
        /// </summary>
        /// <param name="disposing"><see cref="bool"/> true indicates the managed object calls it otherwise finalizer calls it</param>
        /// <remarks>Do not call directly!</remarks>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose( [MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The attribute lets this method's exception handling see corrupted-state exceptions,
            // such as access violations during native cleanup. Own cleanup runs in try and
            // base.Dispose in finally, so the base still cleans up if native cleanup throws. The
            // branches differ only in the flag passed down.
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



    /// <summary>
    /// Class CustomMarshalerGizmoShape.
    /// </summary>
    public class CustomMarshalerGizmoShape : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerGizmoShape   instance;

        /// <summary>
        /// arg is ignored. One shared instance is created on first use.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string arg)
        {
            if( null == instance )
            {
                instance = new CustomMarshalerGizmoShape();
            }

            return instance;
        }

        /// <summary>
        /// Converts the managed data to unmanaged data.
        /// </summary>
        /// <param name="managed">The managed object to convert.</param>
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Passes the wrapper's own pointer, so no native cleanup is needed afterwards.
            return managed == null? IntPtr.Zero : new System.IntPtr((Autodesk.Max.Wrappers.GizmoShape.__ConvertToUnmanaged((Autodesk.Max.IGizmoShape)managed)));
        }


        /// <summary>
        /// Converts the unmanaged data to managed data.
        /// </summary>
        /// <param name="unmanaged">The unmanaged object to convert.</param>
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
             // The wrapper made here is constructed with owning false.
             return unmanaged == System.IntPtr.Zero? null: new Autodesk.Max.Wrappers.GizmoShape((global::GizmoShape*) unmanaged.ToPointer(), false);
        }


        /// <summary>
        /// The size in bytes of the native data.
        /// </summary>
        /// <returns>The native data size.</returns>
        public virtual System.Int32 GetNativeDataSize()
        {
         // Always 8 bytes.
         return 8;
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="managedObj">The managed object to cleanup.</param>
        public virtual void CleanUpManagedData(System.Object managedObj)
        {
        }


        /// <summary>
        /// Perform any additional cleanup on the unmanaged data.
        /// </summary>
        /// <param name="pNative">A pointer to unmanaged data to cleanup.</param>
        public virtual void CleanUpNativeData(IntPtr pNative)
        {
        }
    }
}
