/*
 * Converts between IMatrix2 wrappers and raw native Matrix2 pointers for interop calls that
 * declare this custom marshaler. Going to native unwraps the pointer the wrapper already holds,
 * through Matrix2.__ConvertToUnmanaged. Going back builds a new Matrix2 wrapper around the
 * incoming pointer, with false as the owning argument. Null and IntPtr.Zero map to each other in
 * both directions.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Collections.Concurrent;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using global::Autodesk.Max;
    using global::Autodesk.Max.IGameConversionManager;
    using global::Autodesk.Max.IGameConversionManager.Hardcoded;
    using global::Autodesk.Max.IGameExporter;
    using global::Autodesk.Max.IGameExporter.Hardcoded;
    using global::Autodesk.Max.IGameModifier;
    using global::Autodesk.Max.IGameModifier.Hardcoded;
    using global::Autodesk.Max.IGameObject;
    using global::Autodesk.Max.IGameObject.Hardcoded;
    using global::Autodesk.Max.IGameProperty;
    using global::Autodesk.Max.IGameProperty.Hardcoded;
    using global::Autodesk.Max.IGameScene;
    using global::Autodesk.Max.IGameScene.Hardcoded;
    using global::Autodesk.Max.IGameSkin;
    using global::Autodesk.Max.IGameSkin.Hardcoded;
    
    public unsafe class CustomMarshalerMatrix2 : System.Runtime.InteropServices.ICustomMarshaler
    {
        /// <summary>
        /// One instance is shared by every call. It is created on the first request and never
        /// replaced.
        /// </summary>
        private static Autodesk.Max.Wrappers.CustomMarshalerMatrix2 instance;
        
        /// <summary>
        /// The interop runtime asks for the marshaler through this method. The cookie is ignored,
        /// so every declaration gets the same lazily created instance.
        /// </summary>
        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(System.String cookie)
        {
            if (instance == null) {
                instance = new Autodesk.Max.Wrappers.CustomMarshalerMatrix2();
            }
            return instance;
        }

        public virtual System.IntPtr MarshalManagedToNative(object managed)
        {
            // The argument must implement IMatrix2 for the cast to succeed. The pointer comes from
            // the wrapper and is not copied here.
            return managed == null?System.IntPtr.Zero:(System.IntPtr) Matrix2.__ConvertToUnmanaged((Autodesk.Max.IMatrix2) managed);
        }
        
        public virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
        {
            // Each call builds a fresh wrapper, so two results for the same address are separate
            // objects.
            return unmanaged == System.IntPtr.Zero ? null : (object) new Matrix2((global::Matrix2*)unmanaged.ToPointer(), false);
        }
        
        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        /// <summary>
        /// Neither conversion allocates native memory, which is why both clean-up hooks are empty.
        /// </summary>
        public virtual void CleanUpManagedData(System.Object ManagedObj)
        {
        }
        
        public virtual void CleanUpNativeData(System.IntPtr pNativeData)
        {
        }
    }
}
