/*
 * Wraps a native shader translation interface and forwards each method to NativeMethods with the
 * pointer held by the BaseInterface base. Before the call, managed arguments are turned into
 * native pointers through their wrapper types' converters. shaderCreation, refTargets,
 * requirement, t and arg are the exceptions and are handed over as they are. The only returned
 * object, from GetMRShader, is a new non-owning imrShader.
 */
namespace Autodesk.Max.Wrappers
{
public class imrShaderTranslation : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerimrShaderTranslation, global::Autodesk.Max.IimrShaderTranslation
{
  /// <summary>
  /// The pointer is upcast to BaseInterface* so the base can store it, and owning passes through
  /// unchanged.
  /// </summary>
  unsafe public imrShaderTranslation(global::imrShaderTranslation *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrShaderTranslation *unmanaged()
  {
    return (global::imrShaderTranslation*)base.unmanaged();
  }
  /// <summary>
  /// Null yields a null pointer. Any other object must implement IImplementable, with an
  /// Implementation that implements IUnmanagedContainerimrShaderTranslation, or the casts throw
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::imrShaderTranslation *__ConvertToUnmanaged(global::Autodesk.Max.IimrShaderTranslation managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrShaderTranslation)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrShaderTranslation();
  }
  unsafe public virtual global::imrShaderTranslation *unmanagedimrShaderTranslation()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// shaderCreation goes to NativeMethods without conversion, and the result is wrapped with owning
  /// false on every call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IimrShader GetMRShader(global::Autodesk.Max.IimrShaderCreation shaderCreation)
  {
    return new global::Autodesk.Max.Wrappers.imrShader(NativeMethods.imrShaderTranslation_GetMRShader(this.unmanaged(), shaderCreation), false);
  }
  public virtual unsafe void ReleaseMRShader()
  {
    NativeMethods.imrShaderTranslation_ReleaseMRShader(this.unmanaged());
  }
  public virtual unsafe bool NeedsAutomaticParamBlock2Translation()
  {
    return NativeMethods.imrShaderTranslation_NeedsAutomaticParamBlock2Translation(this.unmanaged());
  }
  /// <summary>
  /// translationInterface, shader and valid are converted in parameter order before the single
  /// native call; t is forwarded untouched.
  /// </summary>
  public virtual unsafe void TranslateParameters(global::Autodesk.Max.IimrTranslation translationInterface, global::Autodesk.Max.IimrShader shader, int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.imrShaderTranslation_TranslateParameters(this.unmanaged(), global::Autodesk.Max.Wrappers.imrTranslation.__ConvertToUnmanaged(translationInterface), global::Autodesk.Max.Wrappers.imrShader.__ConvertToUnmanaged(shader), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// refTargets goes to NativeMethods as the managed ITab object itself, with no conversion in this
  /// method.
  /// </summary>
  public virtual unsafe void GetAdditionalReferenceDependencies(global::Autodesk.Max.ITab<global::Autodesk.Max.imrShaderTranslation.IAdditionalDependency> refTargets)
  {
    NativeMethods.imrShaderTranslation_GetAdditionalReferenceDependencies(this.unmanaged(), refTargets);
  }
  public virtual unsafe void TranslateParametersAdvanced(global::Autodesk.Max.IimrAdvancedTranslation advancedTranslation, int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.imrShaderTranslation_TranslateParametersAdvanced(this.unmanaged(), global::Autodesk.Max.Wrappers.imrAdvancedTranslation.__ConvertToUnmanaged(advancedTranslation), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  /// <summary>
  /// requirement and arg are forwarded as given, valid is converted, and the bool result is
  /// returned exactly as the native call gives it.
  /// </summary>
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.imrShaderTranslation.Requirement requirement, int t, global::Autodesk.Max.IInterval valid, global::System.IntPtr arg)
  {
    return NativeMethods.imrShaderTranslation_HasRequirement(this.unmanaged(), requirement, t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid), arg);
  }
}
}
