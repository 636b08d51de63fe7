/*
 * Wraps a native MSPluginMtl and exposes it through several interfaces. Each unmanaged accessor
 * returns the same address retyped as MSPluginMtl*, MSPlugin*, Value* or Collectable*, and each
 * forwarded method picks the view the Module1 function expects. Results that are native pointers
 * are wrapped in new managed objects, and null stays null.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSPluginMtl : Mtl, IUnmanagedContainerMSPluginMtl, IUnmanagedContainerMSPlugin, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IMSPluginMtl
{
  public static unsafe global::MSPluginMtl* __ConvertToUnmanaged(Autodesk.Max.IMSPluginMtl @managed)
  {
    if (@managed == null)
    {
      return ((global::MSPluginMtl*)(void*)System.IntPtr.Zero);
    }
    // Uses the argument's Implementation, which must be an IUnmanagedContainerMSPluginMtl or the
    // cast throws InvalidCastException.
    return ((Autodesk.Max.Wrappers.IUnmanagedContainerMSPluginMtl)((@managed)).Implementation).unmanagedMSPluginMtl();
  }

  public virtual unsafe global::MSPluginMtl* unmanagedMSPluginMtl()
  {
    return ((global::MSPluginMtl*)(void*)@unmanaged());
  }

  public virtual unsafe global::MSPlugin* unmanagedMSPlugin()
  {
    return ((global::MSPlugin*)(void*)@unmanaged());
  }

  /// <summary>
  /// Explicit IMSPlugin members are reachable only through an IMSPlugin reference.
  /// </summary>
  unsafe void Autodesk.Max.IMSPlugin.RefDeleted()
  {
    global::Module1.awcw(((global::MSPlugin*)(void*)@unmanaged()));
  }

  unsafe Autodesk.Max.IIParamBlock2 Autodesk.Max.IMSPlugin.GetParamBlockByID(short id)
  {
    global::IParamBlock2* __result0 = global::Module1.awcy(((global::MSPlugin*)(void*)@unmanaged()), id);
    Autodesk.Max.Wrappers.IParamBlock2 __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.IParamBlock2(__result0, false)) : (null);
    return __result1;
  }

  public virtual unsafe Autodesk.Max.IReferenceTarget CloneFrom(Autodesk.Max.IMSPlugin obj, Autodesk.Max.IReferenceTarget obj_as_ref, Autodesk.Max.IRemapDir remap)
  {
    // obj is null-guarded, while obj_as_ref and remap are converted directly.
    global::MSPlugin* __local0 = ((obj != null) ? global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(@obj) : ((global::MSPlugin*)(void*)System.IntPtr.Zero));
    global::ReferenceTarget* __local1 = global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(@obj_as_ref);
    // The native clone result is retyped as Animatable* and passed to Module1.biyw. What that
    // returns is cast to IReferenceTarget, which throws InvalidCastException if the returned
    // object does not implement it.
    return ((Autodesk.Max.IReferenceTarget)global::Module1.biyw(((global::Animatable*)global::Module1.awcl(((global::MSPlugin*)(void*)@unmanaged()), ((global::MSPlugin*)(void*)__local0), ((global::ReferenceTarget*)(void*)__local1), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap)))));
  }

  public virtual unsafe global::Value* unmanagedValue()
  {
    return ((global::Value*)(void*)@unmanaged());
  }

  public virtual unsafe Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
  {
    // A null prop is sent as a null pointer; a null native result comes back as null, and anything
    // else as a new Value wrapper.
    global::Value* __local0 = ((prop != null) ? global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop) : ((global::Value*)(void*)System.IntPtr.Zero));
    global::Value* __result0 = global::Module1.asrl(((global::Value*)(void*)@unmanaged()), ((global::Value*)(void*)__local0));
    Autodesk.Max.Wrappers.Value __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.Value(__result0, false)) : (null);
    return __result1;
  }

  /// <summary>
  /// Though declared as a property, every read calls native code, so the getter holds no stored
  /// value and reading it twice makes two native calls.
  /// </summary>
  public virtual unsafe Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      global::Value* __result0 = global::Module1.awck(((global::Value*)(void*)@unmanaged()));
      Autodesk.Max.Wrappers.Value __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.Value(__result0, false)) : (null);
      return __result1;
    }
  }

  /// <summary>
  /// Makes the same per-read native call as MakeHeapPermanent, through Module1.awcj.
  /// </summary>
  public virtual unsafe Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      global::Value* __result0 = global::Module1.awcj(((global::Value*)(void*)@unmanaged()));
      Autodesk.Max.Wrappers.Value __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.Value(__result0, false)) : (null);
      return __result1;
    }
  }

  public virtual unsafe Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      global::Value* __result0 = global::Module1.awcz(((global::Value*)(void*)@unmanaged()));
      Autodesk.Max.Wrappers.Value __result1 = (__result0 != null) ? (new Autodesk.Max.Wrappers.Value(__result0, false)) : (null);
      return __result1;
    }
  }

  public virtual unsafe global::Collectable* unmanagedCollectable()
  {
    return ((global::Collectable*)(void*)@unmanaged());
  }

  /// <summary>
  /// Forwards with the pointer viewed as Collectable*.
  /// </summary>
  public virtual unsafe void MakeCollectable()
  {
    global::Module1.arkm(((global::Collectable*)(void*)@unmanaged()));
  }

  /// <summary>
  /// U1 sends the result as one byte; an other whose type lacks IImplementable makes the cast throw
  /// InvalidCastException.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
  public virtual bool Equals(Autodesk.Max.ICollectable other)
  {
    // Never equal to null; otherwise equality is decided by comparing the native pointers of the
    // two implementations.
    if (@other == null)
    {
      return false;
    }
    // Compares native pointers, so this reports true only for wrappers of the same native object.
    return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((((Autodesk.Max.IImplementable)(object)@other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
  }
}
}
