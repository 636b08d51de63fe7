/*
 * Gives managed code the native geometry-checker manager: registering and removing checkers,
 * choosing the active one by index, running checks and reading back the current result. The
 * wrapper holds no state. Every property get and set and every method is a direct NativeMethods
 * call on the pointer from unmanaged(), so a value read reflects the native side at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class IGeometryCheckerManager
{
  /// <summary>
  /// The managed checker is reduced to its native pointer through
  /// IGeometryChecker.__ConvertToUnmanaged. Any object passed in must therefore have an
  /// Implementation that implements IUnmanagedContainerIGeometryChecker. The int result is the
  /// native return value, unchanged.
  /// </summary>
  public virtual unsafe int RegisterGeometryChecker(global::Autodesk.Max.IIGeometryChecker geomChecker)
  {
    return NativeMethods.IGeometryCheckerManager_RegisterGeometryChecker(this.unmanaged(), global::Autodesk.Max.Wrappers.IGeometryChecker.__ConvertToUnmanaged(geomChecker));
  }
  public virtual unsafe void UnRegisterGeometryChecker(global::Autodesk.Max.IIGeometryChecker geomChecker)
  {
    NativeMethods.IGeometryCheckerManager_UnRegisterGeometryChecker(this.unmanaged(), global::Autodesk.Max.Wrappers.IGeometryChecker.__ConvertToUnmanaged(geomChecker));
  }
  public virtual unsafe int NumRegisteredGeometryCheckers
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_NumRegisteredGeometryCheckers(this.unmanaged());
    }
  }
  public virtual unsafe bool GeometryCheckerOn
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_GeometryCheckerOn(this.unmanaged());
    }
    set
    {
      NativeMethods.IGeometryCheckerManager_set_GeometryCheckerOn(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SeeThrough
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_SeeThrough(this.unmanaged());
    }
    set
    {
      NativeMethods.IGeometryCheckerManager_set_SeeThrough(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoUpdate
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_AutoUpdate(this.unmanaged());
    }
    set
    {
      NativeMethods.IGeometryCheckerManager_set_AutoUpdate(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayTextUpTop
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_DisplayTextUpTop(this.unmanaged());
    }
    set
    {
      NativeMethods.IGeometryCheckerManager_set_DisplayTextUpTop(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// CurrentReturnVal, CurrentOutputCount and CurrentString are three separate native calls.
  /// Reading them one after another does not give a single snapshot if the native state changes in
  /// between.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal CurrentReturnVal
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_CurrentReturnVal(this.unmanaged());
    }
  }
  public virtual unsafe int CurrentOutputCount
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_CurrentOutputCount(this.unmanaged());
    }
  }
  public virtual unsafe string CurrentString
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_CurrentString(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call wraps the returned pointer in a new IGeometryChecker with owning false. The index
  /// goes to native code with no range check on the managed side.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIGeometryChecker GetNthGeometryChecker(int index)
  {
    return new global::Autodesk.Max.Wrappers.IGeometryChecker(NativeMethods.IGeometryCheckerManager_GetNthGeometryChecker(this.unmanaged(), index), false);
  }
  public virtual unsafe string GetNthGeometryCheckerName(int index)
  {
    return NativeMethods.IGeometryCheckerManager_GetNthGeometryCheckerName(this.unmanaged(), index);
  }
  /// <summary>
  /// Returns the native bool as is. ActivatedGeometryCheckerIndex is a separate getter that reads
  /// the index back from native code.
  /// </summary>
  public virtual unsafe bool ActivateGeometryChecker(int index)
  {
    return NativeMethods.IGeometryCheckerManager_ActivateGeometryChecker(this.unmanaged(), index);
  }
  public virtual unsafe int ActivatedGeometryCheckerIndex
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_ActivatedGeometryCheckerIndex(this.unmanaged());
    }
  }
  public virtual unsafe bool DoesGeometryCheckerHavePropDlg(int index)
  {
    return NativeMethods.IGeometryCheckerManager_DoesGeometryCheckerHavePropDlg(this.unmanaged(), index);
  }
  public virtual unsafe void ShowGeometryCheckerPropDlg(int index)
  {
    NativeMethods.IGeometryCheckerManager_ShowGeometryCheckerPropDlg(this.unmanaged(), index);
  }
  public virtual unsafe void RunGeometryCheck(int t)
  {
    NativeMethods.IGeometryCheckerManager_RunGeometryCheck(this.unmanaged(), t);
  }
  /// <summary>
  /// Converts its arguments the same way as IGeometryChecker.GeometryCheck, but sends them to the
  /// manager's native entry point instead of a single checker's.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IGeometryChecker.IOutputVal val)
  {
    return NativeMethods.IGeometryCheckerManager_GeometryCheck(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.IGeometryChecker.Wrappers.OutputVal.__ConvertToUnmanaged(val));
  }
  public virtual unsafe void PopupMenuSelect()
  {
    NativeMethods.IGeometryCheckerManager_PopupMenuSelect(this.unmanaged());
  }
  public virtual unsafe void SelectResults(int t)
  {
    NativeMethods.IGeometryCheckerManager_SelectResults(this.unmanaged(), t);
  }
  /// <summary>
  /// overrideColor, node and indices each pass through a __ConvertToUnmanaged helper. t, hwnd and
  /// type are forwarded as given.
  /// </summary>
  public virtual unsafe void DisplayResults(global::Autodesk.Max.IColor overrideColor, int t, global::Autodesk.Max.IINode node, global::System.IntPtr hwnd, global::Autodesk.Max.IGeometryChecker.ReturnVal type, global::Autodesk.Max.ITab<int> indices)
  {
    NativeMethods.IGeometryCheckerManager_DisplayResults(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(overrideColor), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), hwnd, type, global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(indices));
  }
  public virtual unsafe uint NextValidGeometryCheckerID
  {
    get
    {
      return NativeMethods.IGeometryCheckerManager_get_NextValidGeometryCheckerID(this.unmanaged());
    }
  }
  /// <summary>
  /// Equality means native-pointer equality. A null other gives false. If other's Implementation is
  /// not an INativeObject, the null-conditional yields null, which never equals a pointer, so the
  /// result is false as well. An other that is not IImplementable makes the cast throw
  /// InvalidCastException.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
