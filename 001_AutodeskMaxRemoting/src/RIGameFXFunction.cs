/*
 * Holds an IIGameFXFunction and a synchronizer for the Proxy base, and exposes the wrapped
 * object's Implementation as its own. Equality and hash code both come from that Implementation,
 * so they stay consistent with each other.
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
   public partial class RIGameFXFunction : Proxy, IImplementable, IIGameFXFunction {
      private IIGameFXFunction impl;
      public RIGameFXFunction(IIGameFXFunction impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      internal IIGameFXFunction Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      /// <summary>
      /// Implementation must also be an INativeObject; otherwise this explicit cast throws
      /// InvalidCastException when the property is read.
      /// </summary>
      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         return Equals(obj as IIGameFXFunction);
      }

      public bool Equals(IIGameFXFunction other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
   }
}
