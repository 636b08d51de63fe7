/*
 * Lets an off-screen buffer be used from any thread: its device-context handle, erase, blit,
 * resize and background colour. Each public member checks InvokeRequired and calls its _Impl twin
 * either directly or through Invoke as a delegate. Unlike the record wrappers, it keeps the
 * wrapped object in its own field and supplies identity itself, forwarding equality and hashing to
 * the underlying Implementation.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Autodesk.Max;
using Autodesk.Max.IMPlugin;
using Autodesk.Max.Remoting.MaxSDK;


namespace Autodesk.Max.Remoting
{
   using Color = System.Drawing.Color;
   public class RIOffScreenBuf : Proxy, IImplementable, IIOffScreenBuf
   {
      internal IIOffScreenBuf Impl { get { return impl; } }
      IIOffScreenBuf impl;

      public virtual void Dispose() { }
      /// <summary>
      /// Returns impl's own Implementation, one level below impl. Equality, hashing and
      /// NativePointer all build on this value.
      /// </summary>
      public object Implementation { get { return impl.Implementation; } }
      IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode(); }
      /// <summary>
      /// Anything that is not an IIOffScreenBuf becomes null through the as cast and compares
      /// unequal. Two proxies around equal implementations compare equal.
      /// </summary>
      public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IIOffScreenBuf); }
      public bool Equals(IIOffScreenBuf other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

      /// <summary>
      /// impl is stored without a null check, so a null impl only shows up when a member first
      /// reads it.
      /// </summary>
      public RIOffScreenBuf(IIOffScreenBuf impl, ISynchronizeInvoke sync) : base(sync) 
      {
         this.impl = impl;
      }


      #region Delegates
   delegate IntPtr DcHandler();
      public IntPtr Dc
      {
         get {
            if (!InvokeRequired) return Dc_ImplIOffScreenBuf();
            else return (IntPtr)Invoke( new DcHandler(Dc_ImplIOffScreenBuf));
         }
      }

      IntPtr Dc_ImplIOffScreenBuf()
      {
         return Impl.Dc;
      }
   delegate void EraseHandler(IBox2 rct);
      public void Erase(IBox2 rct)
      {
         if (InvokeRequired) Invoke( new EraseHandler(Erase_ImplIOffScreenBuf), new object[] { rct });
         else Erase_ImplIOffScreenBuf(rct);
      }

      void Erase_ImplIOffScreenBuf(IBox2 rct)
      {
         // The box is unwrapped to its Implementation inside the _Impl method, after any
         // marshalling, and null passes through; Blit follows the same rule.
         Impl.Erase( (rct == null ? null : (IBox2)rct.Implementation) );
      }
   delegate void BlitHandler(IBox2 rct);
      public void Blit(IBox2 rct)
      {
         if (InvokeRequired) Invoke( new BlitHandler(Blit_ImplIOffScreenBuf), new object[] { rct });
         else Blit_ImplIOffScreenBuf(rct);
      }

      void Blit_ImplIOffScreenBuf(IBox2 rct)
      {
         Impl.Blit( (rct == null ? null : (IBox2)rct.Implementation) );
      }
   delegate void ResizeHandler();
      public void Resize()
      {
         if (InvokeRequired) Invoke( new ResizeHandler(Resize_ImplIOffScreenBuf));
         else Resize_ImplIOffScreenBuf();
      }

      void Resize_ImplIOffScreenBuf()
      {
         Impl.Resize();
      }
   delegate Color BkColorHandler();
   delegate void BkColorHandlerSetter(Color color);
      public Color BkColor
      {
         get {
            // Color is a struct, so on the Invoke path the cast unboxes the object result.
            if (!InvokeRequired) return BkColor_ImplIOffScreenBuf();
            else return (Color)Invoke( new BkColorHandler(BkColor_ImplIOffScreenBuf));
         }
         set {
            if (InvokeRequired) Invoke( new BkColorHandlerSetter(BkColor_ImplIOffScreenBuf), new object[] { value });
            else BkColor_ImplIOffScreenBuf(value);
         }
      }

      Color BkColor_ImplIOffScreenBuf()
      {
         return Impl.BkColor;
      }

      void BkColor_ImplIOffScreenBuf(Color color)
      {
         Impl.BkColor = color;
      }
      #endregion
   }
}
