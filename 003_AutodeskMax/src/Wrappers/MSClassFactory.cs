/*
 * Holds a raw native MSClassFactory pointer with an owning flag and gives it managed identity.
 * NativePointer, GetHashCode and both Equals overloads work from the pointer value, so two
 * wrappers over one native object compare equal. Dispose follows the usual pattern, but its
 * virtual part does no work here.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class MSClassFactory : Autodesk.Max.IImplementable, IUnmanagedContainerMSClassFactory, Autodesk.Max.IMSClassFactory
  {
    /// <summary>
    /// Only the constructor assigns this field; every accessor reads it through unmanaged().
    /// </summary>
    private unsafe global::MSClassFactory* unmanaged_;
    protected bool owning_;

    public unsafe MSClassFactory(global::MSClassFactory* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __DisposeMembers()
    {
    }
    public virtual unsafe global::MSClassFactory* unmanaged()
    {
      return unmanaged_;
    }

    public unsafe static  global::MSClassFactory* __ConvertToUnmanaged(Autodesk.Max.IMSClassFactory managed)
    {
      if(managed == null) return null;
      return ((IUnmanagedContainerMSClassFactory)(managed.Implementation)).unmanagedMSClassFactory();
    }

    public virtual unsafe global::MSClassFactory* unmanagedMSClassFactory()
    {
      return unmanaged();
    }

    public virtual unsafe IntPtr NativePointer
    {
      get {
        return ((IntPtr)unmanaged());
      }
    }

    public virtual System.Object Implementation
    {
      get {
        return this;
      }
    }

    public override unsafe int GetHashCode()
    {
      return ((IntPtr)unmanaged()).GetHashCode();
    }

    /// <summary>
    /// Wrappers built twice over the same pointer are equal and hash alike. If other's
    /// Implementation is not an INativeObject, the nullable comparison is false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMSClassFactory other)
    {
      if(other == null)
        return false;
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
    }

    /// <summary>
    /// A null obj, or one that is not an IMSClassFactory, ends up false, because as yields null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(System.Object obj)
    {
      if(obj != null)
        return Equals(obj as Autodesk.Max.IMSClassFactory);
      else
        return false;
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    /// <summary>
    /// Runs Dispose(true) and then stops finalization; subclasses put their clean-up in
    /// Dispose(bool).
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
