/*
 * Wraps a native MSCustAttribDef pointer together with an owning flag. It exposes the pointer as
 * NativePointer and Implementation, and it bases hashing and equality on the address. Two wrappers
 * made separately over one native object hash alike and compare equal. UniqueClone asks native
 * code for a clone and wraps the result as a new non-owning MSCustAttribDef, or returns null.
 * Dispose follows the usual pattern, with an empty virtual part here.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public partial class MSCustAttribDef : Autodesk.Max.IImplementable, IUnmanagedContainerMSCustAttribDef, Autodesk.Max.IMSCustAttribDef
  {
    /// <summary>
    /// This is the address read by the identity members, by __ConvertToUnmanaged and by
    /// UniqueClone.
    /// </summary>
    private unsafe global::MSCustAttribDef* unmanaged_;
    protected bool owning_;

    public unsafe MSCustAttribDef(global::MSCustAttribDef* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    private void __DisposeMembers()
    {
    }
    public virtual unsafe global::MSCustAttribDef* unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// The pointer is read through Implementation, so the cast throws InvalidCastException when
    /// that object is not an IUnmanagedContainerMSCustAttribDef.
    /// </summary>
    public unsafe static  global::MSCustAttribDef* __ConvertToUnmanaged(Autodesk.Max.IMSCustAttribDef managed)
    {
      if(managed == null) return null;
      return ((IUnmanagedContainerMSCustAttribDef)(managed.Implementation)).unmanagedMSCustAttribDef();
    }

    public virtual unsafe global::MSCustAttribDef* unmanagedMSCustAttribDef()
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

    /// <summary>
    /// The hash comes from the pointer value, which matches Equals, so wrappers over one native
    /// object share a hash.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      return ((IntPtr)unmanaged()).GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IMSCustAttribDef other)
    {
      if(other == null)
        return false;
      // Equal when the other's Implementation has the same native address.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((other)).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
    }

    /// <summary>
    /// An object that is not an IMSCustAttribDef becomes null through as, and the typed Equals then
    /// returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(System.Object obj)
    {
      if(obj != null)
        return Equals(obj as Autodesk.Max.IMSCustAttribDef);
      else
        return false;
    }

    /// <summary>
    /// Each read makes a native call and builds a new wrapper. The result equals this wrapper only
    /// if the native call returns this same address.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMSCustAttribDef UniqueClone
    {
      get {
        var __result0 = Module1.get_MSCustAttribDef_UniqueClone(unmanaged());
        MSCustAttribDef __result1;
        if (__result0 != null) __result1 = new MSCustAttribDef(__result0, false);
        else __result1 = null;
        return __result1;
      }
    }

    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
    }

    /// <summary>
    /// Calls Dispose(true) and then GC.SuppressFinalize; the Dispose(bool) shown here does nothing.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
  }
}
