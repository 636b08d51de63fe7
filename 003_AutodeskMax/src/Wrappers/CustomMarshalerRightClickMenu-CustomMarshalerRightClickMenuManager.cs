/*
 * Two custom marshalers let interop signatures pass right-click menu and menu manager wrappers to
 * native code as raw pointers and back. Each class hands out one lazily created shared instance
 * from GetInstance. Going to native unwraps the managed object through the wrapper type's static
 * __ConvertToUnmanaged. Coming back wraps the pointer in a new wrapper built with owning set to
 * false, and both clean-up hooks do nothing.
 */
using Autodesk.Max.IGame;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.Plugins;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
    public class CustomMarshalerRightClickMenu : ICustomMarshaler {
        private static CustomMarshalerRightClickMenu instance;

        static CustomMarshalerRightClickMenu() { }

        /// <summary>
        /// The marshaler keeps no per-call state, so one instance serves every call, and the cookie
        /// string has no effect on which instance is returned.
        /// </summary>
        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerRightClickMenu();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            unsafe {
                // A null object maps to a zero pointer. Any other value must implement
                // IRightClickMenu, or the cast throws InvalidCastException.
                return managed == null ? IntPtr.Zero : (IntPtr)(void*)RightClickMenu.__ConvertToUnmanaged((IRightClickMenu) managed);
            }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            unsafe {
                // A zero pointer yields null rather than a wrapper around no object.
                return unmanaged == IntPtr.Zero ? null : new RightClickMenu((global::RightClickMenu*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize() {
            // Eight bytes is the size of one native pointer in a 64-bit process.
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject) { }

        public virtual void CleanUpNativeData(IntPtr nativeData) { }
    }

    public class CustomMarshalerRightClickMenuManager : ICustomMarshaler {
        private static CustomMarshalerRightClickMenuManager instance;

        static CustomMarshalerRightClickMenuManager() { }

        public static ICustomMarshaler GetInstance(string cookie) {
            if (instance == null) {
                instance = new CustomMarshalerRightClickMenuManager();
            }
            return instance;
        }

        public virtual IntPtr MarshalManagedToNative(object managed) {
            unsafe {
                // A null object maps to a zero pointer. Any other value must implement
                // IRightClickMenuManager, or the cast throws.
                return managed == null ? IntPtr.Zero : (IntPtr)(void*)RightClickMenuManager.__ConvertToUnmanaged((IRightClickMenuManager) managed);
            }
        }

        public virtual object MarshalNativeToManaged(IntPtr unmanaged) {
            unsafe {
                return unmanaged == IntPtr.Zero ? null : new RightClickMenuManager((global::RightClickMenuManager*)unmanaged.ToPointer(), false);
            }
        }

        public virtual int GetNativeDataSize() {
            return 8;
        }

        public virtual void CleanUpManagedData(object managedObject) { }

        public virtual void CleanUpNativeData(IntPtr nativeData) { }
    }
}
