/*
 * Bridges native pointers and managed wrapper objects for interop calls, with one ICustomMarshaler
 * class per native type: MZPExtraction, Name, NamedPolySelSetList, NamedSegSelSetList and
 * NamedVertSelSetList. Going native to managed, a marshaler wraps the incoming pointer in a new
 * wrapper built with the owning flag false. Going managed to native, it casts the object to the
 * matching interface and asks the wrapper type's __ConvertToUnmanaged for its pointer. A null
 * reference and IntPtr.Zero map onto each other in both directions. Each class keeps a single
 * instance in a static field, created on the first GetInstance call, and its cleanup hooks do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerMZPExtraction : ICustomMarshaler
    {
        /// <summary>
        /// The runtime calls this static method to obtain the marshaler; the cookie string is
        /// ignored, so every call after the first returns the same cached instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if(instance == null)
            {
                instance = new CustomMarshalerMZPExtraction();
            }
            return instance;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // Builds a new wrapper on every call, so the same address marshalled twice yields two
            // separate managed objects; false is passed as the wrapper's owning flag.
            return new MZPExtraction((global::MZPExtraction*)unmanaged.ToPointer(), false);
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            // The cast throws InvalidCastException if the object does not implement
            // IMZPExtraction, so only wrapper objects of this type may be passed where this
            // marshaler is used.
            IMZPExtraction instance = (IMZPExtraction)managed;
            return new IntPtr(MZPExtraction.__ConvertToUnmanaged(instance));
        }

        /// <summary>
        /// Left empty: MarshalManagedToNative allocates nothing itself, as it only hands back the
        /// pointer returned by __ConvertToUnmanaged.
        /// </summary>
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        private static CustomMarshalerMZPExtraction instance;
    }

    /// <summary>
    /// Same pattern as the class above, for Name pointers and the IName interface.
    /// </summary>
    public class CustomMarshalerName : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if(instance == null)
            {
                instance = new CustomMarshalerName();
            }
            return instance;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            // As in the MZPExtraction marshaler, a null pointer becomes null rather than a wrapper
            // around address zero.
            return new Name((global::Name*)unmanaged.ToPointer(), false);
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            IName instance = (IName)managed;
            return new IntPtr(Name.__ConvertToUnmanaged(instance));
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        private static CustomMarshalerName instance;
    }

    /// <summary>
    /// Same pattern for NamedPolySelSetList; MarshalManagedToNative requires an
    /// INamedPolySelSetList.
    /// </summary>
    public class CustomMarshalerNamedPolySelSetList : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if(instance == null)
            {
                instance = new CustomMarshalerNamedPolySelSetList();
            }
            return instance;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new NamedPolySelSetList((global::NamedPolySelSetList*)unmanaged.ToPointer(), false);
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            INamedPolySelSetList instance = (INamedPolySelSetList)managed;
            return new IntPtr(NamedPolySelSetList.__ConvertToUnmanaged(instance));
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        private static CustomMarshalerNamedPolySelSetList instance;
    }

    /// <summary>
    /// Same pattern for NamedSegSelSetList; MarshalManagedToNative requires an INamedSegSelSetList.
    /// </summary>
    public class CustomMarshalerNamedSegSelSetList : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if(instance == null)
            {
                instance = new CustomMarshalerNamedSegSelSetList();
            }
            return instance;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new NamedSegSelSetList((global::NamedSegSelSetList*)unmanaged.ToPointer(), false);
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            INamedSegSelSetList instance = (INamedSegSelSetList)managed;
            return new IntPtr(NamedSegSelSetList.__ConvertToUnmanaged(instance));
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        private static CustomMarshalerNamedSegSelSetList instance;
    }

    /// <summary>
    /// Same pattern for NamedVertSelSetList; MarshalManagedToNative requires an
    /// INamedVertSelSetList.
    /// </summary>
    public class CustomMarshalerNamedVertSelSetList : ICustomMarshaler
    {
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if(instance == null)
            {
                instance = new CustomMarshalerNamedVertSelSetList();
            }
            return instance;
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero) return null;
            return new NamedVertSelSetList((global::NamedVertSelSetList*)unmanaged.ToPointer(), false);
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null) return IntPtr.Zero;
            INamedVertSelSetList instance = (INamedVertSelSetList)managed;
            return new IntPtr(NamedVertSelSetList.__ConvertToUnmanaged(instance));
        }

        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }

        public virtual void CleanUpManagedData(object managed)
        {
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Only assigned in GetInstance while still null and never reset, so one marshaler object
        /// serves every interop call that names this type.
        /// </summary>
        private static CustomMarshalerNamedVertSelSetList instance;
    }
}
