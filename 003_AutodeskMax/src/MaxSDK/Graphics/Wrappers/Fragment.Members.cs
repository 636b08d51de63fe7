/*
 * Forwards fragment calls to native functions on the wrapped pointer. Managed wrapper arguments
 * are converted to native pointers on the way in, and native results are wrapped on the way out.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class Fragment
{
  public virtual unsafe bool OnMessage(global::Autodesk.Max.MaxSDK.Graphics.IFragmentMessageParameter param)
  {
    return NativeMethods.Fragment_OnMessage(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.FragmentMessageParameter.__ConvertToUnmanaged(param));
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Each read builds a new non-owning Class_ID wrapper, so two reads give distinct objects
      // even for the same native ID.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Fragment_get_ClassID(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Explicit interface implementation, so it can be reached only through an IIRefObject reference.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.Fragment_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    // Identity means equal native pointers. other must implement IImplementable or the cast
    // throws. If its Implementation is not an INativeObject, the null-conditional makes the right
    // side null instead of throwing.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
