/*
 * Wraps a skin interface so that each call runs on the thread of the ISynchronizeInvoke given to
 * the constructor. It uses an InvokeRequired test and private _ImplISkin twins that call Impl
 * directly or through Invoke. Wrapper arguments are unwrapped to their Implementation inside the
 * twins. Returned bones, matrices and context data are wrapped again in RINode, RMatrix3 or
 * RISkinContextData with the same sync object. Identity, hashing and the native pointer all come
 * from the Implementation of the wrapped skin, not from this proxy.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RISkin : Proxy, IImplementable, IISkin, IEquatable<IISkin>, IDisposable, INativeObject
  {
    /// <summary>
    /// Set once by the constructor; Impl returns it and Implementation reads through it.
    /// </summary>
    private IISkin impl;

    delegate int GetBoneInitTMHandler(IINode pNode, IMatrix3 InitTM, bool bObjOffset);

    delegate int GetSkinInitTMHandler(IINode pNode, IMatrix3 InitTM, bool bObjOffset);

    delegate int NumBonesHandler();

    delegate IINode GetBoneHandler(int idx);

    delegate uint GetBonePropertyHandler(int idx);

    delegate IISkinContextData GetContextInterfaceHandler(IINode pNode);

    delegate string GetBoneNameHandler(int index);

    delegate void GetEndPointsHandler(int id, IPoint3 l1, IPoint3 l2);

    delegate IMatrix3 GetBoneTmHandler(int id);

    delegate int SelectedBoneHandler();

    delegate void UpdateGizmoListHandler();

    delegate IINode GetBoneFlatHandler(int idx);

    delegate int NumBonesFlatHandler();

    delegate int RefFrameHandler();

    delegate bool DQBlendingHandler();

    /// <summary>
    /// The setter needs its own delegate type because the getter and setter twins share a name; the
    /// delegate type picks the overload.
    /// </summary>
    delegate void DQBlendingHandlerSetter(bool blend);

    internal IISkin Impl => this.impl;

    public RISkin(IISkin impl, ISynchronizeInvoke sync)
      : base(sync)
    {
      this.impl = impl;
    }

    /// <summary>
    /// Does nothing; disposing the proxy leaves the wrapped skin untouched.
    /// </summary>
    public virtual void Dispose()
    {
    }

    /// <summary>
    /// Forwards to the wrapped skin's own Implementation, one level below Impl. Equality, hashing
    /// and NativePointer all depend on it, and a null impl throws here.
    /// </summary>
    public object Implementation => this.impl.Implementation;

    /// <summary>
    /// Throws InvalidCastException if that Implementation is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

    public override int GetHashCode() => this.Implementation.GetHashCode();

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // An object that is not an IISkin becomes null through the as cast and so compares unequal.
      return this.Equals(obj as IISkin);
    }

    public bool Equals(IISkin other)
    {
      if (other == null)
        return false;
      // Two different RISkin instances around the same underlying skin are equal, consistent with
      // GetHashCode.
      return this.Implementation.Equals(other.Implementation);
    }

    public int GetBoneInitTM(IINode pNode, IMatrix3 InitTM, bool bObjOffset) => !this.InvokeRequired ? this.GetBoneInitTM_ImplISkin(pNode, InitTM, bObjOffset) : (int) this.Invoke(new RISkin.GetBoneInitTMHandler(this.GetBoneInitTM_ImplISkin), pNode, InitTM, bObjOffset);

    /// <summary>
    /// InitTM is unwrapped rather than copied, so the matrix the call fills is the one behind the
    /// caller's wrapper. On the marshalled path the int result is unboxed.
    /// </summary>
    private int GetBoneInitTM_ImplISkin(IINode pNode, IMatrix3 InitTM, bool bObjOffset) => this.Impl.GetBoneInitTM(pNode != null ? (IINode) ((IImplementable) pNode).Implementation : null, InitTM != null ? (IMatrix3) ((IImplementable) InitTM).Implementation : null, bObjOffset);

    public int GetSkinInitTM(IINode pNode, IMatrix3 InitTM, bool bObjOffset) => !this.InvokeRequired ? this.GetSkinInitTM_ImplISkin(pNode, InitTM, bObjOffset) : (int) this.Invoke(new RISkin.GetSkinInitTMHandler(this.GetSkinInitTM_ImplISkin), pNode, InitTM, bObjOffset);

    private int GetSkinInitTM_ImplISkin(IINode pNode, IMatrix3 InitTM, bool bObjOffset) => this.Impl.GetSkinInitTM(pNode != null ? (IINode) ((IImplementable) pNode).Implementation : null, InitTM != null ? (IMatrix3) ((IImplementable) InitTM).Implementation : null, bObjOffset);

    public int NumBones => !this.InvokeRequired ? this.NumBones_ImplISkin() : (int) this.Invoke(new RISkin.NumBonesHandler(this.NumBones_ImplISkin));

    private int NumBones_ImplISkin() => this.Impl.NumBones;

    public IINode GetBone(int idx)
    {
      IINode ret = !this.InvokeRequired ? this.GetBone_ImplISkin(idx) : (IINode) this.Invoke(new RISkin.GetBoneHandler(this.GetBone_ImplISkin), idx);
      // The node is wrapped on the calling thread after Invoke returns. Each call yields a new
      // RINode, and a null bone stays null.
      return ret != null ? new RINode(ret, this.__Sync) : null;
    }

    private IINode GetBone_ImplISkin(int idx) => this.Impl.GetBone(idx);

    public uint GetBoneProperty(int idx) => !this.InvokeRequired ? this.GetBoneProperty_ImplISkin(idx) : (uint) this.Invoke(new RISkin.GetBonePropertyHandler(this.GetBoneProperty_ImplISkin), idx);

    private uint GetBoneProperty_ImplISkin(int idx) => this.Impl.GetBoneProperty(idx);

    public IISkinContextData GetContextInterface(IINode pNode)
    {
      IISkinContextData contextDataEx = !this.InvokeRequired ? this.GetContextInterface_ImplISkin(pNode) : (IISkinContextData) this.Invoke(new RISkin.GetContextInterfaceHandler(this.GetContextInterface_ImplISkin), pNode);
      // Context data for pNode comes back wrapped in RISkinContextData, sharing this proxy's sync
      // object.
      return contextDataEx != null ? new RISkinContextData(contextDataEx, this.__Sync) : null;
    }

    private IISkinContextData GetContextInterface_ImplISkin(IINode pNode) => this.Impl.GetContextInterface(pNode != null ? (IINode) ((IImplementable) pNode).Implementation : null);

    public string GetBoneName(int index) => !this.InvokeRequired ? this.GetBoneName_ImplISkin(index) : (string) this.Invoke(new RISkin.GetBoneNameHandler(this.GetBoneName_ImplISkin), index);

    private string GetBoneName_ImplISkin(int index) => this.Impl.GetBoneName(index);

    public int SelectedBone => !this.InvokeRequired ? this.SelectedBone_ImplISkin() : (int) this.Invoke(new RISkin.SelectedBoneHandler(this.SelectedBone_ImplISkin));

    private int SelectedBone_ImplISkin() => this.Impl.SelectedBone;

    public void UpdateGizmoList()
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISkin.UpdateGizmoListHandler(this.UpdateGizmoList_ImplISkin));
      }
      else
        this.UpdateGizmoList_ImplISkin();
    }

    private void UpdateGizmoList_ImplISkin() => this.Impl.UpdateGizmoList();

    public void GetEndPoints(int id, IPoint3 l1, IPoint3 l2)
    {
      if (this.InvokeRequired)
      {
        this.Invoke(new RISkin.GetEndPointsHandler(this.GetEndPoints_ImplISkin), id, l1, l2);
      }
      else
        this.GetEndPoints_ImplISkin(id, l1, l2);
    }

    /// <summary>
    /// l1 and l2 are unwrapped and handed over; the method returns nothing, so any result can only
    /// come through them.
    /// </summary>
    private void GetEndPoints_ImplISkin(int id, IPoint3 l1, IPoint3 l2) => this.Impl.GetEndPoints(id, l1 != null ? (IPoint3) ((IImplementable) l1).Implementation : null, l2 != null ? (IPoint3) ((IImplementable) l2).Implementation : null);

    public IMatrix3 GetBoneTm(int id)
    {
      IMatrix3 boneTm = !this.InvokeRequired ? this.GetBoneTm_ImplISkin(id) : (IMatrix3) this.Invoke(new RISkin.GetBoneTmHandler(this.GetBoneTm_ImplISkin), id);
      // Each call makes a new RMatrix3, and null stays null.
      return boneTm != null ? new RMatrix3(boneTm, this.__Sync) : null;
    }

    private IMatrix3 GetBoneTm_ImplISkin(int id) => this.Impl.GetBoneTm(id);

    public IINode GetBoneFlat(int idx)
    {
      IINode ret = !this.InvokeRequired ? this.GetBoneFlat_ImplISkin(idx) : (IINode) this.Invoke(new RISkin.GetBoneFlatHandler(this.GetBoneFlat_ImplISkin), idx);
      return ret != null ? new RINode(ret, this.__Sync) : null;
    }

    private IINode GetBoneFlat_ImplISkin(int idx) => this.Impl.GetBoneFlat(idx);

    public int NumBonesFlat => !this.InvokeRequired ? this.NumBonesFlat_ImplISkin() : (int) this.Invoke(new RISkin.NumBonesFlatHandler(this.NumBonesFlat_ImplISkin));

    private int NumBonesFlat_ImplISkin() => this.Impl.NumBonesFlat;

    public int RefFrame => !this.InvokeRequired ? this.RefFrame_ImplISkin() : (int) this.Invoke(new RISkin.RefFrameHandler(this.RefFrame_ImplISkin));

    private int RefFrame_ImplISkin() => this.Impl.RefFrame;

    public bool DQBlending
    {
      get => !this.InvokeRequired ? this.DQBlending_ImplISkin() : (bool) this.Invoke(new RISkin.DQBlendingHandler(this.DQBlending_ImplISkin));
      set
      {
        if (this.InvokeRequired)
        {
          // value is boxed into the argument array, and Invoke blocks until the setter twin has
          // stored it.
          this.Invoke(new RISkin.DQBlendingHandlerSetter(this.DQBlending_ImplISkin), value);
        }
        else
          this.DQBlending_ImplISkin(value);
      }
    }

    private bool DQBlending_ImplISkin() => this.Impl.DQBlending;

    private void DQBlending_ImplISkin(bool blend) => this.Impl.DQBlending = blend;
  }
}
