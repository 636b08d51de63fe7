/*
 * Exposes the native script debugger to managed code: opening and closing its dialog, writing
 * output, breaking and resuming execution, and reading or changing options and timeouts. Options
 * are get-only properties paired with Set methods, so a change must go through the method, whose
 * return value comes straight from the native setter. Every member resolves the native object
 * through this.unmanaged() on each call, and each property read is a fresh native query with
 * nothing cached here.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMXSDebugger
{
  /// <summary>
  /// breakExecution, outString and setFocus are passed through in this order, and none of them is
  /// checked here.
  /// </summary>
  public virtual unsafe void OpenDialog(bool breakExecution, string outString, bool setFocus)
  {
    NativeMethods.IMXSDebugger_OpenDialog(this.unmanaged(), breakExecution, outString, setFocus);
  }
  /// <summary>
  /// The open state is queried natively on every read, so the value can differ between two checks,
  /// for example around a CloseDialog call.
  /// </summary>
  public virtual unsafe bool IsDialogOpen
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_IsDialogOpen(this.unmanaged());
    }
  }
  public virtual unsafe void CloseDialog()
  {
    NativeMethods.IMXSDebugger_CloseDialog(this.unmanaged());
  }
  /// <summary>
  /// The native handle comes back as a raw IntPtr with no wrapper and no null check, so a zero
  /// value is passed on as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr DialogHwnd
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_DialogHwnd(this.unmanaged());
    }
  }
  /// <summary>
  /// This call takes no arguments, and the native side decides what it updates.
  /// </summary>
  public virtual unsafe void UpdateClipboardData()
  {
    NativeMethods.IMXSDebugger_UpdateClipboardData(this.unmanaged());
  }
  /// <summary>
  /// WriteString and WriteLine differ only in which native entry receives the string.
  /// </summary>
  public virtual unsafe void WriteString(string str)
  {
    NativeMethods.IMXSDebugger_WriteString(this.unmanaged(), str);
  }
  public virtual unsafe void WriteLine(string str)
  {
    NativeMethods.IMXSDebugger_WriteLine(this.unmanaged(), str);
  }
  /// <summary>
  /// outString travels with the break request; ContinueExecution below takes no arguments.
  /// </summary>
  public virtual unsafe void BreakExecution(string outString)
  {
    NativeMethods.IMXSDebugger_BreakExecution(this.unmanaged(), outString);
  }
  public virtual unsafe void ContinueExecution()
  {
    NativeMethods.IMXSDebugger_ContinueExecution(this.unmanaged());
  }
  public virtual unsafe bool IsExecutionBroken
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_IsExecutionBroken(this.unmanaged());
    }
  }
  /// <summary>
  /// The IMXSDebugger.state value is returned from native code as is, without any mapping.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMXSDebugger.state State
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_State(this.unmanaged());
    }
  }
  /// <summary>
  /// The uint comes from native code and is not converted into or compared with any managed thread
  /// value here.
  /// </summary>
  public virtual unsafe uint ThreadID
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_ThreadID(this.unmanaged());
    }
  }
  /// <summary>
  /// This flag and the Break and Ignore flags below are read through get-only properties and
  /// changed through their Set methods. The bool each setter returns comes straight from native
  /// code.
  /// </summary>
  public virtual unsafe bool AllowBreakOnThrow
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_AllowBreakOnThrow(this.unmanaged());
    }
  }
  public virtual unsafe bool SetAllowBreakOnThrow(bool breakExecution)
  {
    return NativeMethods.IMXSDebugger_SetAllowBreakOnThrow(this.unmanaged(), breakExecution);
  }
  public virtual unsafe bool BreakOnError
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_BreakOnError(this.unmanaged());
    }
  }
  public virtual unsafe bool SetBreakOnError(bool breakExecution)
  {
    return NativeMethods.IMXSDebugger_SetBreakOnError(this.unmanaged(), breakExecution);
  }
  public virtual unsafe bool BreakOnException
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_BreakOnException(this.unmanaged());
    }
  }
  public virtual unsafe bool SetBreakOnException(bool breakExecution)
  {
    return NativeMethods.IMXSDebugger_SetBreakOnException(this.unmanaged(), breakExecution);
  }
  public virtual unsafe bool DefaultBreakOnThrow
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_DefaultBreakOnThrow(this.unmanaged());
    }
  }
  public virtual unsafe bool SetDefaultBreakOnThrow(bool breakExecution)
  {
    return NativeMethods.IMXSDebugger_SetDefaultBreakOnThrow(this.unmanaged(), breakExecution);
  }
  public virtual unsafe bool IgnoreCaughtThrows
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_IgnoreCaughtThrows(this.unmanaged());
    }
  }
  public virtual unsafe bool SetIgnoreCaughtThrows(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetIgnoreCaughtThrows(this.unmanaged(), ignore);
  }
  public virtual unsafe bool IgnoreCaughtErrors
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_IgnoreCaughtErrors(this.unmanaged());
    }
  }
  public virtual unsafe bool SetIgnoreCaughtErrors(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetIgnoreCaughtErrors(this.unmanaged(), ignore);
  }
  public virtual unsafe bool IgnoreCaughtExceptions
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_IgnoreCaughtExceptions(this.unmanaged());
    }
  }
  public virtual unsafe bool SetIgnoreCaughtExceptions(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetIgnoreCaughtExceptions(this.unmanaged(), ignore);
  }
  public virtual unsafe bool EnabledInQuietMode
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_EnabledInQuietMode(this.unmanaged());
    }
  }
  /// <summary>
  /// The argument is named ignore, as in several setters here, but it is passed straight through as
  /// the only value.
  /// </summary>
  public virtual unsafe bool SetEnabledInQuietMode(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetEnabledInQuietMode(this.unmanaged(), ignore);
  }
  public virtual unsafe bool EnabledInNetRender
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_EnabledInNetRender(this.unmanaged());
    }
  }
  public virtual unsafe bool SetEnabledInNetRender(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetEnabledInNetRender(this.unmanaged(), ignore);
  }
  public virtual unsafe bool StayOnTop
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_StayOnTop(this.unmanaged());
    }
  }
  public virtual unsafe bool SetStayOnTop(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetStayOnTop(this.unmanaged(), ignore);
  }
  /// <summary>
  /// The setter's parameter name gives these periods as uint millisecond counts. Zero or very large
  /// values are passed on without range checks.
  /// </summary>
  public virtual unsafe uint CommandTimeoutPeriod
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_CommandTimeoutPeriod(this.unmanaged());
    }
  }
  /// <summary>
  /// The uint returned here is whatever the native setter returns; this wrapper adds no meaning to
  /// it.
  /// </summary>
  public virtual unsafe uint SetCommandTimeoutPeriod(uint millisecs)
  {
    return NativeMethods.IMXSDebugger_SetCommandTimeoutPeriod(this.unmanaged(), millisecs);
  }
  public virtual unsafe uint BreakTimeoutPeriod
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_BreakTimeoutPeriod(this.unmanaged());
    }
  }
  public virtual unsafe uint SetBreakTimeoutPeriod(uint millisecs)
  {
    return NativeMethods.IMXSDebugger_SetBreakTimeoutPeriod(this.unmanaged(), millisecs);
  }
  public virtual unsafe uint GCTimeoutPeriod
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_GCTimeoutPeriod(this.unmanaged());
    }
  }
  public virtual unsafe uint SetGCTimeoutPeriod(uint millisecs)
  {
    return NativeMethods.IMXSDebugger_SetGCTimeoutPeriod(this.unmanaged(), millisecs);
  }
  public virtual unsafe uint BreakCyclePeriod
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_BreakCyclePeriod(this.unmanaged());
    }
  }
  public virtual unsafe uint SetBreakCyclePeriod(uint millisecs)
  {
    return NativeMethods.IMXSDebugger_SetBreakCyclePeriod(this.unmanaged(), millisecs);
  }
  /// <summary>
  /// Display options follow the same pairing of a property and a Set method as the break options
  /// above.
  /// </summary>
  public virtual unsafe bool ShowGlobalConstants
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_ShowGlobalConstants(this.unmanaged());
    }
  }
  public virtual unsafe bool SetShowGlobalConstants(bool ignore)
  {
    return NativeMethods.IMXSDebugger_SetShowGlobalConstants(this.unmanaged(), ignore);
  }
  public virtual unsafe bool ShowFirstFrameOnly
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_ShowFirstFrameOnly(this.unmanaged());
    }
  }
  public virtual unsafe bool SetShowFirstFrameOnly(bool firstOnly)
  {
    return NativeMethods.IMXSDebugger_SetShowFirstFrameOnly(this.unmanaged(), firstOnly);
  }
  /// <summary>
  /// SetAllowUnsafeMethods forwards allowUnsafe unchanged, and later reads of this property report
  /// whatever the native side then holds.
  /// </summary>
  public virtual unsafe bool AllowUnsafeMethods
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_AllowUnsafeMethods(this.unmanaged());
    }
  }
  public virtual unsafe bool SetAllowUnsafeMethods(bool allowUnsafe)
  {
    return NativeMethods.IMXSDebugger_SetAllowUnsafeMethods(this.unmanaged(), allowUnsafe);
  }
  /// <summary>
  /// Like the other options, this getter and its setter use separate native entries.
  /// </summary>
  public virtual unsafe bool ClearOutputOnOpen
  {
    get
    {
      return NativeMethods.IMXSDebugger_get_ClearOutputOnOpen(this.unmanaged());
    }
  }
  public virtual unsafe bool SetClearOutputOnOpen(bool doClear)
  {
    return NativeMethods.IMXSDebugger_SetClearOutputOnOpen(this.unmanaged(), doClear);
  }
}
}
