/*
 * Wraps an IIGameFXTechnique so it carries the synchronizer of its Proxy base. Two wrappers are
 * equal and hash alike exactly when their Implementation objects are equal by that object's own
 * Equals.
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
   public partial class RIGameFXTechnique : Proxy, IImplementable, IIGameFXTechnique {
      private IIGameFXTechnique impl;
      public RIGameFXTechnique(IIGameFXTechnique impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      internal IIGameFXTechnique Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         // Anything that is not an IIGameFXTechnique, including a proxy of another kind, becomes
         // null here and so compares unequal.
         return Equals(obj as IIGameFXTechnique);
      }

      public bool Equals(IIGameFXTechnique other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
   }
}
