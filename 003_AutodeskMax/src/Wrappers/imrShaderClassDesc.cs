/*
 * Exposes a native shader class descriptor to managed code, forwarding each property and method
 * after the constructor to a NativeMethods function together with the pointer held by the
 * ClassDesc2 base. Results that are native objects come back as new non-owning wrappers, built on
 * every call. Tables arrive from NativeMethods already typed as ITab. Managed arguments go the
 * other way through each wrapper type's __ConvertToUnmanaged, and this class's own converter turns
 * null into a null pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class imrShaderClassDesc : global::Autodesk.Max.Wrappers.ClassDesc2, IUnmanagedContainerimrShaderClassDesc, global::Autodesk.Max.IimrShaderClassDesc
{
  /// <summary>
  /// The typed pointer is upcast to ClassDesc2* so the base can store it, and owning is passed
  /// through unchanged.
  /// </summary>
  unsafe public imrShaderClassDesc(global::imrShaderClassDesc *unmanaged, bool owning) : base((global::ClassDesc2*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with a typed view of the same stored address. Code holding a
  /// ClassDesc2 reference still reaches the base version, which returns that address as
  /// ClassDesc2*.
  /// </summary>
  unsafe public new virtual global::imrShaderClassDesc *unmanaged()
  {
    return (global::imrShaderClassDesc*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must implement IImplementable, and its
  /// Implementation must implement IUnmanagedContainerimrShaderClassDesc, or the casts throw
  /// InvalidCastException. The pointer is then taken from that container, so a proxy whose
  /// Implementation is a wrapper resolves to that wrapper's native object.
  /// </summary>
  unsafe public static global::imrShaderClassDesc *__ConvertToUnmanaged(global::Autodesk.Max.IimrShaderClassDesc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrShaderClassDesc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrShaderClassDesc();
  }
  /// <summary>
  /// Virtual hook that __ConvertToUnmanaged reaches through the container interface; it returns the
  /// same address as unmanaged().
  /// </summary>
  unsafe public virtual global::imrShaderClassDesc *unmanagedimrShaderClassDesc()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Every call builds a new imrShader wrapper with owning set to false around the pointer the
  /// native call returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IimrShader CreateShader(bool loading)
  {
    return new global::Autodesk.Max.Wrappers.imrShader(NativeMethods.imrShaderClassDesc_CreateShader(this.unmanaged(), loading), false);
  }
  public virtual unsafe uint ApplyTypes
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ApplyTypes(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ImrShaderDesc ShaderDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.mrShaderDesc(NativeMethods.imrShaderClassDesc_get_ShaderDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ParamPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ParamPBDesc(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The table comes back from NativeMethods already as an ITab; no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ParamSubPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ParamSubPBDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ResultPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ResultPBDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ResultPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ResultPBDescs(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 ConnectionPBDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.imrShaderClassDesc_get_ConnectionPBDesc(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IParamBlockDesc2> ConnectionSubPBDescs
  {
    get
    {
      return NativeMethods.imrShaderClassDesc_get_ConnectionSubPBDescs(this.unmanaged());
    }
  }
  /// <summary>
  /// hwMtlEdit is passed as a raw handle. imp and obj are first converted to native pointers
  /// through their own wrapper types.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIAutoMParamDlg CreateShaderParamDlgs(global::System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj)
  {
    return NativeMethods.imrShaderClassDesc_CreateShaderParamDlgs(this.unmanaged(), hwMtlEdit, global::Autodesk.Max.Wrappers.IMtlParams.__ConvertToUnmanaged(imp), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj));
  }
  /// <summary>
  /// This is an explicit interface member, so it can be reached only through an IInterfaceServer
  /// reference. A new BaseInterface is always constructed, so the result is never a null reference,
  /// whatever pointer the native call returns.
  /// </summary>
  unsafe global::Autodesk.Max.IBaseInterface global::Autodesk.Max.IInterfaceServer.GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.imrShaderClassDesc_IInterfaceServer_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
