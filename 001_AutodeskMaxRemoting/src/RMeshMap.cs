/*
 * Proxies an IMeshMap for callers on any thread, covering its stored fields, its sizing calls and
 * its flag and copy operations. The field properties Flags, Tv, Tf, Vnum and Fnum marshal by
 * passing a lambda that calls back into the same property. The methods and the read-only
 * properties go through named delegate types and private _ImplMeshMap methods. In both styles the
 * work ends at Impl on the target thread. Wrapper arguments are unwrapped to their Implementation
 * first, and object results come back in new proxies. Equality and hashing follow the wrapped
 * implementation.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RMeshMap : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IMeshMap, IEquatable<IMeshMap>, IDisposable{
    private IMeshMap impl;
    public RMeshMap(IMeshMap impl, ISynchronizeInvoke sync) : base(sync) {
      this.impl = impl;
    }
    internal Autodesk.Max.IMeshMap Impl { get {return impl;} }
    public virtual void Dispose() { }
    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
    /// <summary>
    /// Two RMeshMap instances over the same implementation hash alike and compare equal. This lets
    /// Assign's fresh wrapper be matched against an existing proxy.
    /// </summary>
    public override int GetHashCode(){ return Implementation.GetHashCode(); }
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return Equals(obj as IMeshMap);
    }
    public bool Equals(IMeshMap other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
    /// <summary>
    /// Each get or set is its own Invoke, so a read followed by a write from another thread makes
    /// two separate dispatches.
    /// </summary>
    public System.UInt32 Flags{
      get { if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.Flags));
        return Impl.Flags;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
        Impl.Flags = value;
      }
    }
    public Autodesk.Max.IPoint3 Tv{
      // A non-null Tv is wrapped in a new RPoint3 on each read. The setter stores the value's
      // Implementation, or null.
      get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Tv));
        var v_ = Impl.Tv; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tv = value)); return; }
        Impl.Tv = value == null ? null : (IPoint3)value.Implementation;
      }
    }
    public Autodesk.Max.ITVFace Tf{
      // Tf follows the same rule with RTVFace as the wrapper type.
      get { if (InvokeRequired) return (Autodesk.Max.ITVFace)Invoke(new System.Func<Autodesk.Max.ITVFace>(() => this.Tf));
        var v_ = Impl.Tf; return v_ == null ? null : new Autodesk.Max.Remoting.RTVFace(v_, this.__Sync);
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Tf = value)); return; }
        Impl.Tf = value == null ? null : (ITVFace)value.Implementation;
      }
    }
    /// <summary>
    /// Vnum is a settable field that this proxy forwards separately from NumVerts and SetNumVerts.
    /// Nothing here relates them.
    /// </summary>
    public System.Int32 Vnum{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Vnum));
        return Impl.Vnum;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vnum = value)); return; }
        Impl.Vnum = value;
      }
    }
    public System.Int32 Fnum{
      get { if (InvokeRequired) return (System.Int32)Invoke(new System.Func<System.Int32>(() => this.Fnum));
        return Impl.Fnum;
      }
      set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Fnum = value)); return; }
        Impl.Fnum = value;
      }
    }
    public System.Int32 NumVerts{
      // NumVerts has a getter only. It is changed through SetNumVerts, which passes keep to Impl
      // unchanged.
      get {
        if (!InvokeRequired)
          return this.NumVerts_ImplMeshMap();
        else
          return (System.Int32)Invoke(new NumVertsHandler(NumVerts_ImplMeshMap), new object[]{});
      }
    }
    private int NumVerts_ImplMeshMap(){
      var implementation = this.Impl;
      return implementation.NumVerts;
    }
    private delegate int NumVertsHandler();
    public void SetNumVerts(System.Int32 vn, System.Boolean keep){
      if (InvokeRequired) {
        // vn and keep are boxed into the args array and unboxed again when Invoke calls
        // SetNumVerts_ImplMeshMap.
        Invoke(new SetNumVertsHandler(this.SetNumVerts_ImplMeshMap), new object[]{vn, keep});
        return;
      }
      this.SetNumVerts_ImplMeshMap(vn, keep);
    }
    private void SetNumVerts_ImplMeshMap(int vn, bool keep){
      var implementation = this.Impl;
      implementation.SetNumVerts(vn, keep);
    }
    private delegate void SetNumVertsHandler(System.Int32 vn, System.Boolean keep);
    public System.Int32 NumFaces{
      get {
        if (!InvokeRequired)
          return this.NumFaces_ImplMeshMap();
        else
          return (System.Int32)Invoke(new NumFacesHandler(NumFaces_ImplMeshMap), new object[]{});
      }
    }
    private int NumFaces_ImplMeshMap(){
      var implementation = this.Impl;
      return implementation.NumFaces;
    }
    private delegate int NumFacesHandler();
    /// <summary>
    /// fn, keep and oldCt are forwarded as they are. The proxy does no range checks, so any value,
    /// including a negative count, reaches Impl.
    /// </summary>
    public void SetNumFaces(System.Int32 fn, System.Boolean keep, System.Int32 oldCt){
      if (InvokeRequired) {
        Invoke(new SetNumFacesHandler(this.SetNumFaces_ImplMeshMap), new object[]{fn, keep, oldCt});
        return;
      }
      this.SetNumFaces_ImplMeshMap(fn, keep, oldCt);
    }
    private void SetNumFaces_ImplMeshMap(int fn, bool keep, int oldCt){
      var implementation = this.Impl;
      implementation.SetNumFaces(fn, keep, oldCt);
    }
    private delegate void SetNumFacesHandler(System.Int32 fn, System.Boolean keep, System.Int32 oldCt);
    public void Clear(){
      if (InvokeRequired) {
        // Clear takes no arguments, so Invoke receives an empty array.
        Invoke(new ClearHandler(this.Clear_ImplMeshMap), new object[]{});
        return;
      }
      this.Clear_ImplMeshMap();
    }
    private void Clear_ImplMeshMap(){
      var implementation = this.Impl;
      implementation.Clear();
    }
    private delegate void ClearHandler();
    public Autodesk.Max.IBitArray IsoVerts{
      get {
        // IsoVerts is fetched raw, through Invoke if needed, and then wrapped in a new RBitArray
        // on the calling thread. A null result stays null.
        var result = InvokeRequired ? (Autodesk.Max.IBitArray)Invoke(new IsoVertsHandler(this.IsoVerts_ImplMeshMap), new object[]{}) : this.IsoVerts_ImplMeshMap();
        if (result == null) return null; return new Autodesk.Max.Remoting.RBitArray(result, this.__Sync);
      }
    }
    private Autodesk.Max.IBitArray IsoVerts_ImplMeshMap(){
      var implementation = this.Impl;
      return implementation.IsoVerts;
    }
    private delegate Autodesk.Max.IBitArray IsoVertsHandler();
    public void DeleteVertSet(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray delFace){
      if (InvokeRequired) {
        Invoke(new DeleteVertSetHandler(this.DeleteVertSet_ImplMeshMap), new object[]{set, delFace});
        return;
      }
      this.DeleteVertSet_ImplMeshMap(set, delFace);
    }
    private void DeleteVertSet_ImplMeshMap(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray delFace){
      var implementation = this.Impl;
      // set and delFace are unwrapped independently, so either may be null on its own.
      implementation.DeleteVertSet(set == null ? null : (Autodesk.Max.IBitArray)set.Implementation, delFace == null ? null : (Autodesk.Max.IBitArray)delFace.Implementation);
    }
    private delegate void DeleteVertSetHandler(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray delFace);
    public void DeleteFaceSet(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray isoVert){
      if (InvokeRequired) {
        Invoke(new DeleteFaceSetHandler(this.DeleteFaceSet_ImplMeshMap), new object[]{set, isoVert});
        return;
      }
      this.DeleteFaceSet_ImplMeshMap(set, isoVert);
    }
    private void DeleteFaceSet_ImplMeshMap(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray isoVert){
      var implementation = this.Impl;
      // set and isoVert follow the same independent null checks as in DeleteVertSet.
      implementation.DeleteFaceSet(set == null ? null : (Autodesk.Max.IBitArray)set.Implementation, isoVert == null ? null : (Autodesk.Max.IBitArray)isoVert.Implementation);
    }
    private delegate void DeleteFaceSetHandler(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray isoVert);
    public void SetFlag(System.UInt32 fl){
      if (InvokeRequired) {
        // fl is passed through unchanged. How many bits it names is left to Impl.
        Invoke(new SetFlagHandler(this.SetFlag_ImplMeshMap), new object[]{fl});
        return;
      }
      this.SetFlag_ImplMeshMap(fl);
    }
    private void SetFlag_ImplMeshMap(uint fl){
      var implementation = this.Impl;
      implementation.SetFlag(fl);
    }
    private delegate void SetFlagHandler(System.UInt32 fl);
    public void ClearFlag(System.UInt32 fl){
      if (InvokeRequired) {
        Invoke(new ClearFlagHandler(this.ClearFlag_ImplMeshMap), new object[]{fl});
        return;
      }
      this.ClearFlag_ImplMeshMap(fl);
    }
    private void ClearFlag_ImplMeshMap(uint fl){
      var implementation = this.Impl;
      implementation.ClearFlag(fl);
    }
    private delegate void ClearFlagHandler(System.UInt32 fl);
    /// <summary>
    /// GetFlag returns a value, so unlike SetFlag and ClearFlag its marshalled path casts Invoke's
    /// object result back to bool.
    /// </summary>
    public System.Boolean GetFlag(System.UInt32 fl){
      if (!InvokeRequired)
        return this.GetFlag_ImplMeshMap(fl);
      else
        return (System.Boolean)Invoke(new GetFlagHandler(GetFlag_ImplMeshMap), new object[]{fl});
    }
    private bool GetFlag_ImplMeshMap(uint fl){
      var implementation = this.Impl;
      return implementation.GetFlag(fl);
    }
    private delegate bool GetFlagHandler(System.UInt32 fl);
    public System.Boolean IsUsed{
      get {
        if (!InvokeRequired)
          return this.IsUsed_ImplMeshMap();
        else
          return (System.Boolean)Invoke(new IsUsedHandler(IsUsed_ImplMeshMap), new object[]{});
      }
    }
    private bool IsUsed_ImplMeshMap(){
      var implementation = this.Impl;
      return implementation.IsUsed;
    }
    private delegate bool IsUsedHandler();
    public void SwapContents(Autodesk.Max.IMeshMap from){
      if (InvokeRequired) {
        Invoke(new SwapContentsHandler(this.SwapContents_ImplMeshMap), new object[]{from});
        return;
      }
      this.SwapContents_ImplMeshMap(from);
    }
    private void SwapContents_ImplMeshMap(Autodesk.Max.IMeshMap from){
      var implementation = this.Impl;
      // from is unwrapped before the swap, so passing another RMeshMap hands Impl that proxy's
      // Implementation rather than the proxy itself.
      implementation.SwapContents(from == null ? null : (Autodesk.Max.IMeshMap)from.Implementation);
    }
    private delegate void SwapContentsHandler(Autodesk.Max.IMeshMap from);
    public Autodesk.Max.IMeshMap Assign(Autodesk.Max.IMeshMap from){
      // Whatever Impl returns is wrapped in a fresh RMeshMap, and null comes back as null. Compare
      // the result with Equals, which matches by Implementation, not by reference.
      var result = InvokeRequired ? (Autodesk.Max.IMeshMap)Invoke(new AssignHandler(this.Assign_ImplMeshMap), new object[]{from}) : this.Assign_ImplMeshMap(from);
      if (result == null) return null; return new Autodesk.Max.Remoting.RMeshMap(result, this.__Sync);
    }
    private Autodesk.Max.IMeshMap Assign_ImplMeshMap(Autodesk.Max.IMeshMap from){
      var implementation = this.Impl;
      return implementation.Assign(from == null ? null : (Autodesk.Max.IMeshMap)from.Implementation);
    }
    private delegate Autodesk.Max.IMeshMap AssignHandler(Autodesk.Max.IMeshMap from);
  }
}
