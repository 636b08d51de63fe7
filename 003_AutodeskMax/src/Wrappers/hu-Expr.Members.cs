/*
 * Two partial wrappers forward property reads and method calls to NativeMethods, passing each
 * object's unmanaged() pointer. The first exposes length, usage, capacity and growth queries, plus
 * RemoveLast and RemoveAll as getters, so reading any of them calls into native code. The second
 * loads an expression string, defines and deletes variables and pushes instructions. It also pops
 * scalar or Point3 results and reads scalar and vector registers by index.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class hu
{
  /// <summary>
  /// RemoveLast and RemoveAll are getters that make a native call on every read, so even an
  /// inspecting read repeats the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExprVar> RemoveLast
  {
    get
    {
      return NativeMethods.hu_get_RemoveLast(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IExprVar> RemoveAll
  {
    get
    {
      return NativeMethods.hu_get_RemoveAll(this.unmanaged());
    }
  }
  public virtual unsafe uint Length
  {
    get
    {
      return NativeMethods.hu_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe bool IsEmpty
  {
    get
    {
      return NativeMethods.hu_get_IsEmpty(this.unmanaged());
    }
  }
  /// <summary>
  /// LengthUsed and LengthReserved each make a separate native call, so reading both gives two
  /// moments, not one snapshot.
  /// </summary>
  public virtual unsafe uint LengthUsed
  {
    get
    {
      return NativeMethods.hu_get_LengthUsed(this.unmanaged());
    }
  }
  public virtual unsafe uint LengthReserved
  {
    get
    {
      return NativeMethods.hu_get_LengthReserved(this.unmanaged());
    }
  }
  public virtual unsafe uint GrowLength
  {
    get
    {
      return NativeMethods.hu_get_GrowLength(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Expr
{
  public virtual unsafe int Load(string s)
  {
    return NativeMethods.Expr_Load(this.unmanaged(), s);
  }
  /// <summary>
  /// Both get and set go straight to native code; no value is cached here.
  /// </summary>
  public virtual unsafe int ExprType
  {
    get
    {
      return NativeMethods.Expr_get_ExprType(this.unmanaged());
    }
    set
    {
      NativeMethods.Expr_set_ExprType(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ExprStr
  {
    get
    {
      return NativeMethods.Expr_get_ExprStr(this.unmanaged());
    }
  }
  public virtual unsafe string ProgressStr
  {
    get
    {
      return NativeMethods.Expr_get_ProgressStr(this.unmanaged());
    }
  }
  public virtual unsafe int DefVar(int type, string name)
  {
    return NativeMethods.Expr_DefVar(this.unmanaged(), type, name);
  }
  public virtual unsafe bool DeleteVar(string name)
  {
    return NativeMethods.Expr_DeleteVar(this.unmanaged(), name);
  }
  public virtual unsafe void PushInst(global::Autodesk.Max.GlobalDelegates.Delegate34 fn, float f)
  {
    NativeMethods.Expr_PushInst(this.unmanaged(), fn, f);
  }
  /// <summary>
  /// Every read of PopSVal or PopVVal is a separate native call, not a plain field read.
  /// </summary>
  public virtual unsafe float PopSVal
  {
    get
    {
      return NativeMethods.Expr_get_PopSVal(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the returned pointer in a new Point3 with owning false, so the wrapper is not marked as
  /// the one to delete it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 PopVVal
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Expr_get_PopVVal(this.unmanaged()), false);
    }
  }
  public virtual unsafe int SRegCt
  {
    get
    {
      return NativeMethods.Expr_get_SRegCt(this.unmanaged());
    }
  }
  /// <summary>
  /// The index is passed without a range check; SRegCt gives the count to iterate against.
  /// </summary>
  public virtual unsafe float GetSReg(int index)
  {
    return NativeMethods.Expr_GetSReg(this.unmanaged(), index);
  }
  public virtual unsafe int VRegCt
  {
    get
    {
      return NativeMethods.Expr_get_VRegCt(this.unmanaged());
    }
  }
  /// <summary>
  /// Like PopVVal, returns a new non-owning Point3 around the native register pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetVReg(int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Expr_GetVReg(this.unmanaged(), index), false);
  }
}
}
