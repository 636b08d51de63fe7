/*
 * Wraps an IimrShaderTranslation_ClassInfo on the RFPStaticInterface proxy. Init and ApplyTypes
 * are marshalled through Invoke whenever InvokeRequired is true; otherwise the private twins are
 * called directly.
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
   public partial class RimrShaderTranslation_ClassInfo : RFPStaticInterface, IimrShaderTranslation_ClassInfo {
      /// <summary>
      /// Recasts the inherited Implementation; an object that lacks this interface makes the cast
      /// throw.
      /// </summary>
      internal new IimrShaderTranslation_ClassInfo Impl { get { return (IimrShaderTranslation_ClassInfo)Implementation; } }
      public RimrShaderTranslation_ClassInfo(IimrShaderTranslation_ClassInfo impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      public void Init(IClassDesc classDesc) {
         if (InvokeRequired) {
            // Init returns nothing, so the object that Invoke returns is discarded.
            Invoke(new InitHandler(Init_ImplimrShaderTranslation_ClassInfo), new Object[] { classDesc });
         } else {
            Init_ImplimrShaderTranslation_ClassInfo(classDesc); }
      }

      private void Init_ImplimrShaderTranslation_ClassInfo(IClassDesc classDesc) {
         // The class descriptor proxy is unwrapped to its Implementation before Init sees it; a
         // null descriptor is passed on as null.
         Impl.Init(((classDesc != null) ? (Autodesk.Max.IClassDesc)classDesc.Implementation : null));
      }
      public UInt32 ApplyTypes {
         get {
            if (InvokeRequired ) {
               // The UInt32 comes back boxed and is unboxed by the cast.
               return (UInt32)Invoke(new ApplyTypesHandler(ApplyTypes_ImplimrShaderTranslation_ClassInfo));
            }
            else 
               return ApplyTypes_ImplimrShaderTranslation_ClassInfo();
         }
      }

      private UInt32 ApplyTypes_ImplimrShaderTranslation_ClassInfo() {
         return Impl.ApplyTypes;
      }
      private delegate UInt32 ApplyTypesHandler();
      private delegate void InitHandler(IClassDesc classDesc);
   }
}
