/*
 * Wraps an IimrShaderCreation behind the synchronizing Proxy base and forwards CreateShader to it.
 * The call runs through Invoke when InvokeRequired is true and directly otherwise. A non-null
 * shader comes back wrapped in an RimrShader that shares the same synchronizer. Equality and
 * hashing defer to the wrapped Implementation.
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
   using Object = System.Object;
   public partial class RimrShaderCreation : Proxy, IImplementable, IimrShaderCreation {
      private IimrShaderCreation impl;
      public RimrShaderCreation(IimrShaderCreation impl,ISynchronizeInvoke sync) : base(sync)  { this.impl = impl; }
      internal IimrShaderCreation Impl { get { return impl; }  }
      public virtual void Dispose() { }
      public object Implementation { get {return impl.Implementation; } }

      System.IntPtr INativeObject.NativePointer {  get { return ((INativeObject)Implementation).NativePointer; } }

      public override int GetHashCode() { return Implementation.GetHashCode();}

      public override bool Equals(object obj) {
         if (obj == null) return false;
         return Equals(obj as IimrShaderCreation);
      }

      public bool Equals(IimrShaderCreation other) {
         if (other == null) return false;
         return Implementation.Equals((other.Implementation));
      }
      public IimrShader CreateShader(string declarationName, string mtlName) {
         IimrShader result;
         if (InvokeRequired) {
            // Both strings are placed in the object array unchanged; only the twin passes them on
            // to the wrapped object.
            result = (IimrShader)Invoke(new CreateShaderHandler(CreateShader_ImplimrShaderCreation), new Object[] { declarationName, mtlName });
         }
         else  {
            result = CreateShader_ImplimrShaderCreation(declarationName, mtlName);
         }
         // A null shader is returned as null rather than wrapped.
         if (result == null) return null;
         return new RimrShader(result, __Sync);
      }

      private IimrShader CreateShader_ImplimrShaderCreation(string declarationName, string mtlName) {
         // Unlike proxy arguments, strings need no unwrapping and go straight to Impl.
         return Impl.CreateShader(declarationName, mtlName);
      }
      private delegate IimrShader CreateShaderHandler(string declarationName, string mtlName);
   }
}
