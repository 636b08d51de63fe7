/*
 * Forwards key-control calls on a boolean controller to native functions, each passing the pointer
 * from unmanaged(). Keys cross the boundary as native IKey pointers produced by
 * IKey.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBoolCntrl
{
  /// <summary>
  /// Reinterprets the same address as an IKeyControl pointer, with no offset applied.
  /// </summary>
  public virtual unsafe global::IKeyControl* unmanagedIKeyControl()
  {
    return (global::IKeyControl*)(this.unmanaged());
  }
  /// <summary>
  /// Explicit interface member: the getter reads the class's own NumKeys member, while the setter
  /// calls the native setter directly.
  /// </summary>
  unsafe int global::Autodesk.Max.IIKeyControl.NumKeys
  {
    get
    {
      return this.NumKeys;
    }
    set
    {
      NativeMethods.IBoolCntrl_set_NumKeys(this.unmanaged(), value);
    }
  }
  public virtual unsafe void GetKey(int i, global::Autodesk.Max.IIKey key)
  {
    NativeMethods.IBoolCntrl_GetKey(this.unmanaged(), i, global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe void SetKey(int i, global::Autodesk.Max.IIKey key)
  {
    NativeMethods.IBoolCntrl_SetKey(this.unmanaged(), i, global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe int AppendKey(global::Autodesk.Max.IIKey key)
  {
    return NativeMethods.IBoolCntrl_AppendKey(this.unmanaged(), global::Autodesk.Max.Wrappers.IKey.__ConvertToUnmanaged(key));
  }
  public virtual unsafe void SortKeys()
  {
    NativeMethods.IBoolCntrl_SortKeys(this.unmanaged());
  }
  public virtual unsafe uint TrackFlags
  {
    get
    {
      return NativeMethods.IBoolCntrl_get_TrackFlags(this.unmanaged());
    }
  }
  public virtual unsafe int KeySize
  {
    get
    {
      return NativeMethods.IBoolCntrl_get_KeySize(this.unmanaged());
    }
  }
}
}
