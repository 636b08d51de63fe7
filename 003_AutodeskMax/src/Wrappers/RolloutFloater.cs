/*
 * Exposes a native rollout floater as a Value, a Collectable and a rollup callback by
 * reinterpreting one native pointer as each of those native types. Static __ConvertToUnmanaged
 * turns any IRolloutFloater back into that pointer through its Implementation object. Property get
 * and set calls and the heap operations convert managed Value arguments to native pointers and
 * call a native helper on the floater's pointer. Each wraps any non-null result in a new Value
 * built with owning false and returns null otherwise.
 */
using Autodesk.Max;
using Autodesk.Max.IGame;
using Autodesk.Max.MaxPlus;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class RolloutFloater : IRollupCallback, IUnmanagedContainerRolloutFloater, IUnmanagedContainerValue, IUnmanagedContainerCollectable, Autodesk.Max.IRolloutFloater
  {
    public static unsafe global::RolloutFloater* __ConvertToUnmanaged(Autodesk.Max.IRolloutFloater managed)
    {
      if (managed == null)
        return (global::RolloutFloater*) null;
      // The Implementation must implement IUnmanagedContainerRolloutFloater, or the cast throws
      // InvalidCastException.
      return ((IUnmanagedContainerRolloutFloater) managed.Implementation).unmanagedRolloutFloater();
    }

    public virtual unsafe global::RolloutFloater* unmanagedRolloutFloater()
    {
      return this.@unmanaged();
    }

    public virtual unsafe global::Value* unmanagedValue()
    {
      // The same address is handed out as a Value pointer, with no offset applied, so callers get
      // the floater itself viewed as a Value.
      return (global::Value*) this.@unmanaged();
    }

    public virtual unsafe Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue prop_name_as_parsed)
    {
      // A null managed argument is passed as a null native pointer instead of throwing, so the
      // native helper decides how to handle it.
      global::Value* xPtr = global::Module1.bgyk((global::Value*) this.@unmanaged(), prop != null ? Value.__ConvertToUnmanaged(prop) : (global::Value*) null, prop_name_as_parsed != null ? Value.__ConvertToUnmanaged(prop_name_as_parsed) : (global::Value*) null);
      return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
    }

    public virtual unsafe Autodesk.Max.IValue _GetProperty(Autodesk.Max.IValue prop)
    {
      // Works like the three-argument overload, but no parsed property name is passed.
      global::Value* xPtr = global::Module1.bgyk((global::Value*) this.@unmanaged(), prop != null ? Value.__ConvertToUnmanaged(prop) : (global::Value*) null);
      return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
    }

    public virtual unsafe Autodesk.Max.IValue _SetProperty(Autodesk.Max.IValue prop, Autodesk.Max.IValue val, Autodesk.Max.IValue prop_name_as_parsed)
    {
      // Prop, val and prop_name_as_parsed are each converted separately, so any one of them may be
      // null without affecting the others.
      global::Value* xPtr = global::Module1.bjqm((global::Value*) this.@unmanaged(), prop != null ? Value.__ConvertToUnmanaged(prop) : (global::Value*) null, val != null ? Value.__ConvertToUnmanaged(val) : (global::Value*) null, prop_name_as_parsed != null ? Value.__ConvertToUnmanaged(prop_name_as_parsed) : (global::Value*) null);
      // A null native result becomes null. Otherwise every call builds a fresh wrapper, so two
      // calls never return the same managed object.
      return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
    }

    public virtual unsafe Autodesk.Max.IValue MakeHeapPermanent
    {
      get
      {
        // Reading this property runs a native operation on the floater each time, so it is not a
        // cached lookup.
        global::Value* xPtr = global::Module1.bgyj((global::Value*) this.@unmanaged());
        return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
      }
    }

    public virtual unsafe Autodesk.Max.IValue MakeHeapStatic
    {
      get
      {
        global::Value* xPtr = global::Module1.bgyi((global::Value*) this.@unmanaged());
        return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
      }
    }

    public virtual unsafe Autodesk.Max.IValue MigrateToHeap
    {
      get
      {
        global::Value* xPtr = global::Module1.bimw((global::Value*) this.@unmanaged());
        return xPtr != (global::Value*) null ? new Value(xPtr, false) : null;
      }
    }

    public virtual unsafe global::Collectable* unmanagedCollectable()
    {
      // The pointer is reinterpreted at the same address, just as unmanagedValue does.
      return (global::Collectable*) this.@unmanaged();
    }

    public virtual unsafe bool DerivesFromAnimatable
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return global::Module1.bixm((global::Collectable*) this.@unmanaged());
      }
    }

    public virtual unsafe void MakeCollectable()
    {
      // Acts on the floater through its Collectable view and returns nothing, so callers receive
      // no result from the native call.
      global::Module1.bixl((global::Collectable*) this.@unmanaged());
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.ICollectable other)
    {
      // Two collectables are treated as equal when their native pointers match; a null argument
      // gives false.
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer != false;
    }
  }
}
