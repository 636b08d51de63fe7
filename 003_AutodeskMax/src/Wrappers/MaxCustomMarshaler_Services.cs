/*
 * Supplies custom marshalers for the MacroEntry, MacroRecorder and MainThreadTask wrappers, and
 * all three follow the same pattern. One lazily created instance per type serves every call site.
 * Outbound objects are cast to the matching interface and unwrapped through the wrapper's static
 * __ConvertToUnmanaged, inbound pointers become new wrappers built with owning false, and
 * IntPtr.Zero and null map to each other.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMacroEntry" />
    public class CustomMarshalerMacroEntry : ICustomMarshaler
    {
        /// <summary>
        /// Created on the first GetInstance call and returned from then on. The class has no
        /// instance fields, so any instance behaves the same.
        /// </summary>
        static CustomMarshalerMacroEntry instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMacroEntry();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // The cast throws InvalidCastException for non-null objects that are not IMacroEntry.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MacroEntry.__ConvertToUnmanaged((IMacroEntry)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // No cache is kept, so each non-zero pointer that is marshaled gives a distinct
            // MacroEntry wrapper.
            return unmanaged == IntPtr.Zero ? null :
                new MacroEntry((global::MacroEntry*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            // 8 bytes is the width of the one native pointer passed in a 64-bit process.
            return 8;
        }

        /// <summary>
        /// There is nothing to release, because conversion copies a pointer and allocates no
        /// managed or native memory.
        /// </summary>
        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMacroRecorder" />
    public class CustomMarshalerMacroRecorder : ICustomMarshaler
    {
        static CustomMarshalerMacroRecorder instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMacroRecorder();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Unwraps through MacroRecorder.__ConvertToUnmanaged. A non-null argument that is not
            // IMacroRecorder makes the cast throw.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MacroRecorder.__ConvertToUnmanaged((IMacroRecorder)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            return unmanaged == IntPtr.Zero ? null :
                new MacroRecorder((global::MacroRecorder*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }

    /// <see cref="T:Autodesk.Max.Wrappers.CustomMarshalerMainThreadTask" />
    public class CustomMarshalerMainThreadTask : ICustomMarshaler
    {
        static CustomMarshalerMainThreadTask instance;

        public static ICustomMarshaler GetInstance(string pstrCookie)
        {
            if (instance == null)
            {
                instance = new CustomMarshalerMainThreadTask();
            }
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // Same flow for IMainThreadTask: null goes to IntPtr.Zero, and anything else is cast
            // and unwrapped.
            return managed == null ? IntPtr.Zero :
                (IntPtr)(void*)MainThreadTask.__ConvertToUnmanaged((IMainThreadTask)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Inbound non-zero pointers become new MainThreadTask wrappers created with owning
            // false.
            return unmanaged == IntPtr.Zero ? null :
                new MainThreadTask((global::MainThreadTask*)unmanaged.ToPointer(), @owning: false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        public virtual void CleanUpManagedData(object ManagedObj)
        {
        }

        public virtual void CleanUpNativeData(IntPtr pNativeData)
        {
        }
    }
}
