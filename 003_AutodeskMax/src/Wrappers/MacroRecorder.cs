/*
 * Wraps a native MacroRecorder pointer for managed code, handing the pointer and ownership flag to
 * the BaseInterfaceServer base, and turns a managed IMacroRecorder back into its native pointer.
 */
using CS = System;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
  public partial class MacroRecorder : BaseInterfaceServer, IUnmanagedContainerMacroRecorder, Autodesk.Max.IMacroRecorder
  {
    public unsafe MacroRecorder (global::MacroRecorder* unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning) { }
      #region CTOR/DTOR
      #endregion
      
      #region SYNTHESIZED WRAPPER CLASS METHODS

      public virtual unsafe new global::MacroRecorder* unmanaged() {
         return ((global::MacroRecorder*)base.unmanaged());
      }
      
      /// <summary>
      /// A null interface gives a null pointer; otherwise its Implementation must be an
      /// IUnmanagedContainerMacroRecorder.
      /// </summary>
      public static unsafe global::MacroRecorder* __ConvertToUnmanaged(Autodesk.Max.IMacroRecorder managed) {
        if (managed == null) {return null;}
        return ((IUnmanagedContainerMacroRecorder)managed.Implementation).unmanagedMacroRecorder();
      }
      
      public virtual unsafe global::MacroRecorder* unmanagedMacroRecorder() { return (unmanaged()); }
      #endregion
      }
}
