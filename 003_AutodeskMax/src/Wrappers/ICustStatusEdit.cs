using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  /// <summary>
  ///  The wrapper class for Class Custom Status Edit.
  public partial class ICustStatusEdit : ICustomControl, IUnmanagedContainerICustStatusEdit, Autodesk.Max.IICustStatusEdit
  {
    /// <summary>
    /// Returns the unmanaged object wrapped by this managed object.
    /// 
    /// These hide members in base class
    /// </summary>
    public virtual unsafe new global::ICustStatusEdit* @unmanaged()
    {
      // The base class stores the pointer under its own type. This cast assumes the wrapper was
      // built around a native ICustStatusEdit, as the marshaler does.
      return (global::ICustStatusEdit*) base.@unmanaged();
    }

    public static unsafe new global::ICustStatusEdit* __ConvertToUnmanaged(Autodesk.Max.IICustStatusEdit managed)
    {
      if (managed == null)
        return null;
      
      // A null argument gives a null pointer. Otherwise Implementation must be an ICustStatusEdit
      // container, or the cast throws.
      return ((IUnmanagedContainerICustStatusEdit)managed.Implementation).unmanagedICustStatusEdit();
    }
    
    public unsafe virtual global::ICustStatusEdit* unmanagedICustStatusEdit()
    {
      return ((IUnmanagedContainerICustStatusEdit)this).unmanaged();
    }
  }
  
}
