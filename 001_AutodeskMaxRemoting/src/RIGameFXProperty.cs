/*
 * Wraps an IIGameFXProperty for the remoting layer with three parts: a constructor that keeps the
 * synchronizer for Proxy, an Implementation pass-through, and identity members that defer to that
 * Implementation.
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
   public partial class RIGameFXProperty : Proxy, IImplementable, IIGameFXProperty {
      private IIGameFXProperty impl;
      public RIGameFXProperty(IIGameFXProperty impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      /// <summary>
      /// Impl returns the stored wrapped interface, while Implementation goes one level deeper, to
      /// that interface's own Implementation.
      /// </summary>
      internal IIGameFXProperty Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      /// <summary>
      /// Hashes the underlying object, so wrappers that are Equal because they share an
      /// Implementation also hash alike.
      /// </summary>
      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         return Equals(obj as IIGameFXProperty);
      }

      public bool Equals(IIGameFXProperty other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
   }
}
