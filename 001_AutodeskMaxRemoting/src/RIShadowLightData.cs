/*
 * Wraps a shadow-light-data object so that its two effect calls can be made from any thread. Each
 * public method checks InvokeRequired. When it is set, the method hands Invoke a delegate to the
 * matching private _Impl method together with the arguments; otherwise it calls that _Impl method
 * directly. The _Impl method forwards to the wrapped object. Equality and hashing both go through
 * the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;

using BigInt = System.Int64;
using UBigInt = System.UInt64;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  /// <summary>
  /// See <see cref='Autodesk.Max.IIShadowLightData'/>.<br/>
  /// <p>          
  /// <br/>
  /// Class to store extra data required during shadow map generation.
  /// </p>
  /// </summary>

  public class RIShadowLightData : Proxy,IImplementable, Autodesk.Max.IIShadowLightData  {
internal Autodesk.Max.IIShadowLightData Impl {get {return impl;}}
 /// <summary>
 /// Set only by the constructor and never null-checked, so it must be non-null: Implementation and
 /// both _Impl methods dereference it.
 /// </summary>
 private Autodesk.Max.IIShadowLightData impl = null;
 
   public RIShadowLightData(Autodesk.Max.IIShadowLightData impl, ISynchronizeInvoke sync) : base(sync) {
   	this.impl = impl;
   }
   
   public virtual void Dispose() {}
    
   // We are required to implement the Implementable interface so that he work
   // we do in script to wrap 3ds max objects works.
   public object Implementation {get {return impl.Implementation;}}
   /// <summary>
   /// Implementation must be an INativeObject, or this explicit cast throws InvalidCastException.
   /// </summary>
   IntPtr INativeObject.NativePointer {get {return ((INativeObject)Implementation).NativePointer;}}

   public override int GetHashCode ()
   {
     return Implementation.GetHashCode();
   }

   public override bool Equals(object obj)
   {
     if (obj == null) return false;
     // The as-cast turns any object that is not an IIShadowLightData into null, which the typed
     // overload then reports as not equal.
     return Equals(obj as IIShadowLightData);
   }

   public bool Equals(IIShadowLightData other)
   {
     if (other == null) return false; 
     // Two proxies over the same underlying Implementation compare equal, which keeps Equals
     // consistent with GetHashCode.
     return this.Implementation.Equals(other.Implementation);
   }

    /// <summary>See <see cref='IIShadowLightData.UpdateShadowParam'/>.</summary>
    public void UpdateShadowParam(IntPtr pEffect) {
      if (InvokeRequired)
      {
        // The handler's signature must match the _Impl method, and the object array supplies its
        // arguments in parameter order.
        Invoke(new UpdateShadowParamHandler(UpdateShadowParam_ImplIShadowLightData), new object[]{ pEffect });
        return;
      }
      
      UpdateShadowParam_ImplIShadowLightData(pEffect);
    }
    private void UpdateShadowParam_ImplIShadowLightData(IntPtr pEffect) 
    {
      Impl.UpdateShadowParam(pEffect); 
    }

    /// <summary>See <see cref='IIShadowLightData.ResetShadowData'/>.</summary>
    public void ResetShadowData(IntPtr pEffect) {
      if (InvokeRequired)
      {
        Invoke(new ResetShadowDataHandler(ResetShadowData_ImplIShadowLightData), new object[]{ pEffect });
        return;
      }
      
      ResetShadowData_ImplIShadowLightData(pEffect);
    }
    private void ResetShadowData_ImplIShadowLightData(IntPtr pEffect) 
    {
      Impl.ResetShadowData(pEffect); 
    }


  private delegate void ResetShadowDataHandler(System.IntPtr pEffect);
  private delegate void UpdateShadowParamHandler(System.IntPtr pEffect);
  }
}
