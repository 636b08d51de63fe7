/*
 * Wraps a native effect-file pointer on top of BaseInterface, which stores it, and converts
 * managed IIEffectFile values back to that typed pointer.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
  public partial class IEffectFile : BaseInterface, Autodesk.Max.Wrappers.IUnmanagedContainerIEffectFile, Autodesk.Max.IIEffectFile  {
    /// <summary>
    /// The pointer and ownership flag go to the base unchanged.
    /// </summary>
    public unsafe IEffectFile(global::IEffectFile* @unmanaged, bool owning) : base((global::BaseInterface*)@unmanaged, owning)
    {
    }
    
    public unsafe virtual global::IEffectFile* @unmanaged()
    {
      return (global::IEffectFile*)base.@unmanaged();
    }
    
    /// <summary>
    /// A null value gives null. Any other value must have an Implementation that implements
    /// IUnmanagedContainerIEffectFile, or the cast throws.
    /// </summary>
    public unsafe static global::IEffectFile* __ConvertToUnmanaged(Autodesk.Max.IIEffectFile @managed)
    {
      if (@managed is null) return null;
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerIEffectFile)@managed.Implementation).unmanagedIEffectFile();
    }
    
    public unsafe virtual global::IEffectFile* unmanagedIEffectFile()
    {
      return @unmanaged();
    }
  }
}
