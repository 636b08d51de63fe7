using System;
using Autodesk.Max;
using Autodesk.Max.IKSys;

namespace Autodesk.Max.Remoting.IKSys {
  public class RLink : Proxy, IImplementable, Autodesk.Max.IKSys.ILink, System.IEquatable<Autodesk.Max.IKSys.ILink>, System.IDisposable, Autodesk.Max.INativeObject {
    private Autodesk.Max.IKSys.ILink impl;

    public RLink(Autodesk.Max.IKSys.ILink impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

    internal Autodesk.Max.IKSys.ILink Impl {
      get { return impl; }
    }

    public virtual void Dispose() { }
    public object Implementation {
      get { return impl.Implementation; }
    }

    #region INativeObject impl

#if DEBUG
    #region ImplSafe

    System.IntPtr Autodesk.Max.INativeObject.NativePointer {
      get {
        return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
      }
    }

    #endregion

#else
    #region Impl

    System.IntPtr Autodesk.Max.INativeObject.NativePointer {
      get {
        return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
      }
    }

    #endregion

#endif

    #endregion

    public override int GetHashCode() { return Implementation.GetHashCode(); }

    public override bool Equals(object obj) {
      if (obj == null) 
        return false;
      return Equals(obj as ILink);
    }

    public bool Equals(ILink other) {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

    #region Delegates

    private delegate Autodesk.Max.IKSys.Link.DofAxis DofAxisGetter();
    private delegate void DofAxisSetter(Autodesk.Max.IKSys.Link.DofAxis val);
    private delegate float DofValueGetter();
    private delegate void DofValueSetter(float val);
    private delegate float InitValueGetter();
    private delegate void InitValueSetter(float val);
    private delegate Autodesk.Max.IPoint2 LimitsGetter();
    private delegate void LimitsSetter(Autodesk.Max.IPoint2 val);
    private delegate bool NullLinkHandler();
    private delegate bool ZeroLengthHandler();
    private delegate bool LLimitedHandler();
    private delegate bool ULimitedHandler();
    private delegate void LLimitedHandlerSetter(bool s);
    private delegate void ULimitedHandlerSetter(bool s);
    private delegate Autodesk.Max.IMatrix3 DofMatrixHandler();
    private delegate Autodesk.Max.IMatrix3 DofMatrix_Handler(Autodesk.Max.IMatrix3 mat);
    private delegate Autodesk.Max.IMatrix3 LinkMatrixHandler(bool include_dof);
    private delegate Autodesk.Max.IMatrix3 ApplyLinkMatrixHandler(Autodesk.Max.IMatrix3 mat, bool include_dof);
    private delegate void SetRigidExtendHandler(Autodesk.Max.IMatrix3 mat);

    #endregion

    #region Impl

    public Autodesk.Max.IKSys.Link.DofAxis DofAxis {
      get { return InvokeRequired ? (Autodesk.Max.IKSys.Link.DofAxis)Invoke(new DofAxisGetter(() => Impl.DofAxis), new object[]{}) : Impl.DofAxis; }
      set { if (InvokeRequired) Invoke(new DofAxisSetter(v => Impl.DofAxis = v), new object[]{value}); else Impl.DofAxis = value; }
    }

    public float DofValue {
      get { return InvokeRequired ? (float)Invoke(new DofValueGetter(() => Impl.DofValue), new object[]{}) : Impl.DofValue; }
      set { if (InvokeRequired) Invoke(new DofValueSetter(v => Impl.DofValue = v), new object[]{value}); else Impl.DofValue = value; }
    }

    public float InitValue {
      get { return InvokeRequired ? (float)Invoke(new InitValueGetter(() => Impl.InitValue), new object[]{}) : Impl.InitValue; }
      set { if (InvokeRequired) Invoke(new InitValueSetter(v => Impl.InitValue = v), new object[]{value}); else Impl.InitValue = value; }
    }

    public Autodesk.Max.IPoint2 Limits {
      get { 
        Autodesk.Max.IPoint2 ret = InvokeRequired ? (Autodesk.Max.IPoint2)Invoke(new LimitsGetter(() => Impl.Limits), new object[]{}) : Impl.Limits;
        return ret == null ? null : new RPoint2(ret, __Sync); 
      }
      set { 
        LimitsSetter setter = p => Impl.Limits = p != null ? (Autodesk.Max.IPoint2)(p.Implementation) : null;
        if (InvokeRequired) Invoke(setter, new object[]{value}); else setter(value); 
      }
    }

    public bool NullLink {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new NullLinkHandler(NullLink_ImplLink), new object[]{});
        } else {
          return NullLink_ImplLink();
        }
      }
    }

    private bool NullLink_ImplLink() {
      return Impl.NullLink;
    }

