/*
 * Wraps a native IRollupSettings on the FPStaticInterface base. Initialize forwards to the native
 * object. CatReg wraps the native category registry pointer in a new non-owning ICatRegistry on
 * each read. An extra Equals overload compares any IInterfaceServer by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupSettings : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIRollupSettings, global::Autodesk.Max.IIRollupSettings
{
  unsafe public IRollupSettings(global::IRollupSettings *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRollupSettings *unmanaged()
  {
    return (global::IRollupSettings*)base.unmanaged();
  }
  unsafe public static global::IRollupSettings *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupSettings managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRollupSettings)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupSettings();
  }
  unsafe public virtual global::IRollupSettings *unmanagedIRollupSettings()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Initialize()
  {
    NativeMethods.IRollupSettings_Initialize(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IICatRegistry CatReg
  {
    get
    {
      // owning is false, so the returned wrapper is not marked as owner of the registry, and each
      // read builds a new managed object.
      return new global::Autodesk.Max.Wrappers.ICatRegistry(NativeMethods.IRollupSettings_get_CatReg(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    // An Implementation that is not an INativeObject gives null on the right, so the result is
    // false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
