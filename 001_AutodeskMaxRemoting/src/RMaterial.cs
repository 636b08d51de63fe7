using System;
using System.Linq;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
/// <summary>
/// Proxy for IMaterial. Unlike the other members, the colour and scalar properties read and write
/// the target directly without checking InvokeRequired.
/// </summary>
public class RMaterial : RBaseInterfaceServer, IMaterial {

    internal new IMaterial Impl { 
       get{ 
          return (IMaterial)Implementation; }
       }
    public RMaterial(IMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl,sync) {
      }


#pragma warning disable 0114

      /// <summary>
      /// The getter returns a new RPoint3 wrapper on every read, so two reads give distinct wrapper
      /// objects over the same value.
      /// </summary>
      public Autodesk.Max.IPoint3 Ka { 
         get { return new RPoint3((Impl).Ka, __Sync); } 
         // The setter casts to RPoint3, so assigning any other IPoint3 implementation throws
         // InvalidCastException, and null throws NullReferenceException.
         set{ (Impl).Ka =((RPoint3)value).Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public Autodesk.Max.IPoint3 Kd { 
         get { return new RPoint3((Impl).Kd, __Sync); } 
         set{ (Impl).Kd =((RPoint3)value).Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public Autodesk.Max.IPoint3 Ks { 
         get { return new RPoint3((Impl).Ks, __Sync); } 
         set{ (Impl).Ks =((RPoint3)value).Implementation as Autodesk.Max.IPoint3; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single Shininess { 
         get { return (Impl).Shininess; } 
         set{ (Impl).Shininess=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single ShinStrength { 
         get { return (Impl).ShinStrength; } 
         set{ (Impl).ShinStrength=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single Opacity { 
         get { return (Impl).Opacity; } 
         set{ (Impl).Opacity=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Single SelfIllum { 
         get { return (Impl).SelfIllum; } 
         set{ (Impl).SelfIllum=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Int32 DblSided { 
         get { return (Impl).DblSided; } 
         set{ (Impl).DblSided=value; }
      }
#pragma warning restore 0114

#pragma warning disable 0114
      public System.Int32 ShadeLimit { 
         get { return (Impl).ShadeLimit; } 
         set{ (Impl).ShadeLimit=value; }
      }
#pragma warning restore 0114

      /// <summary>
      /// A null result from the target is returned as null rather than wrapped; any other result
      /// becomes a fresh RMaterial that shares this sync object.
      /// </summary>
      public Autodesk.Max.IMaterial Assign(Autodesk.Max.IMaterial from) {
         Autodesk.Max.IMaterial __retval = InvokeRequired ? (Autodesk.Max.IMaterial)Invoke(new AssignHandler(Assign_ImplMaterial), new object[] { from } ) : Assign_ImplMaterial(from) ; 
         if (__retval == null) return null; 
         return new Autodesk.Max.Remoting.RMaterial(__retval as Autodesk.Max.IMaterial, __Sync) ;
      }

      private Autodesk.Max.IMaterial Assign_ImplMaterial(Autodesk.Max.IMaterial from) {
         return (Impl).Assign(from != null ? ((from as Autodesk.Max.IImplementable).Implementation as Autodesk.Max.IMaterial) : null); 
      }

#pragma warning disable 0114
      /// <summary>
      /// The texture array is wrapped so that reading its elements goes through the same proxy
      /// layer.
      /// </summary>
      public Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ITextureInfo> Texture { 
         get { return new Autodesk.Max.Remoting.MaxSDK.RArray<Autodesk.Max.ITextureInfo>((Impl).Texture, __Sync); } 
      }
#pragma warning restore 0114

   #region Invoke Handler Delegates

      private delegate Autodesk.Max.IMaterial AssignHandler(Autodesk.Max.IMaterial from);

   #endregion
}
}