    public bool ZeroLength {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new ZeroLengthHandler(ZeroLength_ImplLink), new object[]{});
        } else {
          return ZeroLength_ImplLink();
        }
      }
    }

    private bool ZeroLength_ImplLink() {
      return Impl.ZeroLength;
    }

    public bool LLimited {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new LLimitedHandler(LLimited_ImplLink), new object[]{});
        } else {
          return LLimited_ImplLink();
        }
      }
      set {
        if (InvokeRequired)
          Invoke(new LLimitedHandlerSetter(LLimited_ImplLink), new object[]{value});
        else
          LLimited_ImplLink(value);
      }
    }

    private bool LLimited_ImplLink() {
      return Impl.LLimited;
    }

    private void LLimited_ImplLink(bool s) {
      Impl.LLimited = s;
    }

    public bool ULimited {
      get {
        if (InvokeRequired) {
          return (bool)Invoke(new ULimitedHandler(ULimited_ImplLink), new object[]{});
        } else {
          return ULimited_ImplLink();
        }
      }
      set {
        if (InvokeRequired)
          Invoke(new ULimitedHandlerSetter(ULimited_ImplLink), new object[]{value});
        else
          ULimited_ImplLink(value);
      }
    }

    private bool ULimited_ImplLink() {
      return Impl.ULimited;
    }

    private void ULimited_ImplLink(bool s) {
      Impl.ULimited = s;
    }

    public Autodesk.Max.IMatrix3 DofMatrix {
      get {
        Autodesk.Max.IMatrix3 ret;
        if (InvokeRequired) {
          ret = (Autodesk.Max.IMatrix3)Invoke(new DofMatrixHandler(DofMatrix_ImplLink), new object[]{});
        } else {
          ret = DofMatrix_ImplLink();
        }
        if (ret == null)
          return null;
        else
          return new RMatrix3(ret, __Sync);
      }
    }

    private Autodesk.Max.IMatrix3 DofMatrix_ImplLink() {
      return Impl.DofMatrix;
    }

    public Autodesk.Max.IMatrix3 DofMatrix_(Autodesk.Max.IMatrix3 mat) {
      Autodesk.Max.IMatrix3 ret;
      if (InvokeRequired) {
        ret = (Autodesk.Max.IMatrix3)Invoke(new DofMatrix_Handler(DofMatrix__ImplLink), new object[]{mat});
      } else {
        ret = DofMatrix__ImplLink(mat);
      }
      if (ret == null)
        return null;
      else
        return new RMatrix3(ret, __Sync);
    }

    private Autodesk.Max.IMatrix3 DofMatrix__ImplLink(Autodesk.Max.IMatrix3 mat) {
      return Impl.DofMatrix_(mat != null ? (Autodesk.Max.IMatrix3)(mat.Implementation): null);
    }

    public Autodesk.Max.IMatrix3 LinkMatrix(bool include_dof) {
      Autodesk.Max.IMatrix3 ret;
      if (InvokeRequired) {
        ret = (Autodesk.Max.IMatrix3)Invoke(new LinkMatrixHandler(LinkMatrix_ImplLink), new object[]{include_dof});
      } else {
        ret = LinkMatrix_ImplLink(include_dof);
      }
      if (ret == null)
        return null;
      else
        return new RMatrix3(ret, __Sync);
    }

    private Autodesk.Max.IMatrix3 LinkMatrix_ImplLink(bool include_dof) {
      return Impl.LinkMatrix(include_dof);
    }

    public Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, bool include_dof) {
      Autodesk.Max.IMatrix3 ret;
      if (InvokeRequired) {
        ret = (Autodesk.Max.IMatrix3)Invoke(new ApplyLinkMatrixHandler(ApplyLinkMatrix_ImplLink), new object[]{mat, include_dof});
      } else {
        ret = ApplyLinkMatrix_ImplLink(mat, include_dof);
      }
      if (ret == null)
        return null;
      else
        return new RMatrix3(ret, __Sync);
    }

    private Autodesk.Max.IMatrix3 ApplyLinkMatrix_ImplLink(Autodesk.Max.IMatrix3 mat, bool include_dof) {
      return Impl.ApplyLinkMatrix(mat != null ? (Autodesk.Max.IMatrix3)(mat.Implementation): null, include_dof);
    }

    public void SetRigidExtend(Autodesk.Max.IMatrix3 mat) {
      if (InvokeRequired)
        Invoke(new SetRigidExtendHandler(SetRigidExtend_ImplLink), new object[]{mat});
      else
        SetRigidExtend_ImplLink(mat);
    }

    private void SetRigidExtend_ImplLink(Autodesk.Max.IMatrix3 mat) {
      Impl.SetRigidExtend(mat != null ? (Autodesk.Max.IMatrix3)(mat.Implementation): null);
    }

    #endregion
  }
}
