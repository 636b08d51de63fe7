/*
 * Converts scene state manager objects between managed wrappers and native pointers for interop
 * calls that use this marshaler. The runtime gets one shared instance from GetInstance and then
 * calls the two Marshal methods for each value. Null and IntPtr.Zero map onto each other in both
 * directions.
 */
using Autodesk.Max;
using Autodesk.Max.MAXPlus;
using Autodesk.Max.MAXScript;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;
using System;

namespace Autodesk.Max.Wrappers
{
    public class CustomMarshalerISceneStateManager : System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerISceneStateManager instance;
          
        /// <summary>
        /// The cookie is ignored, so every caller shares one instance, and creation is not locked.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerISceneStateManager();
            return instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            if (managed == null)
              return IntPtr.Zero;

            return (IntPtr)(void*)ISceneStateManager.__ConvertToUnmanaged((Autodesk.Max.IISceneStateManager)managed);
        }

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            if (unmanaged == IntPtr.Zero)
                return null;

            // Each call builds a new wrapper, so the same pointer marshalled twice yields two
            // distinct objects.
            return new ISceneStateManager((global::ISceneStateManager*)unmanaged.ToPointer(), false);
        }

        public virtual int GetNativeDataSize()
        {
            return 8;
        }

        /// <summary>
        /// Both clean-up hooks are empty, so nothing is released here.
        /// </summary>
        public virtual void CleanUpManagedData(object managedObj)
        {
        }

        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
