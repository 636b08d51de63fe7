/*
 * Wraps a native RenderTransformEvaluationGuard pointer in a disposable managed object and
 * supplies a custom marshaler for it. The constructor records the pointer and whether this wrapper
 * owns it. Dispose and the finalizer both go through Destroy, which runs the native teardown calls
 * only for an owned pointer and then clears ownership. The marshaler passes the stored pointer to
 * native code and wraps incoming pointers as non-owning, so those wrappers never run teardown.
 * Equality and hash codes follow the native address, not the managed object.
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

namespace Autodesk.Max.MaxSDK.IPhysicalCamera.Wrappers
{
   public partial class RenderTransformEvaluationGuard : IImplementable, IUnmanagedContainerRenderTransformEvaluationGuard, IRenderTransformEvaluationGuard
   {
      /// <summary>
      /// Native object address; when it is null, Destroy skips the teardown calls.
      /// </summary>
      unsafe private global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* unmanaged_;
      /// <summary>
      /// True while this wrapper must tear the native object down; Destroy resets it so teardown
      /// happens at most once.
      /// </summary>
      protected bool owning_;

      /// <summary>
      /// Runs only while owning_ is set and the pointer is non-null, and clears owning_ afterwards,
      /// so a second Dispose finds nothing to do.
      /// </summary>
      unsafe private void Destroy()
      {
         if(owning_ && @unmanaged() != null)
         {
            global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* @unmanaged = this.@unmanaged();
            if (@unmanaged != null)
            {
                // Module1.auzi and then Module1.biuj are called on the same pointer in this order;
                // unmanaged_ itself is left unchanged, so NativePointer still reports the old
                // address after disposal.
                Module1.auzi(@unmanaged);
                Module1.biuj(@unmanaged);
            }
            owning_ = false;
         }
      }

       /// <summary>
       /// Pass owning true only when this wrapper should run the native teardown; the marshaler
       /// below always passes false.
       /// </summary>
       unsafe public RenderTransformEvaluationGuard(global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* @unmanaged, [MarshalAs(UnmanagedType.I1)] bool owning)
      {
         unmanaged_ = @unmanaged; owning_ = owning;
      }

       unsafe virtual public global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* @unmanaged()
      {
         return unmanaged_;
      }

       /// <summary>
       /// Null in gives null out; otherwise the pointer is read through Implementation, which must
       /// implement IUnmanagedContainerRenderTransformEvaluationGuard or the cast throws
       /// InvalidCastException.
       /// </summary>
       unsafe public static global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* __ConvertToUnmanaged(IRenderTransformEvaluationGuard managed)
      {
         if (managed == null) return null;
         return ((IUnmanagedContainerRenderTransformEvaluationGuard)managed.Implementation).unmanagedRenderTransformEvaluationGuard();
      }

       unsafe virtual public global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard* unmanagedRenderTransformEvaluationGuard()
      {
         return @unmanaged();
      }

       unsafe virtual public System.IntPtr NativePointer
      {
         get { return (IntPtr)@unmanaged(); }
      }

       virtual public object Implementation
      {
         get { return this; }
      }

       /// <summary>
       /// Hashes the native address, consistent with Equals, so two wrappers around one pointer
       /// produce the same hash.
       /// </summary>
       public override unsafe int GetHashCode()
      {
         return ((IntPtr)@unmanaged()).GetHashCode();
      }
       [return: MarshalAs(UnmanagedType.I1)]public virtual bool Equals(IRenderTransformEvaluationGuard other)
      {
         if (other == null) return false;
         // Compares native addresses; if other's Implementation is not an INativeObject, the
         // null-conditional yields null and the result is false. For example, two wrappers the
         // marshaler built from the same pointer compare equal.
         return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
       [return: MarshalAs(UnmanagedType.I1)]public override bool Equals(object obj)
      {
         return (obj != null) ? Equals(obj as IRenderTransformEvaluationGuard) : false;
      }

       /// <summary>
       /// Finalizer path: Dispose(false) still reaches Destroy, so an owned native object is torn
       /// down even if Dispose was never called.
       /// </summary>
       ~RenderTransformEvaluationGuard()
       {
         Dispose(false);
       }

       [HandleProcessCorruptedStateExceptions]
       protected virtual void Dispose([MarshalAs(UnmanagedType.I1)] bool disposing)
      {
         // Both branches call Destroy, so explicit disposal and finalization perform the same
         // teardown.
         if (disposing)
         {
            Destroy();
         }else{
            Destroy();
         }
      }
      public void Dispose()
      {
         Dispose(true);
         // After Destroy has run and cleared ownership, the finalizer has no work left, so it is
         // suppressed.
         System.GC.SuppressFinalize(this);
      }

   }


   public class CustomMarshalerRenderTransformEvaluationGuard : ICustomMarshaler
   {
      static CustomMarshalerRenderTransformEvaluationGuard instance;
      public static new ICustomMarshaler GetInstance(string cookie)
      {
         // One shared marshaler is created lazily on the first request; the cookie is not used.
         if(instance==null) instance = new CustomMarshalerRenderTransformEvaluationGuard();
         return instance;
      }
      virtual unsafe public IntPtr MarshalManagedToNative(object managed)
      {
         // Hands native code the pointer the wrapper already stores, with IntPtr.Zero standing for
         // a null wrapper.
         return managed == null ? IntPtr.Zero : (IntPtr)RenderTransformEvaluationGuard.__ConvertToUnmanaged((IRenderTransformEvaluationGuard)managed);
      }
      virtual unsafe public object MarshalNativeToManaged(IntPtr unmanaged)
      {
         // The new wrapper is non-owning, so disposing or finalizing it leaves the native object
         // alone.
         return unmanaged == IntPtr.Zero ? null : new RenderTransformEvaluationGuard((global::MaxSDK.IPhysicalCamera.RenderTransformEvaluationGuard*)unmanaged.ToPointer(), false);
      }
      virtual public int GetNativeDataSize()
      {
         return 8;
      }
      /// <summary>
      /// Both clean-up hooks are empty: nothing is disposed or freed once the call returns.
      /// </summary>
      virtual public void CleanUpManagedData(object ManagedObj)
      {
      }
      virtual public void CleanUpNativeData(IntPtr pNativeData)
      {
      }

   }

}
