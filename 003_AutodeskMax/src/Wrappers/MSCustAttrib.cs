/*
 * Wraps a native MSCustAttrib pointer for managed callers. The static converter and the virtual
 * accessor both hand back that pointer, and Equals compares native pointers rather than managed
 * references.
 */
namespace Autodesk.Max.Wrappers
{
  
  public unsafe partial class MSCustAttrib : CustAttrib, IUnmanagedContainerMSCustAttrib, IUnmanagedContainerISubMap, Autodesk.Max.IMSCustAttrib
  {
    public new static unsafe global::MSCustAttrib* __ConvertToUnmanaged(Autodesk.Max.IMSCustAttrib managed) { 
      // A null wrapper becomes a null native pointer; otherwise the pointer comes from the
      // object's Implementation, which must implement IUnmanagedContainerMSCustAttrib or the cast
      // throws.
      return managed == null ? (global::MSCustAttrib*)0 : ((IUnmanagedContainerMSCustAttrib)managed.Implementation).unmanagedMSCustAttrib(); 
    }
    public new virtual unsafe global::MSCustAttrib* unmanagedMSCustAttrib() {
      // Reinterprets the base wrapper's pointer as MSCustAttrib without any checks.
      return (global::MSCustAttrib*)unmanaged();
    }
    /// <summary>
    /// Equality is by native pointer of the other object's Implementation, so the argument must
    /// implement IImplementable.
    /// </summary>
    public new virtual bool Equals(Autodesk.Max.IISubMap other) {
      if (other == null) return false; 
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
  }
}
