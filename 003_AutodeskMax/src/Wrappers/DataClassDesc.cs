/*
 * Exposes one native DataClassDesc address under two typed views. The first is as itself, for
 * DataClassDesc interfaces. The second is a ClassDesc pointer of the same address, for ClassDesc
 * interfaces. __ConvertToUnmanaged resolves an interface back to that pointer through its
 * Implementation. Equality against any IClassDesc compares native addresses.
 */
namespace Autodesk.Max.Wrappers {
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Reflection.Emit;
using System.Runtime.ExceptionServices;
using System.Security;
using AxHost = System.Windows.Forms.AxHost;
using Microsoft.Win32.SafeHandles;
using Autodesk.Max;


    /**
    * Wrapped class
    */
    public partial class DataClassDesc : Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerDataClassDesc, IUnmanagedContainerClassDesc, IDataClassDesc {
        
        /** 
        * Internal access method only
        */
        public static unsafe global::DataClassDesc* __ConvertToUnmanaged(IDataClassDesc managed)
        {if (managed == null) return null; return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerDataClassDesc)managed.Implementation).unmanagedDataClassDesc();}
        
        /** 
        * Internal access method only
        */
        public virtual unsafe global::DataClassDesc* unmanagedDataClassDesc() {
            return unmanaged();
        }

        /** 
        * Internal access method only
        */
        public virtual unsafe global::ClassDesc* unmanagedClassDesc() {
            // Reinterprets the same address as ClassDesc* with no offset, so both views hold one
            // pointer value.
            return (global::ClassDesc*)unmanaged();
        }

        /// <summary>
        /// The match uses native pointers. The other object must implement IImplementable or the
        /// cast throws.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.U1)]
        virtual public bool Equals(IClassDesc other) {
            // Null is never equal. An Implementation that is not an INativeObject yields a null
            // pointer on the right, so the comparison is false.
            if(other == null) return false;
            else return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }
    }
}
