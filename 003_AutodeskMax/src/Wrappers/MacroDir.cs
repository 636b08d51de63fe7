/*
 * Wraps a native MacroDir pointer as a managed IMacroDir, keeping it in the InterfaceServer base
 * and casting it back on request.
 */
namespace Autodesk.Max.Wrappers {
  public partial class MacroDir : Autodesk.Max.Wrappers.InterfaceServer, Autodesk.Max.Wrappers.IUnmanagedContainerMacroDir, Autodesk.Max.IMacroDir {
    public unsafe MacroDir(global::MacroDir* @unmanaged, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::InterfaceServer *) @unmanaged, owning) {
    }

    public virtual unsafe global::MacroDir* @unmanaged() {
      // The cast is valid because the constructor stored a MacroDir* upcast to InterfaceServer*.
      return (global::MacroDir*) base.@unmanaged();
    }

    public static unsafe global::MacroDir* __ConvertToUnmanaged(Autodesk.Max.IMacroDir @managed) {
      if (@managed == null)
        return null;
      // The cast throws InvalidCastException if Implementation lacks the container interface.
      return ((Autodesk.Max.Wrappers.IUnmanagedContainerMacroDir)@managed.Implementation).unmanagedMacroDir();
    }

    public virtual unsafe global::MacroDir* unmanagedMacroDir() {
      return @unmanaged();
    }
  }
}
