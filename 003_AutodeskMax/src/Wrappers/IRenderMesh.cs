/*
 * Holds a raw native render-mesh pointer and an ownership flag directly, with no wrapper base
 * class. Identity is defined by that pointer: hashing and equality both read NativePointer, so
 * separate wrapper objects around one native mesh compare equal.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public partial class IRenderMesh : Autodesk.Max.IImplementable, Autodesk.Max.Wrappers.IUnmanagedContainerIRenderMesh, Autodesk.Max.IIRenderMesh  {
    private unsafe global::IRenderMesh* unmanaged_;
    
    protected bool owning_;
    
    /// <summary>
    /// The pointer is stored as given, without a null check.
    /// </summary>
    public unsafe IRenderMesh(global::IRenderMesh* @unmanaged, bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }
    
    public unsafe virtual global::IRenderMesh* @unmanaged()
    {
      return this.unmanaged_;
    }
    
    public unsafe static global::IRenderMesh* __ConvertToUnmanaged(Autodesk.Max.IIRenderMesh @managed)
    {
      if (@managed is null) return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerIRenderMesh)@managed.Implementation).unmanagedIRenderMesh();
    }
    
    public unsafe virtual global::IRenderMesh* unmanagedIRenderMesh()
    {
      return @unmanaged();
    }
    
    public unsafe virtual IntPtr NativePointer{ get {
      return (IntPtr)@unmanaged();
    } }
    
    public virtual object Implementation{ get {
      return this;
    } }
    
    /// <summary>
    /// The hash is taken from the pointer value, which keeps it consistent with Equals.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      IntPtr pointer = (IntPtr)@unmanaged();
      return pointer.GetHashCode();
    }
    
    /// <summary>
    /// If other's Implementation is not an INativeObject, the right side is null and the comparison
    /// is false.
    /// </summary>
    public virtual bool Equals(Autodesk.Max.IIRenderMesh other)
    {
      if (other == null) return false;
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    
    public override bool Equals(object obj)
    {
      // An object that is not an IIRenderMesh becomes null through the "as" cast and returns
      // false.
      return (obj != null) ? Equals(obj as Autodesk.Max.IIRenderMesh) : false;
    }
    
    protected virtual void Dispose(bool disposing)
    {
    }
    
    /// <summary>
    /// Runs Dispose(true) and then suppresses finalization, so a subclass override sees the
    /// managed-dispose path once.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
