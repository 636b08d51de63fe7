/*
 * Exposes a material's colour, shading and texture values through a proxy that routes each
 * property and Assign through the thread owning the synchronization object. A property accessor
 * marshals itself: when InvokeRequired is true, it invokes a lambda that re-enters the same
 * accessor on the owning thread. There the check is expected to be false, so the call reaches Impl
 * one level down. Point-valued reads return a fresh RPoint3 sharing __Sync, numeric values pass
 * straight through, and Assign and Texture wrap their results in new proxies. Point writes unwrap
 * the given proxy to the underlying object before storing it.
 */
using System;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy for IMaterial.
/// </summary>
public class RMaterial : RBaseInterfaceServer, IMaterial {

    /// <summary>
    /// Typed view over the base Implementation; if the implementation is not an IMaterial, every
    /// access through Impl throws InvalidCastException.
    /// </summary>
    internal new IMaterial Impl { 
       get{ 
          return (IMaterial)Implementation; }
       }
    public RMaterial(IMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
      }


#pragma warning disable 0114

      public Autodesk.Max.IPoint3 Ka { 
         // A null colour stays null; otherwise each read builds a new RPoint3, so two reads of Ka
         // give two distinct proxy objects.
         get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Ka)); var v_ = (Impl).Ka; return v_ == null ? null : new RPoint3(v_, __Sync); } 
         // The setter unwraps through IImplementable, so any IPoint3 implementation is accepted.
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ka = value)); return; } Impl.Ka =value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public Autodesk.Max.IPoint3 Kd { 
         get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Kd)); var v_ = (Impl).Kd; return v_ == null ? null : new RPoint3(v_, __Sync); } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Kd = value)); return; } Impl.Kd =value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public Autodesk.Max.IPoint3 Ks { 
         get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Ks)); var v_ = (Impl).Ks; return v_ == null ? null : new RPoint3(v_, __Sync); } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ks = value)); return; } Impl.Ks =value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single Shininess { 
         // The cast unboxes the Single returned by Invoke; this proxy neither clamps nor checks
         // the value in either direction.
         get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Shininess)); return (Impl).Shininess; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Shininess = value)); return; } (Impl).Shininess=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single ShinStrength { 
         get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.ShinStrength)); return (Impl).ShinStrength; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.ShinStrength = value)); return; } (Impl).ShinStrength=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single Opacity { 
         get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.Opacity)); return (Impl).Opacity; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Opacity = value)); return; } (Impl).Opacity=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single SelfIllum { 
         get { if (InvokeRequired) return (System.Single)Invoke(new System.Func<System.Single>(() => this.SelfIllum)); return (Impl).SelfIllum; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.SelfIllum = value)); return; } (Impl).SelfIllum=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Int32 DblSided { 
         // DblSided is an Int32 rather than a Boolean; any integer written here is forwarded to
         // Impl unchanged.
         get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.DblSided)); return (Impl).DblSided; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.DblSided = value)); return; } (Impl).DblSided=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Int32 ShadeLimit { 
         get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.ShadeLimit)); return (Impl).ShadeLimit; } 
         set{ if (InvokeRequired) { Invoke(new System.Action(() => this.ShadeLimit = value)); return; } (Impl).ShadeLimit=value; }
      }
#pragma warning restore 0114

      public Autodesk.Max.IMaterial Assign(Autodesk.Max.IMaterial from) {
         // Unlike the properties, Assign marshals through the AssignHandler delegate, and from is
         // unwrapped inside Assign_ImplMaterial on the owning thread.
         Autodesk.Max.IMaterial __retval = InvokeRequired ? (Autodesk.Max.IMaterial)Invoke(new AssignHandler(Assign_ImplMaterial), new object[] { from } ) : Assign_ImplMaterial(from) ; 
         // A null result stays null; any other result is wrapped in a new RMaterial bound to this
         // proxy's __Sync, one per call.
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMaterial(__retval, __Sync) ;
      }

      private Autodesk.Max.IMaterial Assign_ImplMaterial(Autodesk.Max.IMaterial from) {
         return Impl.Assign(from != null ? (from.Implementation as Autodesk.Max.IMaterial) : null); 
      }

#pragma warning disable 0114
      public Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITextureInfo> Texture { 
         // Read-only: each read wraps the texture array in a new RArray proxy sharing __Sync, and
         // a null array stays null.
         get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITextureInfo>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITextureInfo>>(() => this.Texture)); var v_ = (Impl).Texture; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.RArray<Autodesk.Max.ITextureInfo>(v_, __Sync); } 
      }
#pragma warning restore 0114

   #region Invoke Handler Delegates

      private delegate Autodesk.Max.IMaterial AssignHandler(Autodesk.Max.IMaterial from);

   #endregion
}
}
