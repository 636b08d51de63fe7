/*
 * Wraps the native NumList as a subtype of the IntTab wrapper, adding Add and Find on top of the
 * inherited table members, and supplies a custom marshaler for it. The constructor passes the
 * pointer to IntTab as an IntTab pointer, and @unmanaged() casts it back. Both added methods
 * forward to NativeMethods with that pointer. Dispose destroys the native list before the base
 * class disposes. DefaultMemberAttribute names Item as the default member for reflection-based
 * access.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;
using System.Runtime.ConstrainedExecution;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers
{
    [DefaultMemberAttribute("Item")]
    public partial class NumList : Autodesk.Max.Wrappers.IntTab, IUnmanagedContainerNumList, Autodesk.Max.INumList
    {
        /// <summary>
        /// The pointer is upcast to an IntTab pointer for the base constructor, and owning is
        /// forwarded unchanged.
        /// </summary>
        public unsafe NumList(global::NumList* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
            : base((global::IntTab*)@unmanaged, owning)
        {
        }

        void FinalizeUnmanaged()
        {
            DestroyUnmanaged();
        }
        public virtual unsafe global::NumList* @unmanaged()
        {
            return (global::NumList*)base.@unmanaged();
        }

        /// <summary>
        /// Null gives a null pointer. Otherwise the Implementation must implement
        /// IUnmanagedContainerNumList, or the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::NumList* __ConvertToUnmanaged(Autodesk.Max.INumList @managed)
        {
            if (@managed == null)
            {
                return (global::NumList*)0;
            }
            return ((IUnmanagedContainerNumList)@managed.Implementation).unmanagedNumList();
        }

        public virtual unsafe global::NumList* unmanagedNumList()
        {
            return @unmanaged();
        }

        /// <summary>
        /// checkUnique is sent as 1 or 0, and j is added in native code. The returned int is
        /// whatever the native call reports, passed back unchanged.
        /// </summary>
        public virtual unsafe int Add(int j, [MarshalAs(UnmanagedType.U1)] bool checkUnique)
        {
            int @__ret;
            @__ret = global::NativeMethods.NumList_Add(@unmanaged(), j, (checkUnique ? 1 : 0));
            return @__ret;
        }

        /// <summary>
        /// Looks j up in the native list and returns the native result unchanged. No special value
        /// is translated here.
        /// </summary>
        public virtual unsafe int Find(int j)
        {
            int @__ret;
            @__ret = global::NativeMethods.NumList_Find(@unmanaged(), j);
            return @__ret;
        }
        /// <summary>
        /// Native destruction runs first in both branches. base.Dispose sits in a finally block so
        /// the IntTab base always completes its disposal.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    DestroyUnmanaged();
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
                    DestroyUnmanaged();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }

    public class CustomMarshalerNumList : ICustomMarshaler {
        static CustomMarshalerNumList instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
            return instance ??= new CustomMarshalerNumList();
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
        {
            return @managed == null ? IntPtr.Zero : (IntPtr)NumList.__ConvertToUnmanaged((Autodesk.Max.INumList)@managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
        {
            // IntPtr.Zero returns null. Otherwise a new NumList wrapper with owning false is made
            // through the constructor above.
            return @unmanaged == IntPtr.Zero ? null : new NumList((global::NumList*)@unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }


}
