/*
 * Wraps an IMaterialRequiredStreams object so that calls on it run through the ISynchronizeInvoke
 * handed to the Proxy base. Each SDK method and property checks InvokeRequired. If it is true, the
 * member puts a private _Impl method in a matching delegate, calls Invoke and casts the boxed
 * result back. Otherwise it calls the _Impl method directly. Wrapper arguments are swapped for
 * their Implementation before they reach the wrapped object, and Assign's result is wrapped again
 * with the same sync object. Equality and hashing compare the underlying Implementation, not
 * wrapper identity.
 */
#nullable disable
using System;
using System.ComponentModel;
using System.Linq;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
  /// <summary>
  /// Collection of material stream requirements.
  /// </summary>
  public class RMaterialRequiredStreams : Proxy, IImplementable, IMaterialRequiredStreams, IEquatable<IMaterialRequiredStreams>, IDisposable, INativeObject
  {
    /// <summary>
    /// Wrapped object that every _Impl helper calls through; it is set once in the constructor and
    /// never replaced.
    /// </summary>
    IMaterialRequiredStreams impl;
    public RMaterialRequiredStreams(IMaterialRequiredStreams impl, ISynchronizeInvoke sync)
        : base(sync)
    {
      this.impl = impl;
    }
    /// <summary>
    /// Internal accessor used by the _Impl helpers, so they always reach the same object the
    /// constructor stored.
    /// </summary>
    internal IMaterialRequiredStreams Impl { get { return impl; } }

    /// <summary>
    /// Releases nothing: the wrapped object is neither disposed nor dropped here.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Returns the wrapped object's own Implementation, not impl itself; arguments are unwrapped to
    /// this value, and equality and hashing are based on it.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }

    /// <summary>
    /// Casts Implementation to INativeObject, so this throws InvalidCastException if the underlying
    /// object does not implement that interface.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

    public override int GetHashCode()
    {
      // Hashing the underlying object keeps two wrappers over the same Implementation in the same
      // hash bucket, matching Equals.
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // The as cast yields null for any object that is not an IMaterialRequiredStreams, and the
      // typed overload turns that null into false.
      return Equals(obj as IMaterialRequiredStreams);
    }

    public bool Equals(IMaterialRequiredStreams other)
    {
      if (other == null)
        return false;
      // Two distinct wrapper instances are equal when their Implementation values are equal, for
      // example two results of Assign over the same object.
      return Implementation.Equals(other.Implementation);
    }

    public IMaterialRequiredStreams Assign(IMaterialRequiredStreams from)
    {
      // Invoke returns object, so the result is cast back. A non-null result gets a fresh wrapper
      // on the same sync object; a null result stays null.
      var val = InvokeRequired ? (IMaterialRequiredStreams)Invoke(new AssignHandler(Assign_ImplMaterialRequiredStreams), from) : Assign_ImplMaterialRequiredStreams(from);
      return val == null ? null : new RMaterialRequiredStreams(val, __Sync);
    }
    delegate IMaterialRequiredStreams AssignHandler(IMaterialRequiredStreams from);
    IMaterialRequiredStreams Assign_ImplMaterialRequiredStreams(IMaterialRequiredStreams from)
    {
      // A wrapper argument is passed on as its Implementation; a null argument is passed on as
      // null rather than dereferenced.
      return Impl.Assign(from != null ? (IMaterialRequiredStreams)from.Implementation : null);
    }

    public void Clear()
    {
      if (InvokeRequired)
        Invoke(new ClearHandler(Clear_ImplMaterialRequiredStreams));
      else
        Clear_ImplMaterialRequiredStreams();
    }
    delegate void ClearHandler();
    void Clear_ImplMaterialRequiredStreams()
    {
      Impl.Clear();
    }

    public uint AddStream(IMaterialRequiredStreamElement streamElement)
    {
      // Off the sync thread, Invoke boxes the uint result, and the (uint) cast unboxes it; on the
      // sync thread the helper's value is returned as is.
      return InvokeRequired ? (uint)Invoke(new AddStreamHandler(AddStream_ImplMaterialRequiredStreams), streamElement) : AddStream_ImplMaterialRequiredStreams(streamElement);
    }
    delegate uint AddStreamHandler(IMaterialRequiredStreamElement streamElement);
    uint AddStream_ImplMaterialRequiredStreams(IMaterialRequiredStreamElement streamElement)
    {
      // The element is unwrapped in the same way as the collection arguments; null reaches the
      // wrapped AddStream unchanged.
      return Impl.AddStream(streamElement != null ? (IMaterialRequiredStreamElement)streamElement.Implementation : null);
    }

    public uint FindStream(IMaterialRequiredStreamElement streamElement)
    {
      return InvokeRequired ? (uint)Invoke(new FindStreamHandler(FindStream_ImplMaterialRequiredStreams), streamElement) : FindStream_ImplMaterialRequiredStreams(streamElement);
    }
    delegate uint FindStreamHandler(IMaterialRequiredStreamElement streamElement);
    uint FindStream_ImplMaterialRequiredStreams(IMaterialRequiredStreamElement streamElement)
    {
      return Impl.FindStream(streamElement != null ? (IMaterialRequiredStreamElement)streamElement.Implementation : null);
    }

    public uint NumberOfStreams
    {
      // Each read is a separate marshalled call, so a value read before AddStream or Clear is not
      // updated afterwards.
      get { return InvokeRequired ? (uint)Invoke(new NumberOfStreamsHandler(NumberOfStreams_ImplMaterialRequiredStreams)) : NumberOfStreams_ImplMaterialRequiredStreams(); }
    }
    delegate uint NumberOfStreamsHandler();
    uint NumberOfStreams_ImplMaterialRequiredStreams()
    {
      return Impl.NumberOfStreams;
    }

    public int Compare(IMaterialRequiredStreams rhs)
    {
      return InvokeRequired ? (int)Invoke(new CompareHandler(Compare_ImplMaterialRequiredStreams), rhs) : Compare_ImplMaterialRequiredStreams(rhs);
    }
    delegate int CompareHandler(IMaterialRequiredStreams rhs);
    int Compare_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      return Impl.Compare(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public uint Flags
    {
      get { return InvokeRequired ? (uint)Invoke(new FlagsHandler(Flags_ImplMaterialRequiredStreams)) : Flags_ImplMaterialRequiredStreams(); }
      // The getter and setter are marshalled separately, so a compound update such as Flags |= 4
      // makes two Invoke calls with a gap between them.
      set { if (InvokeRequired) Invoke(new FlagsHandlerSetter(Flags_ImplMaterialRequiredStreams), value); else Flags_ImplMaterialRequiredStreams(value); }
    }
    delegate uint FlagsHandler();
    uint Flags_ImplMaterialRequiredStreams()
    {
      return Impl.Flags;
    }
    delegate void FlagsHandlerSetter(uint flags);
    void Flags_ImplMaterialRequiredStreams(uint flags)
    {
      Impl.Flags = flags;
    }

    public void Swap(IMaterialRequiredStreams from)
    {
      if (InvokeRequired)
        Invoke(new SwapHandler(Swap_ImplMaterialRequiredStreams), from);
      else
        Swap_ImplMaterialRequiredStreams(from);
    }
    delegate void SwapHandler(IMaterialRequiredStreams from);
    void Swap_ImplMaterialRequiredStreams(IMaterialRequiredStreams from)
    {
      // The other collection's Implementation is passed, so the wrapped Swap works on the
      // underlying objects, not on the wrappers.
      Impl.Swap(from != null ? (IMaterialRequiredStreams)from.Implementation : null);
    }

    public ushort MaxMaterialID
    {
      // The value is a ushort, so only 0 to 65535 can be stored; the (ushort) cast unboxes the
      // result of Invoke.
      get { return InvokeRequired ? (ushort)Invoke(new MaxMaterialIDHandler(MaxMaterialID_ImplMaterialRequiredStreams)) : MaxMaterialID_ImplMaterialRequiredStreams(); }
      set { if (InvokeRequired) Invoke(new MaxMaterialIDHandlerSetter(MaxMaterialID_ImplMaterialRequiredStreams), value); else MaxMaterialID_ImplMaterialRequiredStreams(value); }
    }
    delegate ushort MaxMaterialIDHandler();
    ushort MaxMaterialID_ImplMaterialRequiredStreams()
    {
      return Impl.MaxMaterialID;
    }
    delegate void MaxMaterialIDHandlerSetter(ushort value);
    void MaxMaterialID_ImplMaterialRequiredStreams(ushort value)
    {
      Impl.MaxMaterialID = value;
    }

    public bool OperatorEquals(IMaterialRequiredStreams rhs)
    {
      // Unlike Equals, which compares Implementation values on this side, this asks the wrapped
      // object itself to compare against the unwrapped rhs.
      return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMaterialRequiredStreams), rhs) : OperatorEquals_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool OperatorEqualsHandler(IMaterialRequiredStreams rhs);
    bool OperatorEquals_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      // A null rhs reaches the wrapped OperatorEquals as null; the result depends on how the
      // wrapped object handles null.
      return Impl.OperatorEquals(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public bool OperatorNotEquals(IMaterialRequiredStreams rhs)
    {
      return InvokeRequired ? (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplMaterialRequiredStreams), rhs) : OperatorNotEquals_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool OperatorNotEqualsHandler(IMaterialRequiredStreams rhs);
    bool OperatorNotEquals_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      return Impl.OperatorNotEquals(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public bool LessThan(IMaterialRequiredStreams rhs)
    {
      // The four ordering members share one shape: marshal if needed, unwrap rhs, then return the
      // wrapped object's bool.
      return InvokeRequired ? (bool)Invoke(new LessThanHandler(LessThan_ImplMaterialRequiredStreams), rhs) : LessThan_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool LessThanHandler(IMaterialRequiredStreams rhs);
    bool LessThan_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      return Impl.LessThan(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public bool LessThanOrEqualTo(IMaterialRequiredStreams rhs)
    {
      return InvokeRequired ? (bool)Invoke(new LessThanOrEqualToHandler(LessThanOrEqualTo_ImplMaterialRequiredStreams), rhs) : LessThanOrEqualTo_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool LessThanOrEqualToHandler(IMaterialRequiredStreams rhs);
    bool LessThanOrEqualTo_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      return Impl.LessThanOrEqualTo(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public bool GreaterThan(IMaterialRequiredStreams rhs)
    {
      return InvokeRequired ? (bool)Invoke(new GreaterThanHandler(GreaterThan_ImplMaterialRequiredStreams), rhs) : GreaterThan_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool GreaterThanHandler(IMaterialRequiredStreams rhs);
    bool GreaterThan_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      // No result is derived from Compare here; each ordering member asks the wrapped object
      // separately.
      return Impl.GreaterThan(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }

    public bool GreaterThanOrEqualTo(IMaterialRequiredStreams rhs)
    {
      return InvokeRequired ? (bool)Invoke(new GreaterThanOrEqualToHandler(GreaterThanOrEqualTo_ImplMaterialRequiredStreams), rhs) : GreaterThanOrEqualTo_ImplMaterialRequiredStreams(rhs);
    }
    delegate bool GreaterThanOrEqualToHandler(IMaterialRequiredStreams rhs);
    bool GreaterThanOrEqualTo_ImplMaterialRequiredStreams(IMaterialRequiredStreams rhs)
    {
      return Impl.GreaterThanOrEqualTo(rhs != null ? (IMaterialRequiredStreams)rhs.Implementation : null);
    }
  }
}
