/*
 * Wraps an ImrShaderButtonHandler on the RDADMgr proxy, with a readable and writable Shader and a
 * read-only NoneString. Each access is marshalled through Invoke when InvokeRequired is true. The
 * Shader getter passes its result through Utilities.UpCast, while the setter unwraps the given
 * proxy before assigning it.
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
   public partial class RmrShaderButtonHandler : RDADMgr, ImrShaderButtonHandler {
      internal new ImrShaderButtonHandler Impl { get { return (ImrShaderButtonHandler)Implementation; } }
      public RmrShaderButtonHandler(ImrShaderButtonHandler impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      public ITexmap Shader {
         get {
            // The getter and setter twins share a name, so the chosen delegate type, ShaderHandler
            // here, picks the parameterless overload.
            return (ITexmap)Utilities.UpCast((InvokeRequired) ? (ITexmap)Invoke(new ShaderHandler(Shader_ImplmrShaderButtonHandler)) : Shader_ImplmrShaderButtonHandler(), __Sync);
         }
         set {
            if (InvokeRequired) {
               // ShaderHandlerSetter binds the one-argument overload, and the value travels in the
               // object array.
               Invoke(new ShaderHandlerSetter(Shader_ImplmrShaderButtonHandler), new Object[] { value });
            } else {
               Shader_ImplmrShaderButtonHandler(value);
            }
         }
      }

      private ITexmap Shader_ImplmrShaderButtonHandler() {
         return Impl.Shader;
      }

      private void Shader_ImplmrShaderButtonHandler(ITexmap shader) {
         // A null value is passed on as null; otherwise the wrapped handler receives the texture
         // map's Implementation.
         Impl.Shader = ((shader != null) ? (Autodesk.Max.ITexmap)shader.Implementation : null);
      }
      public string NoneString {
         get {
            if (InvokeRequired ) {
               // The string is returned as it is, with no proxy wrapping.
               return (string)Invoke(new NoneStringHandler(NoneString_ImplmrShaderButtonHandler));
            }
            else 
               return NoneString_ImplmrShaderButtonHandler();
         }
      }

      private string NoneString_ImplmrShaderButtonHandler() {
         return Impl.NoneString;
      }
      private delegate string NoneStringHandler();
      private delegate ITexmap ShaderHandler();
      private delegate void ShaderHandlerSetter(ITexmap shader);
   }
}
