/*
 * Wraps a native map-delta object so that every call on it is carried out through the
 * ISynchronizeInvoke supplied at construction. Each public member checks the inherited
 * InvokeRequired flag. When that flag is set, the member passes a handler delegate and boxed
 * arguments to Invoke. Otherwise it calls its private _ImplMapDelta twin directly. Proxy arguments
 * are unwrapped to their Implementation before they reach the wrapped object. Object results are
 * wrapped again in fresh proxies that share the same __Sync. Equality and hashing go through
 * Implementation, so wrappers are compared by what they wrap.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// The proxy keeps no state of its own beyond the wrapped object, and every member forwards to
  /// it. Two RMapDelta instances built around the same underlying object behave the same way and
  /// compare equal.
  /// </summary>
  public class RMapDelta : Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMapDelta, IDisposable, System.IEquatable<Autodesk.Max.IMapDelta>
  {
    #region Private fields

    /// <summary>
    /// Set once in the constructor and never reassigned. A null value is not rejected here; it only
    /// fails later, when Implementation or a forwarded call dereferences it.
    /// </summary>
    private Autodesk.Max.IMapDelta impl;

    #endregion
    /// <summary>
    /// The synchronizer goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync to
    /// every member below. Each result proxy this class creates is handed that same __Sync, so
    /// wrappers produced from this one marshal to the same target.
    /// </summary>
    public RMapDelta(Autodesk.Max.IMapDelta impl, ISynchronizeInvoke sync): base(sync)
    {
      this.impl = impl;
    }

        /// <summary>
        /// Internal so that other proxies in this assembly can reach the wrapped object. Callers
        /// outside it see only the unwrapped Implementation.
        /// </summary>
        internal Autodesk.Max.IMapDelta Impl { 
            get { return impl; } 
        }

        public virtual void Dispose() {}

    #region IImplementable Members
    /// <summary>
    /// This is the object the *_Impl methods pass to the native layer when this proxy is used as an
    /// argument. For example, RMapDelta.Assign(otherProxy) forwards otherProxy.Implementation, not
    /// otherProxy itself.
    /// </summary>
    public object Implementation
    {
      get{ return impl.Implementation;}
    }
    #endregion

        #region INativeObject Members

        /// <summary>
        /// The cast throws InvalidCastException if Implementation does not implement INativeObject.
        /// The pointer is read without going through Invoke.
        /// </summary>
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)this.Implementation).NativePointer; }
        }

        #endregion
    #region IEquatable<IMapDelta> Members

            /// <summary>
            /// Hashes the wrapped implementation, which matches Equals below. Two proxies over one
            /// object therefore land in the same bucket of a dictionary or set.
            /// </summary>
            public override int GetHashCode()
            {
                return this.Implementation.GetHashCode();
            }

            public override bool Equals(object obj)
            {
                if(obj == null)
                {
                    return false;
                }
                else
                {
                    // The as cast yields null for any object that is not an IMapDelta, so for
                    // example Equals("x") ends in the typed overload and returns false.
                    return this.Equals(obj as Autodesk.Max.IMapDelta);
                }
            }

            public bool Equals(Autodesk.Max.IMapDelta other)
            {
                if ((other) == null)
                {
                    return false;
                }
                else
                {
                    // Compares Implementation values, not proxy references. A fresh RMapDelta
                    // returned by Assign can equal this one even though the two are different
                    // instances.
                    return this.Implementation.Equals(other.Implementation);
                }
            }
    #endregion

    #region IMapDelta Functions
    /// <summary>
    /// Each forwarded member has its own delegate type because Invoke takes a Delegate plus an
    /// object array. The array must list the arguments in the delegate's parameter order.
    /// </summary>
    delegate void ClearAllOpsHandler();
    public void ClearAllOps()
    {
        // On the synchronizer's thread this is a plain direct call. From any other thread, Invoke
        // runs the _Impl method there and this call waits for it to finish.
        if (this.InvokeRequired)
            Invoke(new ClearAllOpsHandler(ClearAllOps_ImplMapDelta));
        else
           ClearAllOps_ImplMapDelta();

    }
    private void ClearAllOps_ImplMapDelta()
    {
      Impl.ClearAllOps();
    }
    delegate void SetInVNumHandler(uint n);
    public void SetInVNum(uint n)
    {
        if (this.InvokeRequired)
            Invoke(new SetInVNumHandler(SetInVNum_ImplMapDelta), new object[] { n });
        else
           SetInVNum_ImplMapDelta(n);

    }
    private void SetInVNum_ImplMapDelta(uint n)
    {
      Impl.SetInVNum(n);
    }
    delegate void SetInFNumHandler(uint n);
    public void SetInFNum(uint n)
    {
        if (this.InvokeRequired)
            Invoke(new SetInFNumHandler(SetInFNum_ImplMapDelta), new object[] { n });
        else
           SetInFNum_ImplMapDelta(n);

    }
    private void SetInFNum_ImplMapDelta(uint n)
    {
      Impl.SetInFNum(n);
    }
    delegate int NumVSetHandler(uint inVNum);
    public int NumVSet(uint inVNum)
    {
        if (this.InvokeRequired)
            return (int)Invoke(new NumVSetHandler(NumVSet_ImplMapDelta), new object[] { inVNum });
        else
            return NumVSet_ImplMapDelta(inVNum);

    }
    private int NumVSet_ImplMapDelta(uint inVNum)
    {
      return Impl.NumVSet(inVNum);
    }
          delegate uint OutVNumHandler();
          public uint OutVNum
          {
            get 
            {
                if (this.InvokeRequired)
                    return (uint)Invoke(new OutVNumHandler(OutVNum_ImplMapDelta));
                else
                    return OutVNum_ImplMapDelta();

            }
          }
    private uint OutVNum_ImplMapDelta()
    {
      return Impl.OutVNum;
    }
    /// <summary>
    /// The trailing underscore tells this indexed overload, which takes an input vertex number,
    /// apart from the parameterless OutVNum property above.
    /// </summary>
    delegate uint OutVNum_Handler(uint inVNum);
    public uint OutVNum_(uint inVNum)
    {
        if (this.InvokeRequired)
            return (uint)Invoke(new OutVNum_Handler(OutVNum__ImplMapDelta), new object[] { inVNum });
        else
            return OutVNum__ImplMapDelta(inVNum);

    }
    private uint OutVNum__ImplMapDelta(uint inVNum)
    {
      return Impl.OutVNum_(inVNum);
    }
    delegate bool IsCreateHandler(uint i);
    public bool IsCreate(uint i)
    {
        if (this.InvokeRequired)
            return (bool)Invoke(new IsCreateHandler(IsCreate_ImplMapDelta), new object[] { i });
        else
            return IsCreate_ImplMapDelta(i);

    }
    private bool IsCreate_ImplMapDelta(uint i)
    {
      return Impl.IsCreate(i);
    }
    delegate uint SetIDHandler(uint i);
    public uint SetID(uint i)
    {
        if (this.InvokeRequired)
            return (uint)Invoke(new SetIDHandler(SetID_ImplMapDelta), new object[] { i });
        else
            return SetID_ImplMapDelta(i);

    }
    private uint SetID_ImplMapDelta(uint i)
    {
      return Impl.SetID(i);
    }
    delegate uint RemapIDHandler(uint ff);
    public uint RemapID(uint ff)
    {
        if (this.InvokeRequired)
            return (uint)Invoke(new RemapIDHandler(RemapID_ImplMapDelta), new object[] { ff });
        else
            return RemapID_ImplMapDelta(ff);

    }
    private uint RemapID_ImplMapDelta(uint ff)
    {
      return Impl.RemapID(ff);
    }
    delegate uint IsRemappedHandler(uint ff, uint vid);
    public uint IsRemapped(uint ff, uint vid)
    {
        if (this.InvokeRequired)
            return (uint)Invoke(new IsRemappedHandler(IsRemapped_ImplMapDelta), new object[] { ff, vid });
        else
            return IsRemapped_ImplMapDelta(ff, vid);

    }
    private uint IsRemapped_ImplMapDelta(uint ff, uint vid)
    {
      return Impl.IsRemapped(ff, vid);
    }
    delegate ITVFace OutFaceHandler(Autodesk.Max.ITVFace mf, uint ff);
    public Autodesk.Max.ITVFace OutFace(Autodesk.Max.ITVFace mf, uint ff)
    {
        if (this.InvokeRequired)
        {
            // The handler returns the raw face from the wrapped object. Wrapping happens here on
            // the calling thread, after Invoke returns.
            ITVFace result = (ITVFace)Invoke(new OutFaceHandler(OutFace_ImplMapDelta), new object[] { mf, ff });
            // A null result stays null rather than becoming an RTVFace around null. The direct
            // branch below applies the same rule.
            return (result == null ? null : new RTVFace(result, __Sync));
        }
        else
        {
            ITVFace result = OutFace_ImplMapDelta(mf, ff);
            return (result == null ? null : new RTVFace(result, __Sync));
        }
    }
    private Autodesk.Max.ITVFace OutFace_ImplMapDelta(Autodesk.Max.ITVFace mf, uint ff)
    {
      // The face argument is unwrapped to its Implementation before forwarding, while ff passes
      // through unchanged. A null face is forwarded as null.
      return Impl.OutFace((mf != null ? (Autodesk.Max.ITVFace)mf.Implementation : null), ff);
    }
    delegate uint VCreateHandler(Autodesk.Max.IPoint3 v, int num);
    public uint VCreate(Autodesk.Max.IPoint3 v, int num)
    {
        if (this.InvokeRequired)
            return (uint)Invoke(new VCreateHandler(VCreate_ImplMapDelta), new object[] { v, num });
        else
            return VCreate_ImplMapDelta(v, num);

    }
    private uint VCreate_ImplMapDelta(Autodesk.Max.IPoint3 v, int num)
    {
      // The vertex is unwrapped and num is passed as given. The uint that comes back is handed to
      // the caller without wrapping.
      return Impl.VCreate((v != null ? (Autodesk.Max.IPoint3)v.Implementation : null), num);
    }
    delegate void FCreateHandler(Autodesk.Max.ITVFace f, int num);
    public void FCreate(Autodesk.Max.ITVFace f, int num)
    {
        if (this.InvokeRequired)
            Invoke(new FCreateHandler(FCreate_ImplMapDelta), new object[] { f, num });
        else
           FCreate_ImplMapDelta(f, num);

    }
    private void FCreate_ImplMapDelta(Autodesk.Max.ITVFace f, int num)
    {
      Impl.FCreate((f != null ? (Autodesk.Max.ITVFace)f.Implementation : null), num);
    }
    delegate void FCreateDefaultHandler(int num);
    public void FCreateDefault(int num)
    {
        if (this.InvokeRequired)
            Invoke(new FCreateDefaultHandler(FCreateDefault_ImplMapDelta), new object[] { num });
        else
           FCreateDefault_ImplMapDelta(num);

    }
    private void FCreateDefault_ImplMapDelta(int num)
    {
      Impl.FCreateDefault(num);
    }
    delegate void FCreateQuadHandler(IntPtr t);
    /// <summary>
    /// IntPtr values are forwarded untouched. No proxy unwrapping applies to raw pointers here, or
    /// in FClone and FRemap.
    /// </summary>
    public void FCreateQuad(IntPtr t)
    {
        if (this.InvokeRequired)
            Invoke(new FCreateQuadHandler(FCreateQuad_ImplMapDelta), new object[] { t });
        else
           FCreateQuad_ImplMapDelta(t);

    }
    private void FCreateQuad_ImplMapDelta(IntPtr t)
    {
      Impl.FCreateQuad(t);
    }
    delegate void FCloneHandler(Autodesk.Max.ITVFace tf, uint remapFlags, IntPtr v);
    public void FClone(Autodesk.Max.ITVFace tf, uint remapFlags, IntPtr v)
    {
        if (this.InvokeRequired)
            Invoke(new FCloneHandler(FClone_ImplMapDelta), new object[] { tf, remapFlags, v });
        else
           FClone_ImplMapDelta(tf, remapFlags, v);

    }
    private void FClone_ImplMapDelta(Autodesk.Max.ITVFace tf, uint remapFlags, IntPtr v)
    {
      Impl.FClone((tf != null ? (Autodesk.Max.ITVFace)tf.Implementation : null), remapFlags, v);
    }
    delegate void FRemapHandler(uint f, uint flags, IntPtr v);
    public void FRemap(uint f, uint flags, IntPtr v)
    {
        if (this.InvokeRequired)
            Invoke(new FRemapHandler(FRemap_ImplMapDelta), new object[] { f, flags, v });
        else
           FRemap_ImplMapDelta(f, flags, v);

    }
    private void FRemap_ImplMapDelta(uint f, uint flags, IntPtr v)
    {
      Impl.FRemap(f, flags, v);
    }
    /// <summary>
    /// A separate delegate type is needed so that constructing FRemapHandler_ with the method group
    /// FRemap_ImplMapDelta selects the IFaceRemap overload rather than the (uint, uint, IntPtr)
    /// one.
    /// </summary>
    delegate void FRemapHandler_(Autodesk.Max.IFaceRemap fr);
    public void FRemap(Autodesk.Max.IFaceRemap fr)
    {
        if (this.InvokeRequired)
            Invoke(new FRemapHandler_(FRemap_ImplMapDelta), new object[] { fr });
        else
           FRemap_ImplMapDelta(fr);

    }
    private void FRemap_ImplMapDelta(Autodesk.Max.IFaceRemap fr)
    {
      Impl.FRemap((fr != null ? (Autodesk.Max.IFaceRemap)fr.Implementation : null));
    }
    delegate void FDeleteHandler(int offset, Autodesk.Max.IBitArray fdel);
    public void FDelete(int offset, Autodesk.Max.IBitArray fdel)
    {
        if (this.InvokeRequired)
            Invoke(new FDeleteHandler(FDelete_ImplMapDelta), new object[] { offset, fdel });
        else
           FDelete_ImplMapDelta(offset, fdel);

    }
    private void FDelete_ImplMapDelta(int offset, Autodesk.Max.IBitArray fdel)
    {
      Impl.FDelete(offset, (fdel != null ? (Autodesk.Max.IBitArray)fdel.Implementation : null));
    }
    delegate void SetHandler(uint i, Autodesk.Max.IPoint3 p);
    public void Set(uint i, Autodesk.Max.IPoint3 p)
    {
        if (this.InvokeRequired)
            Invoke(new SetHandler(Set_ImplMapDelta), new object[] { i, p });
        else
           Set_ImplMapDelta(i, p);

    }
    private void Set_ImplMapDelta(uint i, Autodesk.Max.IPoint3 p)
    {
      Impl.Set(i, (p != null ? (Autodesk.Max.IPoint3)p.Implementation : null));
    }
    /// <summary>
    /// As with FRemapHandler_, the distinct delegate type picks the (IBitArray, IPoint3) overload
    /// of Set_ImplMapDelta.
    /// </summary>
    delegate void SetHandler_(Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 p);
    public void Set(Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 p)
    {
        if (this.InvokeRequired)
            Invoke(new SetHandler_(Set_ImplMapDelta), new object[] { sel, p });
        else
           Set_ImplMapDelta(sel, p);

    }
    private void Set_ImplMapDelta(Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 p)
    {
      // Each argument is unwrapped on its own. Passing a null selection with a non-null point
      // forwards null for the first argument and the unwrapped point for the second.
      Impl.Set((sel != null ? (Autodesk.Max.IBitArray)sel.Implementation : null), (p != null ? (Autodesk.Max.IPoint3)p.Implementation : null));
    }
    delegate void ApplyHandler(Autodesk.Max.IPoint3 tv, Autodesk.Max.ITVFace tf, uint inVNum, uint inFNum);
    public void Apply(Autodesk.Max.IPoint3 tv, Autodesk.Max.ITVFace tf, uint inVNum, uint inFNum)
    {
        if (this.InvokeRequired)
            Invoke(new ApplyHandler(Apply_ImplMapDelta), new object[] { tv, tf, inVNum, inFNum });
        else
           Apply_ImplMapDelta(tv, tf, inVNum, inFNum);

    }
    private void Apply_ImplMapDelta(Autodesk.Max.IPoint3 tv, Autodesk.Max.ITVFace tf, uint inVNum, uint inFNum)
    {
      // The vertex and face are unwrapped, while the two counts are forwarded as plain uints.
      Impl.Apply((tv != null ? (Autodesk.Max.IPoint3)tv.Implementation : null), (tf != null ? (Autodesk.Max.ITVFace)tf.Implementation : null), inVNum, inFNum);
    }
    delegate void MyDebugPrintHandler();
    public void MyDebugPrint()
    {
        if (this.InvokeRequired)
            Invoke(new MyDebugPrintHandler(MyDebugPrint_ImplMapDelta));
        else
           MyDebugPrint_ImplMapDelta();

    }
    private void MyDebugPrint_ImplMapDelta()
    {
      Impl.MyDebugPrint();
    }
    public uint Vnum
    {
        get
        { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Vnum));
          return Impl.Vnum;
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Vnum = value)); return; }
          Impl.Vnum = value;
        }
    }
    public uint Fnum
    {
        get
        { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Fnum));
          return Impl.Fnum;
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Fnum = value)); return; }
          Impl.Fnum = value;
        }
    }
    public Autodesk.Max.ITab<Autodesk.Max.IUVVertSet> VSet
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IUVVertSet>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IUVVertSet>>(() => this.VSet));
          // A fresh RTab is created on each read, so two reads give different wrapper instances
          // over the same tab.
          var v_ = Impl.VSet; return v_ == null ? null : new RTab<Autodesk.Max.IUVVertSet>(v_, __Sync);
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.VSet = value)); return; }
          // The setter accepts any ITab implementation; it is unwrapped through IImplementable.
          Impl.VSet = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IUVVertSet>)value.Implementation;
        }
    }
    public Autodesk.Max.ITab<Autodesk.Max.IPoint3> VCreate_
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IPoint3>>(() => this.VCreate_));
          // Same single-wrap path as VSet. A null tab from the wrapped object is returned as null.
          var v_ = Impl.VCreate_; return v_ == null ? null : new RTab<Autodesk.Max.IPoint3>(v_, __Sync);
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.VCreate_ = value)); return; }
          // The incoming tab must implement Implementation, which is cast to the native tab type.
          // A null value clears the property on the wrapped object.
          Impl.VCreate_ = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)value.Implementation;
        }
    }
    public Autodesk.Max.ITab<Autodesk.Max.ITVFace> FCreate_
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.ITVFace>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.ITVFace>>(() => this.FCreate_));
          var v_ = Impl.FCreate_; return v_ == null ? null : new RTab<Autodesk.Max.ITVFace>(v_, __Sync);
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.FCreate_ = value)); return; }
          Impl.FCreate_ = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.ITVFace>)value.Implementation;
        }
    }
    public Autodesk.Max.ITab<Autodesk.Max.IFaceRemap> FRemap_
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IFaceRemap>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IFaceRemap>>(() => this.FRemap_));
          var v_ = Impl.FRemap_; return v_ == null ? null : new RTab<Autodesk.Max.IFaceRemap>(v_, __Sync);
        }
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.FRemap_ = value)); return; }
          Impl.FRemap_ = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IFaceRemap>)value.Implementation;
        }
    }
    delegate Autodesk.Max.IMapDelta AssignHandler(Autodesk.Max.IMapDelta from);
    public Autodesk.Max.IMapDelta Assign(Autodesk.Max.IMapDelta from)
    {
        if (this.InvokeRequired)
        {
            IMapDelta result = (IMapDelta)Invoke(new AssignHandler(Assign_ImplMapDelta), new object[] { from });
            // The result is wrapped in a new RMapDelta, not returned as this. Compare results with
            // Equals rather than by reference.
            return (result == null ? null : new RMapDelta(result, __Sync));
        }
        else
        {
            IMapDelta result = Assign_ImplMapDelta(from);
            return (result == null ? null : new RMapDelta(result, __Sync));
        }
    }
    private Autodesk.Max.IMapDelta Assign_ImplMapDelta(Autodesk.Max.IMapDelta from)
    {
      // The source delta is unwrapped first. When the caller passes another RMapDelta, the wrapped
      // object receives that proxy's underlying object.
      return Impl.Assign((from != null ? (Autodesk.Max.IMapDelta)from.Implementation : null));
    }
    delegate Autodesk.Max.IMapDelta MultiplyByHandler(Autodesk.Max.IMapDelta from);
    /// <summary>
    /// Same flow as Assign: unwrap from, forward, then wrap the returned delta, keeping a null
    /// result as null.
    /// </summary>
    public Autodesk.Max.IMapDelta MultiplyBy(Autodesk.Max.IMapDelta from)
    {
        if (this.InvokeRequired)
        {
            IMapDelta result = (IMapDelta)Invoke(new MultiplyByHandler(MultiplyBy_ImplMapDelta), new object[] { from });
            return (result == null ? null : new RMapDelta(result, __Sync));
        }
        else
        {
            IMapDelta result = MultiplyBy_ImplMapDelta(from);
            return (result == null ? null : new RMapDelta(result, __Sync));
        }
    }
    private Autodesk.Max.IMapDelta MultiplyBy_ImplMapDelta(Autodesk.Max.IMapDelta from)
    {
      return Impl.MultiplyBy((from != null ? (Autodesk.Max.IMapDelta)from.Implementation : null));
    }
          delegate uint ChangeFlagsHandler();
          /// <summary>
          /// Marshalled like the methods.
          /// </summary>
          public uint ChangeFlags
          {
            get 
            {
                if (this.InvokeRequired)
                    return (uint)Invoke(new ChangeFlagsHandler(ChangeFlags_ImplMapDelta));
                else
                    return ChangeFlags_ImplMapDelta();

            }
          }
    private uint ChangeFlags_ImplMapDelta()
    {
      return Impl.ChangeFlags;
    }
    delegate void CopyMDChannelsHandler(Autodesk.Max.IMapDelta from, uint channels);
    public void CopyMDChannels(Autodesk.Max.IMapDelta from, uint channels)
    {
        if (this.InvokeRequired)
            Invoke(new CopyMDChannelsHandler(CopyMDChannels_ImplMapDelta), new object[] { from, channels });
        else
           CopyMDChannels_ImplMapDelta(from, channels);

    }
    private void CopyMDChannels_ImplMapDelta(Autodesk.Max.IMapDelta from, uint channels)
    {
      // The source delta is unwrapped, and the channel mask is forwarded unchanged as a uint.
      Impl.CopyMDChannels((from != null ? (Autodesk.Max.IMapDelta)from.Implementation : null), channels);
    }
          delegate bool CheckOrderHandler();
          /// <summary>
          /// A read-only property, marshalled through its own delegate, unlike the Func-based
          /// properties above.
          /// </summary>
          public bool CheckOrder
          {
            get 
            {
                if (this.InvokeRequired)
                    return (bool)Invoke(new CheckOrderHandler(CheckOrder_ImplMapDelta));
                else
                    return CheckOrder_ImplMapDelta();

            }
          }
    private bool CheckOrder_ImplMapDelta()
    {
      return Impl.CheckOrder;
    }
          delegate bool CheckFacesHandler();
          /// <summary>
          /// The bool is boxed by Invoke and unboxed by the cast, the same as CheckOrder.
          /// </summary>
          public bool CheckFaces
          {
            get 
            {
                if (this.InvokeRequired)
                    return (bool)Invoke(new CheckFacesHandler(CheckFaces_ImplMapDelta));
                else
                    return CheckFaces_ImplMapDelta();

            }
          }
    private bool CheckFaces_ImplMapDelta()
    {
      return Impl.CheckFaces;
    }
    #endregion

  }
}
