using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSMirrorSurface"/>.
    ///</summary>
    public  partial  class NURBSMirrorSurface : NURBSSurface, IUnmanagedContainerNURBSMirrorSurface, Autodesk.Max.INURBSMirrorSurface
    {
        /// <summary>
        /// Hides the base accessor and casts the stored base pointer back to a NURBSMirrorSurface
        /// pointer.
        /// </summary>
        public new virtual unsafe global::NURBSMirrorSurface* unmanaged()
        {
            return (global::NURBSMirrorSurface*)base.unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSMirrorSurface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSMirrorSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSMirrorSurface managed)
        {
            if (managed == null)
                return ((global::NURBSMirrorSurface*)0);
            return ((IUnmanagedContainerNURBSMirrorSurface)managed.Implementation).unmanagedNURBSMirrorSurface();
        }

        public virtual unsafe global::NURBSMirrorSurface* unmanagedNURBSMirrorSurface()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified INURBSMirrorSurface into the current INURBSMirrorSurface.
        ///</summary>
        ///<param name="surf">The source surface.</param>
        ///<returns>a reference to self</returns>
        public virtual unsafe INURBSMirrorSurface  Assign( Autodesk.Max.INURBSMirrorSurface   surf)
        {
            // A new non-owning wrapper over the returned pointer, not this object. A null surf is
            // passed as a null pointer.
            return new Autodesk.Max.Wrappers.NURBSMirrorSurface  ((Module1.bfsv(unmanaged(), __ConvertToUnmanaged(surf))), false);
        }

        ///<summary>
        /// gets and sets the parent line number for the surface.
        ///</summary>
        public virtual unsafe int  Parent
        {
            get
            {
                return Module1.bfsu(unmanaged());
            }
            set
            {
                Module1.bfst(unmanaged(), value);
            }
        }

        ///<summary>
        /// gets and sets the NURBSID for the surface's parent.
        ///</summary>
        public virtual unsafe System.UIntPtr  ParentId
        {
            get
            {
                // The ID round-trips unchanged as a UIntPtr.
                return (Module1.bfss(unmanaged()));
            }
            set
            {
                Module1.bfsr(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// Gets or specifies the axis about which the surface is mirrored.
        ///</summary>
        public virtual unsafe NURBSMirrorAxis  Axis
        {
            get
            {
                // The enum passes straight through; the setter does no validation.
                return Module1.bfsq(unmanaged());
            }
            set
            {
                Module1.bfsp(unmanaged(), value);
            }
        }

        ///<summary>
        /// Sets the axis about which the surface is mirrored at the specified time.
        ///</summary>
        ///<param name="t">The NURBSSurface param index for the surface being mirrored..</param>
        ///<param name="mat">The axis orientation.</param>
        public virtual unsafe void  SetXForm(int  t, IMatrix3  mat)
        {
            // t is passed unchecked to native code.
            Module1.bfso(unmanaged(), t, Matrix3.__ConvertToUnmanaged(mat));
        }

        ///<summary>
        /// Gets the axis about which the surface is mirrored at the specified time.
        ///</summary>
        ///<param name="t">The NURBSSurface param index for the surface being mirrored..</param>
        ///<returns>The axis orientation.</returns>
        public virtual unsafe IMatrix3  GetXForm(int  t)
        {
            // The matrix is wrapped with owning set to false.
            return new Autodesk.Max.Wrappers.Matrix3  ((Module1.bfsn(unmanaged(), t)), false);
        }

        ///<summary>
        /// This is a third offset for the mirror operation.
        /// It is used only when the mirror axis is set to anything but the local x, local y, or local z axes.
        ///</summary>
        ///<param name="t">The NURBSSurface param index for the surface being mirrored.</param>
        ///<param name="d">A third offset for the mirror operation.</param>
        public virtual unsafe void  SetDistance(int  t, double  d)
        {
            // Stored per index t. The summary limits when it takes effect.
            Module1.bfsm(unmanaged(), t, d);
        }

        ///<summary>
        /// This specifies the distance along the z-axis where the surface is mirrored.
        ///</summary>
        ///<param name="t">The NURBSSurface param index for the surface being mirrored.</param>
        ///<returns>A third offset for the mirror operation.</returns>
        public virtual unsafe double  GetDistance(int  t)
        {
            return Module1.bfsl(unmanaged(), t);
        }
    }
    public class CustomMarshalerNURBSMirrorSurface : ICustomMarshaler
    {
        /// <summary>
        /// The cookie is ignored; one instance serves every call.
        /// </summary>
        static CustomMarshalerNURBSMirrorSurface instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSMirrorSurface();
            }
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero. Any other type throws InvalidCastException.
            if ((managed == null))
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(NURBSMirrorSurface.__ConvertToUnmanaged(((Autodesk.Max.INURBSMirrorSurface)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // Each call creates a new non-owning wrapper.
            return new NURBSMirrorSurface(((global::NURBSMirrorSurface*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Empty because nothing is allocated in either direction.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
