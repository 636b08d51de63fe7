/*
 * Forwards members of several native types to NativeMethods: a runtime error record, an action and
 * message-log registry keyed by event ID, a default light, a deformer, a light state and the hp
 * type's table operations. Each call passes the wrapper's unmanaged pointer first. Managed
 * interface arguments are converted with the matching __ConvertToUnmanaged, and raw pointer
 * results such as matrices, colors and points are wrapped in new non-owning wrappers on every
 * read. Nothing is cached on the managed side, so each property read goes back to the native
 * object.
 */
namespace Autodesk.Max.Wrappers
{
partial class DebuggerRuntimeError
{
  /// <summary>
  /// Desc1 and Desc2 are plain strings marshalled by NativeMethods in both directions.
  /// </summary>
  public virtual unsafe string Desc1
  {
    get
    {
      return NativeMethods.DebuggerRuntimeError_get_Desc1(this.unmanaged());
    }
    set
    {
      NativeMethods.DebuggerRuntimeError_set_Desc1(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Desc2
  {
    get
    {
      return NativeMethods.DebuggerRuntimeError_get_Desc2(this.unmanaged());
    }
    set
    {
      NativeMethods.DebuggerRuntimeError_set_Desc2(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native pointer in a new non-owning ValueHolderMember; the setter converts
  /// the given wrapper back to its native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueHolderMember Info
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueHolderMember(NativeMethods.DebuggerRuntimeError_get_Info(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DebuggerRuntimeError_set_Info(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Hands both description strings and the value to a single native call; only ii needs
  /// conversion.
  /// </summary>
  public virtual unsafe void Init(string d1, string d2, global::Autodesk.Max.IValue ii)
  {
    NativeMethods.DebuggerRuntimeError_Init(this.unmanaged(), d1, d2, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DefaultActionSys
{
  /// <summary>
  /// action is passed by ref, so the native call can write the action for eventID into the caller's
  /// variable; the bool result comes from native code.
  /// </summary>
  public virtual unsafe bool GetAction(uint eventID, ref uint action)
  {
    return NativeMethods.DefaultActionSys_GetAction(this.unmanaged(), eventID, ref action);
  }
  /// <summary>
  /// oldAction is a raw pointer passed through unchanged, and title is a string marshalled by
  /// NativeMethods.
  /// </summary>
  public virtual unsafe bool SetAction(uint eventID, uint action, string title, global::System.IntPtr oldAction)
  {
    return NativeMethods.DefaultActionSys_SetAction(this.unmanaged(), eventID, action, title, oldAction);
  }
  public virtual unsafe bool DeleteAction(uint eventID)
  {
    return NativeMethods.DefaultActionSys_DeleteAction(this.unmanaged(), eventID);
  }
  public virtual unsafe int ActionCount
  {
    get
    {
      return NativeMethods.DefaultActionSys_get_ActionCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetActionTitle(uint eventID)
  {
    return NativeMethods.DefaultActionSys_GetActionTitle(this.unmanaged(), eventID);
  }
  /// <summary>
  /// The ByIndex lookups take a position, not an event ID; GetActionIDByIndex returns a uint of the
  /// type the eventID-keyed members take.
  /// </summary>
  public virtual unsafe string GetActionTitleByIndex(int index)
  {
    return NativeMethods.DefaultActionSys_GetActionTitleByIndex(this.unmanaged(), index);
  }
  public virtual unsafe uint GetActionIDByIndex(int index)
  {
    return NativeMethods.DefaultActionSys_GetActionIDByIndex(this.unmanaged(), index);
  }
  /// <summary>
  /// LogEntry, MsgLogClear, GetMsgLogCount and GetMsgLogMsg key the message log by eventID, while
  /// GetMsgLogID below takes a position.
  /// </summary>
  public virtual unsafe bool LogEntry(uint eventID, string message)
  {
    return NativeMethods.DefaultActionSys_LogEntry(this.unmanaged(), eventID, message);
  }
  public virtual unsafe void MsgLogClear(uint eventID)
  {
    NativeMethods.DefaultActionSys_MsgLogClear(this.unmanaged(), eventID);
  }
  public virtual unsafe int GetMsgLogCount(uint eventID)
  {
    return NativeMethods.DefaultActionSys_GetMsgLogCount(this.unmanaged(), eventID);
  }
  public virtual unsafe string GetMsgLogMsg(uint eventID, int index)
  {
    return NativeMethods.DefaultActionSys_GetMsgLogMsg(this.unmanaged(), eventID, index);
  }
  public virtual unsafe uint GetMsgLogID(int index)
  {
    return NativeMethods.DefaultActionSys_GetMsgLogID(this.unmanaged(), index);
  }
  /// <summary>
  /// count goes straight to native code and its int result is returned unchanged; no bound is
  /// checked here.
  /// </summary>
  public virtual unsafe int SetMsgLogMaxCount(int count)
  {
    return NativeMethods.DefaultActionSys_SetMsgLogMaxCount(this.unmanaged(), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DefaultLight
{
  /// <summary>
  /// The explicit interface getter defers to the class's own Ls member; only the setter calls
  /// NativeMethods, converting value through LightState.__ConvertToUnmanaged.
  /// </summary>
  unsafe global::Autodesk.Max.ILightState global::Autodesk.Max.IDefaultLight.Ls
  {
    get
    {
      return this.Ls;
    }
    set
    {
      NativeMethods.DefaultLight_set_Ls(this.unmanaged(), global::Autodesk.Max.Wrappers.LightState.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read builds a new non-owning Matrix3 wrapper, so two reads give different wrapper
  /// objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.DefaultLight_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DefaultLight_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Deformer
{
  /// <summary>
  /// Passes i and the converted point to native code and wraps the returned point in a new
  /// non-owning Point3.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Map(int i, global::Autodesk.Max.IPoint3 p)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Deformer_Map(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class LightState
{
  /// <summary>
  /// Each LightState field has its own native getter and setter; Tm and Color return new non-owning
  /// wrappers on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 Tm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.LightState_get_Tm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightState_set_Tm(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.LightState_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.LightState_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Intens
  {
    get
    {
      return NativeMethods.LightState_get_Intens(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Intens(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Hotsize
  {
    get
    {
      return NativeMethods.LightState_get_Hotsize(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Hotsize(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Fallsize
  {
    get
    {
      return NativeMethods.LightState_get_Fallsize(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Fallsize(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseNearAtten, UseAtten and Shape are int values, not bool, and pass through unchanged.
  /// </summary>
  public virtual unsafe int UseNearAtten
  {
    get
    {
      return NativeMethods.LightState_get_UseNearAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_UseNearAtten(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Start and end distances are set independently, with no managed-side check that start does not
  /// exceed end.
  /// </summary>
  public virtual unsafe float NearAttenStart
  {
    get
    {
      return NativeMethods.LightState_get_NearAttenStart(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_NearAttenStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe float NearAttenEnd
  {
    get
    {
      return NativeMethods.LightState_get_NearAttenEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_NearAttenEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UseAtten
  {
    get
    {
      return NativeMethods.LightState_get_UseAtten(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_UseAtten(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AttenStart
  {
    get
    {
      return NativeMethods.LightState_get_AttenStart(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_AttenStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe float AttenEnd
  {
    get
    {
      return NativeMethods.LightState_get_AttenEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_AttenEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Shape
  {
    get
    {
      return NativeMethods.LightState_get_Shape(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Shape(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Aspect
  {
    get
    {
      return NativeMethods.LightState_get_Aspect(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Aspect(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Overshoot, Shadow, On, AffectDiffuse, AffectSpecular and AmbientOnly are bool properties
  /// forwarded one to one.
  /// </summary>
  public virtual unsafe bool Overshoot
  {
    get
    {
      return NativeMethods.LightState_get_Overshoot(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Overshoot(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Shadow
  {
    get
    {
      return NativeMethods.LightState_get_Shadow(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Shadow(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool On
  {
    get
    {
      return NativeMethods.LightState_get_On(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_On(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectDiffuse
  {
    get
    {
      return NativeMethods.LightState_get_AffectDiffuse(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_AffectDiffuse(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AffectSpecular
  {
    get
    {
      return NativeMethods.LightState_get_AffectSpecular(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_AffectSpecular(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AmbientOnly
  {
    get
    {
      return NativeMethods.LightState_get_AmbientOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_AmbientOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Extra is a uint passed to and from native code as is.
  /// </summary>
  public virtual unsafe uint Extra
  {
    get
    {
      return NativeMethods.LightState_get_Extra(this.unmanaged());
    }
    set
    {
      NativeMethods.LightState_set_Extra(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class hp
{
  /// <summary>
  /// hp forwards the same table operations as DWORDTab, with matching parameters, to its own hp_
  /// native entries.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.hp_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.hp_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// n and resize go straight to native code; nothing here checks that n is non-negative.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.hp_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw pointer passed unchanged; at and num are not checked, and the native int result is
  /// returned.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.hp_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.hp_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.hp_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.hp_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.hp_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is handed directly to the native sort as a Delegate21.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.hp_Sort(this.unmanaged(), cmp);
  }
}
}
