/*
 * Proxies an IMeshDeltaUserData so that its methods and its CurrentMDState property can be called
 * from any thread. Each public member tests InvokeRequired and either passes a private delegate to
 * Invoke or calls the matching _ImplMeshDeltaUserData method directly. That method unwraps any
 * wrapper arguments to their Implementation and forwards to impl. Results travel the other way
 * wrapped: a returned IMeshDelta comes back as a new RMeshDelta bound to the same synchronizer.
 * Equality and hashing go by the wrapped implementation, not by the proxy instance.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RMeshDeltaUserData : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshDeltaUserData, IEquatable<IMeshDeltaUserData>, IDisposable{
    /// <summary>
    /// impl is set once in the constructor and is not reassigned here. It is not null-checked, so a
    /// null impl fails only when a member first touches it.
    /// </summary>
    private IMeshDeltaUserData impl;
    public RMeshDeltaUserData(IMeshDeltaUserData impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal Autodesk.Max.IMeshDeltaUserData Impl { get {return impl;} }
    public virtual void Dispose() { }
    /// <summary>
    /// Returns impl.Implementation rather than impl itself. Equality, hashing and NativePointer all
    /// build on this value.
    /// </summary>
    public object Implementation { get { return impl.Implementation; } }
    /// <summary>
    /// This explicit interface member casts Implementation to INativeObject, so it throws
    /// InvalidCastException if that object does not implement it.
    /// </summary>
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
    public override int GetHashCode(){ return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      // obj as IMeshDeltaUserData yields null for any other type, and the typed overload turns
      // that null into false. As a result, two distinct proxies over the same implementation
      // compare equal, which matches GetHashCode also being taken from Implementation.
      return Equals(obj as IMeshDeltaUserData);
    }
    public bool Equals(IMeshDeltaUserData other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    /// <summary>
    /// These delegate types are declared together ahead of the methods that use them. Each matches
    /// the signature of one private _ImplMeshDeltaUserData target.
    /// </summary>
    private delegate void ApplyMeshDeltaHandler(Autodesk.Max.IMeshDelta md, Autodesk.Max.IMeshDeltaUser mdu, System.Int32 t);
    private delegate Autodesk.Max.IMeshDelta CurrentMDStateHandler();
    private delegate void MoveSelectionHandler(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, System.Boolean localOrigin);
    private delegate void RotateSelectionHandler(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, System.Boolean localOrigin);
    private delegate void ScaleSelectionHandler(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, System.Boolean localOrigin);
    private delegate void ExtrudeSelectionHandler(System.Int32 level, Autodesk.Max.IBitArray sel, System.Single amount, System.Single bevel, System.Boolean groupNormal, Autodesk.Max.IPoint3 direction);
    public void ApplyMeshDelta(Autodesk.Max.IMeshDelta md, Autodesk.Max.IMeshDeltaUser mdu, System.Int32 t){
      if (InvokeRequired) {
        Invoke(new ApplyMeshDeltaHandler(this.ApplyMeshDelta_ImplMeshDeltaUserData), new object[]{md, mdu, t});
        return;
      }
      this.ApplyMeshDelta_ImplMeshDeltaUserData(md, mdu, t);
    }
    private void ApplyMeshDelta_ImplMeshDeltaUserData(Autodesk.Max.IMeshDelta md, Autodesk.Max.IMeshDeltaUser mdu, int t){
      var implementation = this.Impl;
      // md and mdu are unwrapped on the target thread, after marshalling. A null stays null, and t
      // passes through as is.
      implementation.ApplyMeshDelta(md == null ? null : (Autodesk.Max.IMeshDelta)md.Implementation, mdu == null ? null : (Autodesk.Max.IMeshDeltaUser)mdu.Implementation, t);
    }
    public Autodesk.Max.IMeshDelta CurrentMDState{
      get {
        // The raw IMeshDelta is fetched first, through Invoke if needed, and only then wrapped
        // with this.__Sync. Each read builds a new RMeshDelta, so two reads never return the same
        // instance.
        var result = InvokeRequired ? (Autodesk.Max.IMeshDelta)Invoke(new CurrentMDStateHandler(this.CurrentMDState_ImplMeshDeltaUserData), new object[]{}) : this.CurrentMDState_ImplMeshDeltaUserData();
        if (result == null) return null; return new Autodesk.Max.Remoting.RMeshDelta(result, this.__Sync);
      }
    }
    private Autodesk.Max.IMeshDelta CurrentMDState_ImplMeshDeltaUserData(){
      var implementation = this.Impl;
      return implementation.CurrentMDState;
    }
    public void MoveSelection(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, System.Boolean localOrigin){
      if (InvokeRequired) {
        Invoke(new MoveSelectionHandler(this.MoveSelection_ImplMeshDeltaUserData), new object[]{level, t, partm, tmAxis, val, localOrigin});
        return;
      }
      this.MoveSelection_ImplMeshDeltaUserData(level, t, partm, tmAxis, val, localOrigin);
    }
    private void MoveSelection_ImplMeshDeltaUserData(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin){
      var implementation = this.Impl;
      // partm, tmAxis and val are each unwrapped with their own null check. level, t and
      // localOrigin are value types and pass through unchanged.
      implementation.MoveSelection(level, t, partm == null ? null : (Autodesk.Max.IMatrix3)partm.Implementation, tmAxis == null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val == null ? null : (Autodesk.Max.IPoint3)val.Implementation, localOrigin);
    }
    public void RotateSelection(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, System.Boolean localOrigin){
      if (InvokeRequired) {
        Invoke(new RotateSelectionHandler(this.RotateSelection_ImplMeshDeltaUserData), new object[]{level, t, partm, tmAxis, val, localOrigin});
        return;
      }
      this.RotateSelection_ImplMeshDeltaUserData(level, t, partm, tmAxis, val, localOrigin);
    }
    private void RotateSelection_ImplMeshDeltaUserData(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin){
      var implementation = this.Impl;
      // This has the same shape as MoveSelection, but val is an IQuat, so it needs its own
      // delegate type and cast.
      implementation.RotateSelection(level, t, partm == null ? null : (Autodesk.Max.IMatrix3)partm.Implementation, tmAxis == null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val == null ? null : (Autodesk.Max.IQuat)val.Implementation, localOrigin);
    }
    public void ScaleSelection(System.Int32 level, System.Int32 t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, System.Boolean localOrigin){
      if (InvokeRequired) {
        Invoke(new ScaleSelectionHandler(this.ScaleSelection_ImplMeshDeltaUserData), new object[]{level, t, partm, tmAxis, val, localOrigin});
        return;
      }
      this.ScaleSelection_ImplMeshDeltaUserData(level, t, partm, tmAxis, val, localOrigin);
    }
    private void ScaleSelection_ImplMeshDeltaUserData(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin){
      var implementation = this.Impl;
      // This is identical to MoveSelection apart from the target member. val is again an IPoint3.
      implementation.ScaleSelection(level, t, partm == null ? null : (Autodesk.Max.IMatrix3)partm.Implementation, tmAxis == null ? null : (Autodesk.Max.IMatrix3)tmAxis.Implementation, val == null ? null : (Autodesk.Max.IPoint3)val.Implementation, localOrigin);
    }
    public void ExtrudeSelection(System.Int32 level, Autodesk.Max.IBitArray sel, System.Single amount, System.Single bevel, System.Boolean groupNormal, Autodesk.Max.IPoint3 direction){
      if (InvokeRequired) {
        Invoke(new ExtrudeSelectionHandler(this.ExtrudeSelection_ImplMeshDeltaUserData), new object[]{level, sel, amount, bevel, groupNormal, direction});
        return;
      }
      this.ExtrudeSelection_ImplMeshDeltaUserData(level, sel, amount, bevel, groupNormal, direction);
    }
    private void ExtrudeSelection_ImplMeshDeltaUserData(int level, Autodesk.Max.IBitArray sel, float amount, float bevel, bool groupNormal, Autodesk.Max.IPoint3 direction){
      var implementation = this.Impl;
      // sel and direction are unwrapped independently, so either may be null on its own. amount,
      // bevel and groupNormal pass through unchanged.
      implementation.ExtrudeSelection(level, sel == null ? null : (Autodesk.Max.IBitArray)sel.Implementation, amount, bevel, groupNormal, direction == null ? null : (Autodesk.Max.IPoint3)direction.Implementation);
    }
  }
}
