/*
 * Converts between managed IShadingParameters wrappers and native ShadingParameters pointers
 * during interop calls. Going to native code, it hands over the pointer the wrapper already holds.
 * Coming back, it builds a new non-owning ShadingParameters wrapper. Null and IntPtr.Zero map to
 * each other in both directions.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.IHairModifier;
using Autodesk.Max.MaxSDK.IHairModifier.Wrappers;
using System;
using System.Runtime.InteropServices;
using static Autodesk.Max.IInterface7;
using Autodesk.Max.IGraphics;
using Autodesk.Max.IColorCorrection;
using Autodesk.Max.IGame;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IGameControl;
using Autodesk.Max.IGameObject;
using Autodesk.Max.IGameConversionManager;
using Autodesk.Max.IGameModifier;
using Autodesk.Max.IGameConversionLogManager;
using Autodesk.Max.IGameTexmap;
using Autodesk.Max.IGameErrorManager;
using Autodesk.Max.IGameModifierManager;
using Autodesk.Max.IGameMaterial;
using Autodesk.Max.IGameExporter;
using Autodesk.Max.IGameUtil;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.IHairModifier;
using Autodesk.Max.IHairModifier;
using MaxCustomControls;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.IHairModifier.Wrappers
{
   public class CustomMarshalerShadingParameters : ICustomMarshaler
   {
      static CustomMarshalerShadingParameters instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // Creates one shared instance the first time it is asked for and returns that same object
         // on every later call; the cookie argument is not used.
         if(instance==null) instance = new CustomMarshalerShadingParameters();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         return managed == null ? IntPtr.Zero : (IntPtr)ShadingParameters.__ConvertToUnmanaged((IShadingParameters)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // owning is false, so the wrapper built here never frees the native object it points at.
         return unmanaged == IntPtr.Zero ? null : new ShadingParameters((global::MaxSDK.IHairModifier.ShadingParameters*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Both clean-up hooks are empty, so after a call neither the managed wrapper is disposed nor
      /// the native object released.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
