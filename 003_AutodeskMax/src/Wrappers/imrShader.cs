/*
 * Wraps a native shader interface on the BaseInterface wrapper, casting the stored base pointer
 * back to its own type. Properties forward to NativeMethods for the name, full name, class
 * descriptor, three parameter blocks, a help flag and the reference target. A custom-translation
 * flag is read through a getter and set through SetCustomTranslationShader.
 */
namespace Autodesk.Max.Wrappers
{
public class imrShader : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerimrShader, global::Autodesk.Max.IimrShader
{
  unsafe public imrShader(global::imrShader *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrShader *unmanaged()
  {
    return (global::imrShader*)base.unmanaged();
  }
  /// <summary>
  /// Null gives null. Otherwise the Implementation must implement IUnmanagedContainerimrShader, or
  /// the explicit cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::imrShader *__ConvertToUnmanaged(global::Autodesk.Max.IimrShader managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrShader)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrShader();
  }
  unsafe public virtual global::imrShader *unmanagedimrShader()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Name is both read and written natively, while FullName below has only a getter.
  /// </summary>
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.imrShader_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.imrShader_set_Name(this.unmanaged(), value);
    }
  }
  public virtual unsafe string FullName
  {
    get
    {
      return NativeMethods.imrShader_get_FullName(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new imrShaderClassDesc with owning false, so two reads give distinct
  /// managed objects for one native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IimrShaderClassDesc ClassDesc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.imrShaderClassDesc(NativeMethods.imrShader_get_ClassDesc(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The results, parameters and connections blocks are three separate native getters; the wrapper
  /// does not relate them.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ResultsParamBlock
  {
    get
    {
      return NativeMethods.imrShader_get_ResultsParamBlock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ParametersParamBlock
  {
    get
    {
      return NativeMethods.imrShader_get_ParametersParamBlock(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 ConnectionsParamBlock
  {
    get
    {
      return NativeMethods.imrShader_get_ConnectionsParamBlock(this.unmanaged());
    }
  }
  public virtual unsafe bool HandleHelp
  {
    get
    {
      return NativeMethods.imrShader_get_HandleHelp(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ReferenceTarget
  {
    get
    {
      return NativeMethods.imrShader_get_ReferenceTarget(this.unmanaged());
    }
  }
  /// <summary>
  /// Getter only; the flag changes through SetCustomTranslationShader, which forwards val
  /// unchanged.
  /// </summary>
  public virtual unsafe bool IsCustomTranslationShader
  {
    get
    {
      return NativeMethods.imrShader_get_IsCustomTranslationShader(this.unmanaged());
    }
  }
  public virtual unsafe void SetCustomTranslationShader(bool val)
  {
    NativeMethods.imrShader_SetCustomTranslationShader(this.unmanaged(), val);
  }
}
}
