/*
 * Wraps a native graphics fragment pointer held by the ARefObject base. Each query or command is
 * forwarded to a Module1 entry point, with the pointer from @unmanaged() as the first argument.
 * Pointers that come back from native code are wrapped in fresh non-owning Fragment or
 * IVariableDictionary objects, or become null when native code returns null. Managed fragments
 * passed in are unwrapped through their Implementation. The creation hooks, the flag-change hooks
 * and DoEvaluate are not forwarded and throw when called on this wrapper.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

using Autodesk.Max.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  unsafe public partial class Fragment : ARefObject, IUnmanagedContainerFragment, IFragment
  {
    public virtual unsafe global::MaxSDK.Graphics.Fragment* @unmanaged()
    {
      return (global::MaxSDK.Graphics.Fragment*)base.@unmanaged();
    }
    
    /// <summary>
    /// Unwrapping goes through Implementation rather than the argument itself, so any IFragment
    /// whose Implementation is an IUnmanagedContainerFragment can be converted; a null argument
    /// yields a null pointer.
    /// </summary>
    public static global::MaxSDK.Graphics.Fragment* __ConvertToUnmanaged(IFragment @managed)
    {
      if(@managed == null)
      {
        return null;
      }
      
      return ((IUnmanagedContainerFragment)((@managed)).Implementation).unmanagedFragment();
    }
    
    public virtual unsafe global::MaxSDK.Graphics.Fragment* unmanagedFragment()
    {
      return @unmanaged();
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool Evaluate(System.IntPtr evaluationContext)
    {
      // The context handle is handed to native code as a raw pointer without inspection;
      // ReEvaluate does the same through a separate entry point.
      return global::Module1.bcwp(@unmanaged(), evaluationContext.ToPointer());
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool ReEvaluate(System.IntPtr evaluationContext)
    {
      return global::Module1.bcwo(@unmanaged(), evaluationContext.ToPointer());
    }
    public virtual unsafe uint NumberOfInputs
    {
      get
      {
        // Input and output counts are fetched from native code on every access; nothing is cached
        // in the wrapper.
        return global::Module1.bcwn(@unmanaged());
      }
    }
    public virtual unsafe uint NumberOfOutputs
    {
      get
      {
        return global::Module1.bcwm(@unmanaged());
      }
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual unsafe bool GetFlag(FragmentFlags flag)
    {
      return global::Module1.bcwl(@unmanaged(), flag);
    }
    public virtual unsafe void SetFlag(FragmentFlags flag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool onOff)
    {
      global::Module1.bcwk(@unmanaged(), flag, onOff);
    }
    public virtual unsafe IFragment Parent
    {
      get
      {
        global::MaxSDK.Graphics.Fragment* __result0 = global::Module1.bcwj(@unmanaged());
        // A new wrapper with owning false is built on every read, so two reads give distinct
        // managed objects over the same native fragment.
        return ((__result0 != null) ? new Fragment(__result0, false) : null);
      }
      set
      {
        // Null clears the parent by passing a null pointer. Any other value is unwrapped via
        // __ConvertToUnmanaged, where the cast throws InvalidCastException if its Implementation
        // is not an IUnmanagedContainerFragment.
        global::MaxSDK.Graphics.Fragment* __value_marshalled = (value != null
            ? __ConvertToUnmanaged(value)
            : null);
        global::Module1.bcwi(@unmanaged(), __value_marshalled);
      }
    }
    public virtual unsafe IIVariableDictionary ParameterTable
    {
      get
      {
        // A null dictionary pointer gives null; otherwise a new non-owning IVariableDictionary
        // wrapper is created on each read.
        global::MaxSDK.Graphics.IVariableDictionary* __result0 = global::Module1.bcwh(@unmanaged());
        return (__result0 != null
            ? new IVariableDictionary(__result0, false)
            : null);
      }
    }
    public virtual unsafe uint TimerTicks
    {
      get
      {
        return global::Module1.bcwg(@unmanaged());
      }
    }
    public virtual unsafe Autodesk.Max.ITab<uint> RegisteredMessageIDs
    {
      get
      {
        // Each read constructs a new wrapper object around the pointer returned by bcwf, with
        // owning set to false.
        return new Autodesk.Max.Wrappers.pk(global::Module1.bcwf(@unmanaged()), false);
      }
    }
    /// <summary>
    /// Unconditionally throws ApplicationException, as do CreateOutput, HandleFlagChanged,
    /// HandleSubFragmentFlagChanged and DoEvaluate; from this wrapper, only Evaluate and ReEvaluate
    /// reach native evaluation.
    /// </summary>
    public virtual IInput CreateInput(Autodesk.Max.IClass_ID typeID)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
    public virtual IOutput CreateOutput(Autodesk.Max.IClass_ID typeID)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
    public virtual void HandleFlagChanged(FragmentFlags flag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool oldValue)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
    public virtual void HandleSubFragmentFlagChanged(IFragment pSubFragment, FragmentFlags flag, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool oldValue)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    public virtual bool DoEvaluate(nint evaluationContext)
    {
      throw new System.ApplicationException("Private abstract function, cannot call");
    }
  }
}
