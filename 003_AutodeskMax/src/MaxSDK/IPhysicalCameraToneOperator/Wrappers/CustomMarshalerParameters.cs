/*
 * Converts between managed IParameters wrappers and native IPhysicalCameraToneOperator Parameters
 * pointers during interop calls. Outgoing values become the pointer the wrapper already holds.
 * Incoming pointers become new non-owning Parameters wrappers, and null and IntPtr.Zero map to
 * each other.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.IPhysicalCamera;
using Autodesk.Max.MaxSDK.IPhysicalCamera.Wrappers;
using Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator;
using Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers;
using System;
using System.Runtime.ExceptionServices;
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
using Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers;

namespace Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers
{
   public class CustomMarshalerParameters : ICustomMarshaler
   {
      static CustomMarshalerParameters instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // Builds one shared marshaler on the first call and returns it from then on; the cookie
         // argument is ignored.
         if(instance==null) instance = new CustomMarshalerParameters();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Casts to IParameters, so any other non-null type throws InvalidCastException before a
         // pointer is produced.
         return managed == null ? IntPtr.Zero : (IntPtr)Parameters.__ConvertToUnmanaged((IParameters)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // owning is false, so the wrapper created here never frees the native Parameters object.
         return unmanaged == IntPtr.Zero ? null : new Parameters((global::MaxSDK.IPhysicalCameraToneOperator.Parameters*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Both clean-up hooks are empty, so after a call neither the wrapper nor the native object
      /// is released.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
