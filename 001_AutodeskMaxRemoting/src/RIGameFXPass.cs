/*
 * Proxies an IIGameFXPass: the constructor stores the wrapped pass and hands the synchronizer to
 * Proxy, and every identity member reads through Implementation rather than through the wrapper
 * itself.
 */
using System;
using System.Drawing;
using Color = System.Drawing.Color;
using RectangleF = System.Drawing.RectangleF;
using Autodesk.Max;
using System.ComponentModel;

#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
   public partial class RIGameFXPass : Proxy, IImplementable, IIGameFXPass {
      private IIGameFXPass impl;
      public RIGameFXPass(IIGameFXPass impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      internal IIGameFXPass Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         return Equals(obj as IIGameFXPass);
      }

      /// <summary>
      /// Compares underlying objects, not wrappers: two different proxies whose passes share one
      /// Implementation return true here.
      /// </summary>
      public bool Equals(IIGameFXPass other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
   }
}
