/*
 * Exposes a marker item key's hash, class ID, clone and native equality through NativeMethods
 * calls. Wrapper identity is compared by native pointer rather than by contents.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
partial class MarkerItemKey
{
  public virtual unsafe uint HashKey
  {
    get
    {
      return NativeMethods.MarkerItemKey_get_HashKey(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read returns a new non-owning Class_ID wrapper around the native result.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MarkerItemKey_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIConsolidationKey Clone
  {
    get
    {
      return NativeMethods.MarkerItemKey_get_Clone(this.unmanaged());
    }
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IIConsolidationKey rhs)
  {
    return NativeMethods.MarkerItemKey_OperatorEquals(this.unmanaged(), rhs);
  }
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.MarkerItemKey_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  /// <summary>
  /// Equal only when other's Implementation is an INativeObject with the same NativePointer as this
  /// wrapper, so two keys with equal contents at different addresses are unequal. A null other
  /// gives false, and an other that is not IImplementable makes the cast throw.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
