/*
 * Forwards parameter-building and memory calls to NativeMethods with the wrapped pointer,
 * returning native miBoolean results unchanged. The parameter members pass names, a typed value
 * with three raw addresses, and push or pop requests through as given. The memory members pass
 * strings, sizes and raw addresses without any checks on this side.
 */
namespace Autodesk.Max.Wrappers
{
partial class imrAdvancedTranslation
{
  public virtual unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterName(string param0)
  {
    return NativeMethods.imrAdvancedTranslation_MiApiParameterName(this.unmanaged(), param0);
  }
  /// <summary>
  /// The three IntPtr arguments are opaque addresses forwarded as is; the wrapper never reads them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterValue(global::Autodesk.Max.imrAdvancedTranslation.miParam_type param0, global::System.IntPtr param1, global::System.IntPtr param2, global::System.IntPtr param3)
  {
    return NativeMethods.imrAdvancedTranslation_MiApiParameterValue(this.unmanaged(), param0, param1, param2, param3);
  }
  public virtual unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPush(global::Autodesk.Max.imrAdvancedTranslation.miBoolean param0)
  {
    return NativeMethods.imrAdvancedTranslation_MiApiParameterPush(this.unmanaged(), param0);
  }
  /// <summary>
  /// Getter that makes a native call; each read of this or MiApiNewArrayElement is a separate call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiParameterPop
  {
    get
    {
      return NativeMethods.imrAdvancedTranslation_get_MiApiParameterPop(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.imrAdvancedTranslation.miBoolean MiApiNewArrayElement
  {
    get
    {
      return NativeMethods.imrAdvancedTranslation_get_MiApiNewArrayElement(this.unmanaged());
    }
  }
  /// <summary>
  /// The result comes back as a managed string from the NativeMethods signature, not as a native
  /// buffer address.
  /// </summary>
  public virtual unsafe string _MiMemStrdup(string param0)
  {
    return NativeMethods.imrAdvancedTranslation__MiMemStrdup(this.unmanaged(), param0);
  }
  /// <summary>
  /// The raw address is handed to native code without validation.
  /// </summary>
  public virtual unsafe void _MiMemRelease(global::System.IntPtr param0)
  {
    NativeMethods.imrAdvancedTranslation__MiMemRelease(this.unmanaged(), param0);
  }
  /// <summary>
  /// The int size is forwarded unchecked and the raw native address comes back as an IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr _MiMemAllocate(int param0)
  {
    return NativeMethods.imrAdvancedTranslation__MiMemAllocate(this.unmanaged(), param0);
  }
}
}
