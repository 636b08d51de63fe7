using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSMultiCurveTrimSurface"/>.
    ///</summary>
    public  partial  class NURBSMultiCurveTrimSurface : NURBSSurface, IUnmanagedContainerNURBSMultiCurveTrimSurface, Autodesk.Max.INURBSMultiCurveTrimSurface
    {
        /// <summary>
        /// Hides the base accessor and casts the stored pointer back to a
        /// NURBSMultiCurveTrimSurface pointer.
        /// </summary>
        public new virtual unsafe global::NURBSMultiCurveTrimSurface* unmanaged()
        {
            return (global::NURBSMultiCurveTrimSurface*)base.unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSMultiCurveTrimSurface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSMultiCurveTrimSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSMultiCurveTrimSurface managed)
        {
            if (managed == null)
                return ((global::NURBSMultiCurveTrimSurface*)0);
            return ((IUnmanagedContainerNURBSMultiCurveTrimSurface)managed.Implementation).unmanagedNURBSMultiCurveTrimSurface();
        }

        public virtual unsafe global::NURBSMultiCurveTrimSurface* unmanagedNURBSMultiCurveTrimSurface()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified NURBSMultiCurveTrimSurface into the current NURBSMultiCurveTrimSurface.
        ///</summary>
        ///<param name="surf">The source surface.</param>
        ///<returns>a reference to self</returns>
        public virtual unsafe INURBSMultiCurveTrimSurface  Assign( Autodesk.Max.INURBSMultiCurveTrimSurface   surf)
        {
            // Returns a new non-owning wrapper over the returned pointer, not this instance. A
            // null surf becomes a null pointer.
            return new Autodesk.Max.Wrappers.NURBSMultiCurveTrimSurface  ((Module1.bfsk(unmanaged(), __ConvertToUnmanaged(surf))), false);
        }

        ///<summary>
        /// gets or sets the number of curves.
        ///</summary>
        public virtual unsafe int  NumCurves
        {
            get
            {
                return Module1.bfsj(unmanaged());
            }
            set
            {
                Module1.bfsi(unmanaged(), value);
            }
        }

        ///<summary>
        /// Sets the parent for the NTH curve. NOT undoable.
        ///</summary>
        ///<param name="id">the new parent id.</param>
        ///<returns>the index of the new curve in the NURBSMultiCurveTrimSurface.</returns>
        public virtual unsafe int  AppendCurve( System.UIntPtr  id)
        {
            // Both AppendCurve overloads call Module1.bfsh. This one passes the parent ID as a
            // pointer, and the other passes a line number. The returned index is the slot the
            // per-curve getters and setters take as pnum.
            return Module1.bfsh(unmanaged(), id.ToPointer());
        }

        ///<summary>
        /// Sets the parent for the NTH curve. NOT undoable.
        ///</summary>
        ///<param name="index">the new parent index.</param>
        ///<returns>the index of the new curve in the NURBSMultiCurveTrimSurface.</returns>
        public virtual unsafe int  AppendCurve( int  index)
        {
            // Chooses the int overload of Module1.bfsh, so the value is taken as a parent line
            // number, not an ID.
            return Module1.bfsh(unmanaged(), index);
        }

        ///<summary>
        /// gets or sets the parent line number for the NTH curve.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<param name="index">The new parent index.</param>
        public virtual unsafe void  SetParent(int  pnum, int  index)
        {
            // pnum picks the curve and index is the new parent line number. Neither is
            // range-checked here.
            Module1.bfsg(unmanaged(), pnum, index);
        }

        ///<summary>
        /// gets or sets the NURBSID for the NTH curve's parent.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<param name="id">The new parent id.</param>
        public virtual unsafe void  SetParentId(int  pnum, System.UIntPtr  id)
        {
            Module1.bfsf(unmanaged(), pnum, id.ToPointer());
        }

        ///<summary>
        /// gets or sets the parent line number for the NTH curve.
        ///</summary>
        ///<param name="pnum">the curve's index.</param>
        ///<returns>The parent's index.</returns>
        public virtual unsafe int  GetParent(int  pnum)
        {
            // pnum is passed unchecked. It should be an index returned by AppendCurve.
            return Module1.bfse(unmanaged(), pnum);
        }

        ///<summary>
        /// gets or sets the NURBSID for the NTH curve's parent.
        ///</summary>
        ///<param name="pnum">the curve's index.</param>
        ///<returns>The parent's index.</returns>
        public virtual unsafe System.UIntPtr  GetParentId(int  pnum)
        {
            // The native ID pointer comes back as a UIntPtr.
            return (Module1.bfsd(unmanaged(), pnum));
        }

        ///<summary>
        /// gets or sets the parent line number for the surface.
        ///</summary>
        public virtual unsafe int  SurfaceParent
        {
            get
            {
                // The surface's own parent, kept apart from the per-curve parents set through
                // SetParent.
                return Module1.bfsc(unmanaged());
            }
            set
            {
                Module1.bfsb(unmanaged(), value);
            }
        }

        ///<summary>
        /// gets and sets the NURBSID for the surface's parent.
        ///</summary>
        public virtual unsafe System.UIntPtr  SurfaceParentId
        {
            get
            {
                // The ID round-trips unchanged as a UIntPtr.
                return (Module1.bfsa(unmanaged()));
            }
            set
            {
                Module1.bfrz(unmanaged(), ((System.UIntPtr)value).ToPointer());
            }
        }

        ///<summary>
        /// gets and sets whether or not the trim direction is reversed.
        ///</summary>
        public virtual unsafe bool  FlipTrim
        {
            [return : MarshalAs(UnmanagedType.U1)]
            get
            {
                int result = default(int);
                // Any nonzero native value reads as true.
                if ((Module1.bfry(unmanaged()) == 0))
                {
                    result = 0;
                }
                else
                {
                    result = 1;
                }
                return ((byte)result != 0);
            }
            [param : MarshalAs(UnmanagedType.U1)]
            set
            {
                int flag = default(int);
                // Only 0 or 1 is written back.
                if ((!(value)))
                {
                    flag = 0;
                }
                else
                {
                    flag = 1;
                }
                int nativeValue = flag;
                Module1.bfrx(unmanaged(), nativeValue);
            }
        }
    }
    public class CustomMarshalerNURBSMultiCurveTrimSurface : ICustomMarshaler
    {
        static CustomMarshalerNURBSMultiCurveTrimSurface instance;
        /// <summary>
        /// The cookie is ignored; the first call creates the single shared instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSMultiCurveTrimSurface();
            }
            return instance;
        }
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Null maps to IntPtr.Zero. A wrong type throws InvalidCastException.
            if ((managed == null))
            {
                return IntPtr.Zero;
            }
            return ((IntPtr)(NURBSMultiCurveTrimSurface.__ConvertToUnmanaged(((Autodesk.Max.INURBSMultiCurveTrimSurface)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // A fresh non-owning wrapper on every call.
            return new NURBSMultiCurveTrimSurface(((global::NURBSMultiCurveTrimSurface*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Empty because the marshaler allocates nothing.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
