/*
 * Wraps a native Hold on top of the BaseInterfaceServer wrapper, which receives the pointer and
 * the ownership flag. This class only casts that pointer back to the Hold type and forwards each
 * call to a native function. Nothing is cached: IsSuspended, Holding, IsUndoDisabled and the depth
 * counters are fetched from native code on every read, so they reflect changes made between two
 * reads.
 */
namespace Autodesk.Max.Wrappers
{
public class Hold : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerHold, global::Autodesk.Max.IHold
{
  /// <summary>
  /// Stores the pointer in the base wrapper as a BaseInterfaceServer pointer; unmanaged() below
  /// casts it back to Hold.
  /// </summary>
  unsafe public Hold(global::Hold *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new. A call through a BaseInterfaceServer reference gets the
  /// base pointer type, while a call through a Hold reference gets the Hold pointer.
  /// </summary>
  unsafe public new virtual global::Hold *unmanaged()
  {
    return (global::Hold*)base.unmanaged();
  }
  unsafe public static global::Hold *__ConvertToUnmanaged(global::Autodesk.Max.IHold managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerHold)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHold();
  }
  unsafe public virtual global::Hold *unmanagedHold()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Put(global::Autodesk.Max.IRestoreObj obj)
  {
    // A null restore object is passed as a null pointer, and the bool result comes straight from
    // native code.
    return NativeMethods.Hold_Put(this.unmanaged(), global::Autodesk.Max.Wrappers.RestoreObj.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe void Begin()
  {
    NativeMethods.Hold_Begin(this.unmanaged());
  }
  public virtual unsafe void Suspend()
  {
    NativeMethods.Hold_Suspend(this.unmanaged());
  }
  public virtual unsafe bool IsSuspended
  {
    get
    {
      return NativeMethods.Hold_get_IsSuspended(this.unmanaged());
    }
  }
  public virtual unsafe void Resume()
  {
    NativeMethods.Hold_Resume(this.unmanaged());
  }
  public virtual unsafe bool Holding
  {
    get
    {
      return NativeMethods.Hold_get_Holding(this.unmanaged());
    }
  }
  /// <summary>
  /// isUndo is passed by reference, so native code can write into the caller's variable as well as
  /// return the int.
  /// </summary>
  public virtual unsafe int Restoring(ref int isUndo)
  {
    return NativeMethods.Hold_Restoring(this.unmanaged(), ref isUndo);
  }
  public virtual unsafe int Redoing
  {
    get
    {
      return NativeMethods.Hold_get_Redoing(this.unmanaged());
    }
  }
  public virtual unsafe int RestoreOrRedoing
  {
    get
    {
      return NativeMethods.Hold_get_RestoreOrRedoing(this.unmanaged());
    }
  }
  public virtual unsafe void DisableUndo()
  {
    NativeMethods.Hold_DisableUndo(this.unmanaged());
  }
  public virtual unsafe void EnableUndo()
  {
    NativeMethods.Hold_EnableUndo(this.unmanaged());
  }
  public virtual unsafe bool IsUndoDisabled
  {
    get
    {
      return NativeMethods.Hold_get_IsUndoDisabled(this.unmanaged());
    }
  }
  public virtual unsafe int BeginDepth
  {
    get
    {
      return NativeMethods.Hold_get_BeginDepth(this.unmanaged());
    }
  }
  public virtual unsafe void Restore()
  {
    NativeMethods.Hold_Restore(this.unmanaged());
  }
  /// <summary>
  /// Forwards to the native Release function. It is not the wrapper's disposal and does not touch
  /// ownership.
  /// </summary>
  public virtual unsafe void Release()
  {
    NativeMethods.Hold_Release(this.unmanaged());
  }
  public virtual unsafe void End()
  {
    NativeMethods.Hold_End(this.unmanaged());
  }
  /// <summary>
  /// The three Accept overloads differ only in how the operation is named: a resource id, a name
  /// string, or an operation descriptor converted to a native pointer.
  /// </summary>
  public virtual unsafe void Accept(int commandResId)
  {
    NativeMethods.Hold_Accept(this.unmanaged(), commandResId);
  }
  public virtual unsafe void Accept(string commandName)
  {
    NativeMethods.Hold_Accept(this.unmanaged(), commandName);
  }
  public virtual unsafe void Accept(global::Autodesk.Max.IOperationDesc opDesc)
  {
    NativeMethods.Hold_Accept(this.unmanaged(), global::Autodesk.Max.Wrappers.OperationDesc.__ConvertToUnmanaged(opDesc));
  }
  public virtual unsafe void Cancel()
  {
    NativeMethods.Hold_Cancel(this.unmanaged());
  }
  public virtual unsafe void SuperBegin()
  {
    NativeMethods.Hold_SuperBegin(this.unmanaged());
  }
  public virtual unsafe void SuperAccept(int nameID)
  {
    NativeMethods.Hold_SuperAccept(this.unmanaged(), nameID);
  }
  public virtual unsafe void SuperAccept(string name)
  {
    NativeMethods.Hold_SuperAccept(this.unmanaged(), name);
  }
  public virtual unsafe void SuperCancel()
  {
    NativeMethods.Hold_SuperCancel(this.unmanaged());
  }
  public virtual unsafe int SuperBeginDepth
  {
    get
    {
      return NativeMethods.Hold_get_SuperBeginDepth(this.unmanaged());
    }
  }
  public virtual unsafe int GlobalPutCount
  {
    get
    {
      return NativeMethods.Hold_get_GlobalPutCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Passes the command code and three pointer-sized arguments through unchanged, and returns the
  /// native result as an IntPtr.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.Hold_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
  public virtual unsafe global::System.UIntPtr Size
  {
    get
    {
      return NativeMethods.Hold_get_Size(this.unmanaged());
    }
  }
}
}
