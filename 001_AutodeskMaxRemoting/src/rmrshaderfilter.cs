/*
 * Wraps an ImrShaderFilter on the RIMtlBrowserFilter proxy and also serves as an IPBValidator,
 * forwarding both Validate overloads to the wrapped filter. Each overload runs through Invoke when
 * InvokeRequired is true, and proxy arguments are unwrapped to their Implementation before the
 * call.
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
   public partial class RmrShaderFilter : RIMtlBrowserFilter, ImrShaderFilter, IPBValidator {
      internal new ImrShaderFilter Impl { get { return (ImrShaderFilter)Implementation; } }
      public RmrShaderFilter(ImrShaderFilter impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      /// <summary>
      /// This is an explicit implementation, so both Validate overloads are reachable only through
      /// an IPBValidator reference.
      /// </summary>
      bool Autodesk.Max.IPBValidator.Validate(IPB2Value v) {
         if (InvokeRequired) {
            return (bool)Invoke(new ValidateHandlerAutodesk_Max_IPBValidator(Validate_ImplPBValidator), new Object[] { v });
         }
         else  {
            return Validate_ImplPBValidator(v);
         }
      }

      private bool Validate_ImplPBValidator(IPB2Value v) {
         return Impl.Validate(((v != null) ? (Autodesk.Max.IPB2Value)v.Implementation : null));
      }
      bool Autodesk.Max.IPBValidator.Validate(IPB2Value v, IReferenceMaker owner, Int16 id, Int32 tabIndex) {
         if (InvokeRequired) {
            // The separate delegate type, marked by a trailing underscore, selects the
            // four-argument twin from the overloaded name.
            return (bool)Invoke(new ValidateHandlerAutodesk_Max_IPBValidator_(Validate_ImplPBValidator), new Object[] { v, owner, id, tabIndex });
         }
         else  {
            return Validate_ImplPBValidator(v, owner, id, tabIndex);
         }
      }

      private bool Validate_ImplPBValidator(IPB2Value v, IReferenceMaker owner, Int16 id, Int32 tabIndex) {
         // id and tabIndex are value types and pass through as they are; v and owner are
         // unwrapped, with null kept as null.
         return Impl.Validate(((v != null) ? (Autodesk.Max.IPB2Value)v.Implementation : null), ((owner != null) ? (Autodesk.Max.IReferenceMaker)owner.Implementation : null), id, tabIndex);
      }
      private delegate bool ValidateHandlerAutodesk_Max_IPBValidator(IPB2Value v);
      private delegate bool ValidateHandlerAutodesk_Max_IPBValidator_(IPB2Value v, IReferenceMaker owner, Int16 id, Int32 tabIndex);
   }
}
