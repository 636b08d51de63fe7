/*
 * Wraps an IIGameFX together with the synchronizer its Proxy base needs. Equality, hashing and the
 * native pointer all come from the wrapped object's Implementation, so separate wrappers of one
 * object compare equal.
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
   public partial class RIGameFX : Proxy, IImplementable, IIGameFX {
      private IIGameFX impl;
      public RIGameFX(IIGameFX impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      internal IIGameFX Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         // The as-cast gives null for objects that are not IIGameFX, and the typed overload then
         // returns false.
         return Equals(obj as IIGameFX);
      }

      public bool Equals(IIGameFX other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
   }
}
