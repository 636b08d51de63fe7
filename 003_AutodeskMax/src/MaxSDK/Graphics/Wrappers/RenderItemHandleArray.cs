/*
 * Wraps a native render item array as a managed container. The base class stores the pointer typed
 * as a container, unmanaged() casts it back, and every query or edit passes that pointer to a
 * native call. Interface arguments are turned into native pointers through their Implementation
 * object. Each array or item that comes back is wrapped anew with the ownership flag false, so
 * these wrappers do not take ownership of what they return.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
public class RenderItemHandleArray : global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer, IUnmanagedContainerRenderItemHandleArray, global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray
{
  unsafe public RenderItemHandleArray(global::MaxSDK.Graphics.RenderItemHandleArray *unmanaged, bool owning) : base((global::MaxSDK.Graphics.IRenderItemContainer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor and returns the derived pointer type; the cast holds because this
  /// class's constructor stores a RenderItemHandleArray pointer.
  /// </summary>
  unsafe public new virtual global::MaxSDK.Graphics.RenderItemHandleArray *unmanaged()
  {
    return (global::MaxSDK.Graphics.RenderItemHandleArray*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer; for any other object, its Implementation must implement
  /// IUnmanagedContainerRenderItemHandleArray, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MaxSDK.Graphics.RenderItemHandleArray *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerRenderItemHandleArray)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRenderItemHandleArray();
  }
  unsafe public virtual global::MaxSDK.Graphics.RenderItemHandleArray *unmanagedRenderItemHandleArray()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The pointer returned by the native assignment is wrapped without ownership; a null argument
  /// reaches the native call as a null pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray Assign(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray from)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.RenderItemHandleArray_Assign(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIRenderItemContainer other)
  {
    if (other == null)
    {
      return false;
    }
    // Two containers are equal when their wrappers share one native pointer.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// The count is read from the native array on each access, so it reflects adds and removes at
  /// once.
  /// </summary>
  public virtual unsafe uint NumberOfRenderItems
  {
    get
    {
      return NativeMethods.RenderItemHandleArray_get_NumberOfRenderItems(this.unmanaged());
    }
  }
  /// <summary>
  /// Index i is forwarded as is, and the item comes back in a new wrapper with the flag false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle GetRenderItem(uint i)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle(NativeMethods.RenderItemHandleArray_GetRenderItem(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle FindRenderItem(uint descriptionBits)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle(NativeMethods.RenderItemHandleArray_FindRenderItem(this.unmanaged(), descriptionBits), false);
  }
  /// <summary>
  /// Matches are gathered natively into another array, which is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandleArray FindAllRenderItems(uint descriptionBits)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandleArray(NativeMethods.RenderItemHandleArray_FindAllRenderItems(this.unmanaged(), descriptionBits), false);
  }
  public virtual unsafe void AddRenderItem(global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem)
  {
    NativeMethods.RenderItemHandleArray_AddRenderItem(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(pRenderItem));
  }
  /// <summary>
  /// Unlike AddRenderItem, this passes the container to the native call as the managed interface
  /// rather than first converting it to a pointer.
  /// </summary>
  public virtual unsafe void AddRenderItems(global::Autodesk.Max.IIRenderItemContainer renderItemContainer)
  {
    NativeMethods.RenderItemHandleArray_AddRenderItems(this.unmanaged(), renderItemContainer);
  }
  public virtual unsafe void RemoveRenderItem(uint i)
  {
    NativeMethods.RenderItemHandleArray_RemoveRenderItem(this.unmanaged(), i);
  }
  public virtual unsafe void ClearAllRenderItems()
  {
    NativeMethods.RenderItemHandleArray_ClearAllRenderItems(this.unmanaged());
  }
}
}
