using System;
using System.Diagnostics.Contracts;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    ///<summary>
    /// Wrapper class for <see cref="Autodesk.Max.INURBSNBlendSurface"/>.
    ///</summary>
    public  partial  class NURBSNBlendSurface : NURBSSurface, IUnmanagedContainerNURBSNBlendSurface, Autodesk.Max.INURBSNBlendSurface
    {
        /// <summary>
        /// Hides the base accessor and casts the stored pointer back to a NURBSNBlendSurface
        /// pointer.
        /// </summary>
        public new virtual unsafe global::NURBSNBlendSurface* unmanaged()
        {
            return (global::NURBSNBlendSurface*)base.unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise managed.Implementation must be an
        /// IUnmanagedContainerNURBSNBlendSurface, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NURBSNBlendSurface* __ConvertToUnmanaged(Autodesk.Max.INURBSNBlendSurface managed)
        {
            if (managed == null)
                return ((global::NURBSNBlendSurface*)0);
            return ((IUnmanagedContainerNURBSNBlendSurface)managed.Implementation).unmanagedNURBSNBlendSurface();
        }

        public virtual unsafe global::NURBSNBlendSurface* unmanagedNURBSNBlendSurface()
        {
            return unmanaged();
        }

        ///<summary>
        /// Performs a deep copy from the specified NURBSNBlendSurface into the current NURBSNBlendSurface.
        ///</summary>
        ///<param name="surf">The source NBlendSurface.</param>
        ///<returns>A reference to self.</returns>
        public virtual unsafe INURBSNBlendSurface  Assign( Autodesk.Max.INURBSNBlendSurface   surf)
        {
            // Returns a new non-owning wrapper over the returned pointer, not this object. A null
            // surf is passed as a null pointer.
            return new Autodesk.Max.Wrappers.NURBSNBlendSurface  ((Module1.bfrw(unmanaged(), __ConvertToUnmanaged(surf))), false);
        }

        ///<summary>
        /// Set the NTH parent line number.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<param name="index">The new value.</param>
        public virtual unsafe void  SetParent(int  pnum, int  index)
        {
            // pnum picks which parent slot changes. Neither argument is checked on this side.
            Module1.bfrv(unmanaged(), pnum, index);
        }

        ///<summary>
        /// Set the NTH parent's NURBSID.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<param name="id">The new NURBSID.</param>
        public virtual unsafe void  SetParentId(int  pnum, System.UIntPtr  id)
        {
            // The ID is handed over as a raw pointer taken from the UIntPtr.
            Module1.bfru(unmanaged(), pnum, id.ToPointer());
        }

        ///<summary>
        /// Get the NTH parent line number.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<returns>The NTH parent line number.</returns>
        public virtual unsafe int  GetParent(int  pnum)
        {
            return Module1.bfrt(unmanaged(), pnum);
        }

        ///<summary>
        /// Get the NTH parent curve's NURBSID.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<returns>The NURBSID.</returns>
        public virtual unsafe System.UIntPtr  GetParentId(int  pnum)
        {
            // The native ID pointer comes back as a UIntPtr.
            return (Module1.bfrs(unmanaged(), pnum));
        }

        ///<summary>
        /// Set the NTH parent line edge flag indicating which edge of the NURBSEdgeSurface is used as a parent.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<param name="edge">One of the Max.NURBSLineNumbers.</param>
        public virtual unsafe void  SetEdge(int  pnum, int  edge)
        {
            // edge is a plain int here, so nothing limits it to the line-number values the summary
            // names.
            Module1.bfrr(unmanaged(), pnum, edge);
        }

        ///<summary>
        /// Get the NTH parent line edge flag.
        ///</summary>
        ///<param name="pnum">The parent's index.</param>
        ///<returns>One of the Max.NURBSLineNumbers.</returns>
        public virtual unsafe int  GetEdge(int  pnum)
        {
            return Module1.bfrq(unmanaged(), pnum);
        }
    }
    public class CustomMarshalerNURBSNBlendSurface : ICustomMarshaler
    {
        static CustomMarshalerNURBSNBlendSurface instance;
        /// <summary>
        /// The cookie is ignored; one shared instance is reused.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if ((instance == null))
            {
                instance = new CustomMarshalerNURBSNBlendSurface();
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
            return ((IntPtr)(NURBSNBlendSurface.__ConvertToUnmanaged(((Autodesk.Max.INURBSNBlendSurface)(managed)))));
        }
        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if ((unmanaged == IntPtr.Zero))
            {
                return null;
            }
            // A fresh non-owning wrapper per call.
            return new NURBSNBlendSurface(((global::NURBSNBlendSurface*)(unmanaged.ToPointer())), false);
        }
        public virtual int GetNativeDataSize()
        {
            // A fixed 8 bytes, whatever the pointer size of the process.
            return 8;
        }
        /// <summary>
        /// Nothing to release, because nothing is allocated.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }
        public virtual void CleanUpNativeData(IntPtr nativeData)
        {
        }
    }
}
