/*
 * Holds a raw native shading-parameters pointer with an ownership flag and exposes the material
 * pointer stored at the start of that native structure as Shader. Identity is pointer-based:
 * GetHashCode and both Equals overloads look only at the native address. When the wrapper owns the
 * pointer, whichever of Dispose or the finalizer runs first deletes the native object through
 * Module1.delete and clears the flag, so later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK.IHairModifier;
using Autodesk.Max.MaxSDK.IHairModifier.Wrappers;

namespace Autodesk.Max.MaxSDK.IHairModifier.Wrappers
{
  unsafe public partial class ShadingParameters : Autodesk.Max.IImplementable, IUnmanagedContainerShadingParameters, IShadingParameters
  {
    private global::MaxSDK.IHairModifier.ShadingParameters* unmanaged_;
    /// <summary>
    /// True when this wrapper is responsible for deleting the native object; it is set by the
    /// constructor and cleared after deletion.
    /// </summary>
    protected bool owning_;
    
    unsafe private void __Dispose()
    {
      if(@owning_ && (@unmanaged() != null))
      {
        global::Module1.delete(@unmanaged(), 48UL);
        // Clearing the flag makes __Dispose idempotent, so a repeated Dispose cannot delete the
        // native object twice.
        @owning_ = false;
      }
    }
    unsafe public ShadingParameters(global::MaxSDK.IHairModifier.ShadingParameters* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning)
    {
      @unmanaged_ = @unmanaged;
      @owning_ = owning;
    }
    
    unsafe ~ShadingParameters()
    {
      @__Dispose();
    }
    public virtual unsafe global::MaxSDK.IHairModifier.ShadingParameters* @unmanaged()
    {
      return unmanaged_;
    }
    public static global::MaxSDK.IHairModifier.ShadingParameters* __ConvertToUnmanaged(IShadingParameters @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      return ((IUnmanagedContainerShadingParameters)((@managed)).Implementation).unmanagedShadingParameters();
    }
    
    public virtual unsafe global::MaxSDK.IHairModifier.ShadingParameters* unmanagedShadingParameters()
    {
      return @unmanaged();
    }
    public virtual unsafe nint NativePointer
    {
      get
      {
        return (System.IntPtr)@unmanaged();
      }
    }
    public virtual object Implementation
    {
      get
      {
        return this;
      }
    }
    public override unsafe int GetHashCode()
    {
      System.IntPtr __self_raw_marshalled = (System.IntPtr)@unmanaged();
      // Hashing the address keeps hash codes consistent with Equals: separate wrappers around the
      // same native object hash alike.
      return __self_raw_marshalled.GetHashCode();
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool Equals(IShadingParameters other)
    {
      // If the other object's Implementation is not an INativeObject, the null-conditional yields
      // null and the comparison is false; two wrappers created separately over one address compare
      // equal.
      if(other == null)
      {
        return false;
      }
      // Equality compares the native pointers.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) /* True if underlying pointer is the same */;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return (obj != null
          ? Equals(obj as IShadingParameters)
          : false);
    }
    public virtual unsafe Autodesk.Max.IMtl Shader
    {
      get
      {
        // Reads the pointer-sized value at offset zero of the native structure as a Mtl pointer,
        // then passes it to bukk as an Animatable pointer to get a managed IMtl; a null field
        // gives null.
        global::Mtl* __result0 = *(global::Mtl**)@unmanaged();
        return (__result0 != null
            ? ((Autodesk.Max.IMtl)global::Module1.bukk((global::Animatable*)__result0))
            : null);
      }
      set
      {
        // Writes straight into that same offset-zero field, replacing the previous pointer; a null
        // value stores a null pointer.
        global::Mtl* __value_marshalled = (value != null
            ? Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value)
            : null);
        *(global::Mtl**)@unmanaged() = __value_marshalled;
      }
    }
    
    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
    {
      @__Dispose();
    }
    public void Dispose()
    {
      Dispose(true);
      // Suppressing finalization keeps the finalizer from running __Dispose again after an
      // explicit Dispose.
      System.GC.SuppressFinalize(this);
    }
  }
}
