/*
 * Forwards a group of global mesh, selection, display-setting, MIDI, matrix, pipeline and
 * class-lookup calls from the remoting IGlobal surface to the native Impl object, so that each
 * call runs on the thread that owns it. Every public override checks InvokeRequired. When it is
 * true, the override wraps the matching private _Impl method in a handler delegate, boxes the
 * arguments into an object array and sends them through Invoke; otherwise it calls _Impl inline.
 * Each _Impl unwraps remoting arguments through IImplementable.Implementation, keeping null as
 * null, before calling Impl. Native object results are wrapped again, by an R* constructor or
 * Utilities.UpCast, and each wrapper is given __Sync; value results are unboxed from Invoke's
 * return.
 */
#pragma warning disable 1591
using System;

namespace Autodesk.Max.Remoting {
  public partial class RGlobal : Autodesk.Max.Remoting.IGlobal, Autodesk.Max.Remoting.IImplementable {
    #pragma warning disable 1591

    /// <summary>
    /// Unwraps the remoting mesh to its native IMesh, with a null mesh staying null, and returns
    /// the native IPoint3 as Impl produced it, without an R* wrapper. It does no InvokeRequired
    /// check of its own.
    /// </summary>
    private Autodesk.Max.IPoint3 AverageSelVertCenter_Impl(Autodesk.Max.Remoting.IMesh mesh) {
      // The unwrap idiom used throughout this class: the remoting argument is cast to
      // IImplementable and its Implementation is cast to the native interface. An argument that
      // does not implement IImplementable would raise InvalidCastException at this cast rather
      // than inside Impl.
      return Impl.AverageSelVertCenter((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Void forwarding pattern. On a foreign thread the delegate and its argument array go to
    /// Invoke, and the value Invoke returns is discarded. On the owning thread the work runs
    /// inline. Both paths end in DeselectHiddenFaces_Impl, so they differ only in which thread
    /// calls Impl.
    /// </summary>
    public override void DeselectHiddenFaces(Autodesk.Max.Remoting.IMesh mesh) {
      if (this.InvokeRequired)
      {
        DeselectHiddenFacesHandler handler = new DeselectHiddenFacesHandler(DeselectHiddenFaces_Impl);
        // Invoke hands these values to the handler by position, so the array order must match the
        // handler's parameter list. With one argument there is nothing to reorder, but the
        // multi-argument calls below depend on this.
        object[] args = new object[] {mesh};
        Invoke(handler, args);
      }
      else {
        DeselectHiddenFaces_Impl(mesh);
      }
      return;
    }
    private void DeselectHiddenFaces_Impl(Autodesk.Max.Remoting.IMesh mesh) {
      Impl.DeselectHiddenFaces((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same shape as DeselectHiddenFaces, applied to edges. The mesh is unwrapped in
    /// DeselectHiddenEdges_Impl, not here, so the unwrapping happens on whichever thread runs
    /// _Impl.
    /// </summary>
    public override void DeselectHiddenEdges(Autodesk.Max.Remoting.IMesh mesh) {
      if (this.InvokeRequired)
      {
        DeselectHiddenEdgesHandler handler = new DeselectHiddenEdgesHandler(DeselectHiddenEdges_Impl);
        object[] args = new object[] {mesh};
        Invoke(handler, args);
      }
      else {
        DeselectHiddenEdges_Impl(mesh);
      }
      return;
    }
    private void DeselectHiddenEdges_Impl(Autodesk.Max.Remoting.IMesh mesh) {
      Impl.DeselectHiddenEdges((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Takes a second remoting object, the alsoHide bit array. Both objects go into the argument
    /// array unchanged and are unwrapped only inside HiddenFacesToVerts_Impl.
    /// </summary>
    public override void HiddenFacesToVerts(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IBitArray alsoHide) {
      if (this.InvokeRequired)
      {
        HiddenFacesToVertsHandler handler = new HiddenFacesToVertsHandler(HiddenFacesToVerts_Impl);
        // Order is mesh then alsoHide, matching HiddenFacesToVerts_Impl; reversing them would not
        // match the handler's parameter types.
        object[] args = new object[] {mesh, alsoHide};
        Invoke(handler, args);
      }
      else {
        HiddenFacesToVerts_Impl(mesh, alsoHide);
      }
      return;
    }
    private void HiddenFacesToVerts_Impl(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IBitArray alsoHide) {
      // mesh and alsoHide are unwrapped independently, each with its own null check. A null
      // alsoHide reaches Impl as a null native IBitArray while the mesh is still unwrapped.
      Impl.HiddenFacesToVerts((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), (alsoHide != null ? (Autodesk.Max.IBitArray) ((Autodesk.Max.Remoting.IImplementable) (alsoHide)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// selDist is a raw IntPtr and passes through untouched on both paths; only the mesh is
    /// unwrapped. Whatever memory selDist points at is read or written by Impl, not by this class.
    /// </summary>
    public override void SelectionDistance(Autodesk.Max.Remoting.IMesh mesh, System.IntPtr selDist, float falloffLimit) {
      if (this.InvokeRequired)
      {
        // SelectionDistance_Impl has three overloads. The method-group conversion picks the one
        // whose signature matches SelectionDistanceHandler, here the (IMesh, IntPtr, float) form.
        SelectionDistanceHandler handler = new SelectionDistanceHandler(SelectionDistance_Impl);
        object[] args = new object[] {mesh, selDist, falloffLimit};
        Invoke(handler, args);
      }
      else {
        SelectionDistance_Impl(mesh, selDist, falloffLimit);
      }
      return;
    }
    private void SelectionDistance_Impl(Autodesk.Max.Remoting.IMesh mesh, System.IntPtr selDist, float falloffLimit) {
      Impl.SelectionDistance((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), selDist, falloffLimit);
    }
    #pragma warning disable 1591

    /// <summary>
    /// This overload takes an iteration count and an adjacency list in place of the falloff limit.
    /// Its handler type ends in an underscore so that it can exist alongside the first one.
    /// </summary>
    public override void SelectionDistance(Autodesk.Max.Remoting.IMesh mesh, System.IntPtr selDist, int iters, Autodesk.Max.Remoting.IAdjEdgeList ae) {
      if (this.InvokeRequired)
      {
        // SelectionDistanceHandler_ binds to the (IMesh, IntPtr, int, IAdjEdgeList) overload.
        // Pairing a handler type with an overload of a different signature fails to compile rather
        // than silently calling the wrong method.
        SelectionDistanceHandler_ handler = new SelectionDistanceHandler_ (SelectionDistance_Impl);
        object[] args = new object[] {mesh, selDist, iters, ae};
        Invoke(handler, args);
      }
      else {
        SelectionDistance_Impl(mesh, selDist, iters, ae);
      }
      return;
    }
    private void SelectionDistance_Impl(Autodesk.Max.Remoting.IMesh mesh, System.IntPtr selDist, int iters, Autodesk.Max.Remoting.IAdjEdgeList ae) {
      // ae is unwrapped to its native IAdjEdgeList in the same way as the mesh, and a null ae
      // reaches Impl as null. selDist and iters pass through as plain values.
      Impl.SelectionDistance((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), selDist, iters, (ae != null ? (Autodesk.Max.IAdjEdgeList) ((Autodesk.Max.Remoting.IImplementable) (ae)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// In this IMesh overload numClusts is a uint, while the IMNMesh overloads further down take an
    /// int. vclust is a raw pointer and clustDist a remoting table.
    /// </summary>
    public override void ClustDistances(Autodesk.Max.Remoting.IMesh mesh, uint numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist) {
      if (this.InvokeRequired)
      {
        ClustDistancesHandler handler = new ClustDistancesHandler(ClustDistances_Impl);
        // All four values are boxed in the order ClustDistances_Impl declares them, so numClusts
        // travels as a boxed uint.
        object[] args = new object[] {mesh, numClusts, vclust, clustDist};
        Invoke(handler, args);
      }
      else {
        ClustDistances_Impl(mesh, numClusts, vclust, clustDist);
      }
      return;
    }
    private void ClustDistances_Impl(Autodesk.Max.Remoting.IMesh mesh, uint numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist) {
      // clustDist is unwrapped to the native ITab<float>, so Impl reads or fills the native table
      // behind the remoting one. vclust stays a raw pointer and numClusts a plain uint.
      Impl.ClustDistances((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), numClusts, vclust, (clustDist != null ? (Autodesk.Max.ITab<float>) ((Autodesk.Max.Remoting.IImplementable) (clustDist)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// This overload extends the previous one with an iteration count and an adjacency list.
    /// ClustDistancesHandler_ keeps the delegate types for the two IMesh overloads apart.
    /// </summary>
    public override void ClustDistances(Autodesk.Max.Remoting.IMesh mesh, uint numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist, int iters, Autodesk.Max.Remoting.IAdjEdgeList ae) {
      if (this.InvokeRequired)
      {
        // The underscored handler binds to the six-parameter ClustDistances_Impl. The array below
        // must list iters before ae to match it.
        ClustDistancesHandler_ handler = new ClustDistancesHandler_ (ClustDistances_Impl);
        object[] args = new object[] {mesh, numClusts, vclust, clustDist, iters, ae};
        Invoke(handler, args);
      }
      else {
        ClustDistances_Impl(mesh, numClusts, vclust, clustDist, iters, ae);
      }
      return;
    }
    private void ClustDistances_Impl(Autodesk.Max.Remoting.IMesh mesh, uint numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist, int iters, Autodesk.Max.Remoting.IAdjEdgeList ae) {
      // Three remoting arguments are unwrapped here, mesh, clustDist and ae, each with its own
      // null check. numClusts, vclust and iters go to Impl unchanged.
      Impl.ClustDistances((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), numClusts, vclust, (clustDist != null ? (Autodesk.Max.ITab<float>) ((Autodesk.Max.Remoting.IImplementable) (clustDist)).Implementation : null), iters, (ae != null ? (Autodesk.Max.IAdjEdgeList) ((Autodesk.Max.Remoting.IImplementable) (ae)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Only m is a remoting object. deg is passed by value, and vv and tri are raw pointers passed
    /// through to Impl untouched on both paths.
    /// </summary>
    public override void FindTriangulation(Autodesk.Max.Remoting.IMesh m, int deg, System.IntPtr vv, System.IntPtr tri) {
      if (this.InvokeRequired)
      {
        FindTriangulationHandler handler = new FindTriangulationHandler(FindTriangulation_Impl);
        object[] args = new object[] {m, deg, vv, tri};
        Invoke(handler, args);
      }
      else {
        FindTriangulation_Impl(m, deg, vv, tri);
      }
      return;
    }
    private void FindTriangulation_Impl(Autodesk.Max.Remoting.IMesh m, int deg, System.IntPtr vv, System.IntPtr tri) {
      // The single unwrap turns m into the native IMesh, and the other three arguments reach Impl
      // exactly as the caller supplied them.
      Impl.FindTriangulation((m != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (m)).Implementation : null), deg, vv, tri);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Value-returning pattern. The test is written as !InvokeRequired, the reverse of the void
    /// methods, but the branches do the same thing. For example, with mp = 3 on a foreign thread,
    /// args is {3}, Invoke runs MapChannelID_Impl(3) on the owning thread, and its uint result
    /// comes back boxed in an object and is unboxed here.
    /// </summary>
    public override uint MapChannelID(int mp) {
      if (!this.InvokeRequired)
      {
        return MapChannelID_Impl(mp);
      }
      else {
        MapChannelIDHandler handler = new MapChannelIDHandler(MapChannelID_Impl);
        object[] args = new object[] {mp};
        // The unbox expects a boxed uint, which is what MapChannelID_Impl returns, so the cast
        // type must follow the _Impl return type if either one changes.
        return ((uint) (Invoke(handler, args)));
      }
    }
    private uint MapChannelID_Impl(int mp) {
      return Impl.MapChannelID(mp);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same pattern as MapChannelID, with an int result unboxed from Invoke's object return on the
    /// foreign-thread path.
    /// </summary>
    public override int MapChannelNum(int mp) {
      if (!this.InvokeRequired)
      {
        return MapChannelNum_Impl(mp);
      }
      else {
        MapChannelNumHandler handler = new MapChannelNumHandler(MapChannelNum_Impl);
        object[] args = new object[] {mp};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int MapChannelNum_Impl(int mp) {
      return Impl.MapChannelNum(mp);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Returns Impl's int for the given vdID unchanged. vdID is a plain int and needs no
    /// unwrapping.
    /// </summary>
    public override int VertexDataType(int vdID) {
      if (!this.InvokeRequired)
      {
        return VertexDataType_Impl(vdID);
      }
      else {
        VertexDataTypeHandler handler = new VertexDataTypeHandler(VertexDataType_Impl);
        object[] args = new object[] {vdID};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int VertexDataType_Impl(int vdID) {
      return Impl.VertexDataType(vdID);
    }
    #pragma warning disable 1591

    /// <summary>
    /// The result is a raw IntPtr that is returned without a wrapper, so the caller gets the
    /// pointer exactly as Impl produced it. On the Invoke path it is unboxed from object.
    /// </summary>
    public override System.IntPtr VertexDataDefault(int vdID) {
      if (!this.InvokeRequired)
      {
        return VertexDataDefault_Impl(vdID);
      }
      else {
        VertexDataDefaultHandler handler = new VertexDataDefaultHandler(VertexDataDefault_Impl);
        object[] args = new object[] {vdID};
        return ((System.IntPtr) (Invoke(handler, args)));
      }
    }
    private System.IntPtr VertexDataDefault_Impl(int vdID) {
      return Impl.VertexDataDefault(vdID);
    }
    #pragma warning disable 1591

    /// <summary>
    /// fn is already of the native GlobalDelegates type, so SetMeshIntrFunc_Impl passes it to Impl
    /// without unwrapping. On the foreign-thread path the delegate object itself travels in the
    /// argument array.
    /// </summary>
    public override void SetMeshIntrFunc(Autodesk.Max.GlobalDelegates.Delegate6 fn) {
      if (this.InvokeRequired)
      {
        SetMeshIntrFuncHandler handler = new SetMeshIntrFuncHandler(SetMeshIntrFunc_Impl);
        object[] args = new object[] {fn};
        Invoke(handler, args);
      }
      else {
        SetMeshIntrFunc_Impl(fn);
      }
      return;
    }
    private void SetMeshIntrFunc_Impl(Autodesk.Max.GlobalDelegates.Delegate6 fn) {
      Impl.SetMeshIntrFunc(fn);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Property pattern: the getter and setter each make their own thread check. The two _Impl
    /// methods share one name, and UseVisEdge_Handler binds to the parameterless getter form while
    /// UseVisEdge_HandlerSetter binds to the int form.
    /// </summary>
    public override int UseVisEdge_ { get {
      if (!this.InvokeRequired)
      {
        return UseVisEdge__Impl();
      }
      else {
        UseVisEdge_Handler handler = new UseVisEdge_Handler(UseVisEdge__Impl);
        object[] args = new object[] {};
        return ((int) (Invoke(handler, args)));
      }
    }
    set {
      if (this.InvokeRequired)
      {
        UseVisEdge_HandlerSetter handler = new UseVisEdge_HandlerSetter (UseVisEdge__Impl);
        // value is boxed into a one-element array and arrives in the setter overload as b.
        object[] args = new object[] {value};
        Invoke(handler, args);
      }
      else {
        UseVisEdge__Impl(value);
      }
    }}
    /// <summary>
    /// Reads Impl's current value on whichever thread calls it; the public getter decides which
    /// thread that is.
    /// </summary>
    private int UseVisEdge__Impl() {
      return Impl.UseVisEdge_;
    }
    private void UseVisEdge__Impl(int b) {
      Impl.UseVisEdge_ = b;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same get/set pattern as UseVisEdge_. UseVertexDots_Handler binds to the parameterless read
    /// and UseVertexDots_HandlerSetter to the int write.
    /// </summary>
    public override int UseVertexDots_ { get {
      if (!this.InvokeRequired)
      {
        return UseVertexDots__Impl();
      }
      else {
        UseVertexDots_Handler handler = new UseVertexDots_Handler(UseVertexDots__Impl);
        object[] args = new object[] {};
        return ((int) (Invoke(handler, args)));
      }
    }
    set {
      if (this.InvokeRequired)
      {
        // The setter handler type is what picks the one-parameter overload of UseVertexDots__Impl
        // from the two that share the name.
        UseVertexDots_HandlerSetter handler = new UseVertexDots_HandlerSetter (UseVertexDots__Impl);
        object[] args = new object[] {value};
        Invoke(handler, args);
      }
      else {
        UseVertexDots__Impl(value);
      }
    }}
    private int UseVertexDots__Impl() {
      return Impl.UseVertexDots_;
    }
    private void UseVertexDots__Impl(int b) {
      Impl.UseVertexDots_ = b;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same get/set pattern for VertexDotType_. The int is passed straight through, and this class
    /// checks no range.
    /// </summary>
    public override int VertexDotType_ { get {
      if (!this.InvokeRequired)
      {
        return VertexDotType__Impl();
      }
      else {
        VertexDotType_Handler handler = new VertexDotType_Handler(VertexDotType__Impl);
        object[] args = new object[] {};
        return ((int) (Invoke(handler, args)));
      }
    }
    set {
      if (this.InvokeRequired)
      {
        VertexDotType_HandlerSetter handler = new VertexDotType_HandlerSetter (VertexDotType__Impl);
        object[] args = new object[] {value};
        Invoke(handler, args);
      }
      else {
        VertexDotType__Impl(value);
      }
    }}
    private int VertexDotType__Impl() {
      return Impl.VertexDotType_;
    }
    private void VertexDotType__Impl(int t) {
      Impl.VertexDotType_ = t;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same get/set pattern for HandleBoxType_. Reads and writes both reach Impl on the owning
    /// thread.
    /// </summary>
    public override int HandleBoxType_ { get {
      if (!this.InvokeRequired)
      {
        return HandleBoxType__Impl();
      }
      else {
        HandleBoxType_Handler handler = new HandleBoxType_Handler(HandleBoxType__Impl);
        object[] args = new object[] {};
        return ((int) (Invoke(handler, args)));
      }
    }
    set {
      if (this.InvokeRequired)
      {
        HandleBoxType_HandlerSetter handler = new HandleBoxType_HandlerSetter (HandleBoxType__Impl);
        object[] args = new object[] {value};
        Invoke(handler, args);
      }
      else {
        HandleBoxType__Impl(value);
      }
    }}
    private int HandleBoxType__Impl() {
      return Impl.HandleBoxType_;
    }
    private void HandleBoxType__Impl(int t) {
      Impl.HandleBoxType_ = t;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same get/set pattern for DisplayBackFaceVertices_, backed by an int read and write on Impl.
    /// </summary>
    public override int DisplayBackFaceVertices_ { get {
      if (!this.InvokeRequired)
      {
        return DisplayBackFaceVertices__Impl();
      }
      else {
        DisplayBackFaceVertices_Handler handler = new DisplayBackFaceVertices_Handler(DisplayBackFaceVertices__Impl);
        object[] args = new object[] {};
        return ((int) (Invoke(handler, args)));
      }
    }
    set {
      if (this.InvokeRequired)
      {
        DisplayBackFaceVertices_HandlerSetter handler = new DisplayBackFaceVertices_HandlerSetter (DisplayBackFaceVertices__Impl);
        object[] args = new object[] {value};
        Invoke(handler, args);
      }
      else {
        DisplayBackFaceVertices__Impl(value);
      }
    }}
    private int DisplayBackFaceVertices__Impl() {
      return Impl.DisplayBackFaceVertices_;
    }
    private void DisplayBackFaceVertices__Impl(int b) {
      Impl.DisplayBackFaceVertices_ = b;
    }
    #pragma warning disable 1591

    /// <summary>
    /// The getter folds the thread check into one conditional: on the Invoke path the object result
    /// is cast to the native interface, otherwise _Impl runs inline. Each read builds a new
    /// RVertexNormalsControl around the native result, so two reads give distinct wrapper objects
    /// even when they wrap the same native one. A null native result yields null.
    /// </summary>
    public override Autodesk.Max.Remoting.IVertexNormalsControl VertexNormalsControl { get {
      Autodesk.Max.IVertexNormalsControl reVal = (this.InvokeRequired) ? (Autodesk.Max.IVertexNormalsControl) Invoke(new VertexNormalsControlHandler(VertexNormalsControl_Impl), new object[] {}) : VertexNormalsControl_Impl();
      return ((reVal == null) ? null : new RVertexNormalsControl(reVal, __Sync));
    }}
    private Autodesk.Max.IVertexNormalsControl VertexNormalsControl_Impl() {
      return Impl.VertexNormalsControl;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Passes nine arguments. op, whichInv and weld are ints passed by value; the other six are
    /// remoting objects unwrapped inside CalcBoolOp_Impl. The int result is unboxed on the Invoke
    /// path.
    /// </summary>
    public override int CalcBoolOp(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IMesh mesh1, Autodesk.Max.Remoting.IMesh mesh2, int op, Autodesk.Max.Remoting.IMeshOpProgress prog, Autodesk.Max.Remoting.IMatrix3 tm1, Autodesk.Max.Remoting.IMatrix3 tm2, int whichInv, int weld) {
      if (!this.InvokeRequired)
      {
        return CalcBoolOp_Impl(mesh, mesh1, mesh2, op, prog, tm1, tm2, whichInv, weld);
      }
      else {
        CalcBoolOpHandler handler = new CalcBoolOpHandler(CalcBoolOp_Impl);
        // Invoke binds these by position, so the sequence mesh, mesh1, mesh2, op, prog, tm1, tm2,
        // whichInv, weld must match CalcBoolOp_Impl exactly.
        object[] args = new object[] {mesh, mesh1, mesh2, op, prog, tm1, tm2, whichInv, weld};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int CalcBoolOp_Impl(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IMesh mesh1, Autodesk.Max.Remoting.IMesh mesh2, int op, Autodesk.Max.Remoting.IMeshOpProgress prog, Autodesk.Max.Remoting.IMatrix3 tm1, Autodesk.Max.Remoting.IMatrix3 tm2, int whichInv, int weld) {
      // Each reference argument is unwrapped independently. For example, passing tm2 = null gives
      // Impl a null native IMatrix3 in that slot, while tm1 and the three meshes are still
      // unwrapped.
      return Impl.CalcBoolOp((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), (mesh1 != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh1)).Implementation : null), (mesh2 != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh2)).Implementation : null), op, (prog != null ? (Autodesk.Max.IMeshOpProgress) ((Autodesk.Max.Remoting.IImplementable) (prog)).Implementation : null), (tm1 != null ? (Autodesk.Max.IMatrix3) ((Autodesk.Max.Remoting.IImplementable) (tm1)).Implementation : null), (tm2 != null ? (Autodesk.Max.IMatrix3) ((Autodesk.Max.Remoting.IImplementable) (tm2)).Implementation : null), whichInv, weld);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Takes the same meshes and matrices as CalcBoolOp but has no op, prog or weld, and returns
    /// nothing. The three meshes and two matrices are each unwrapped with a null check in
    /// CombineMeshes_Impl.
    /// </summary>
    public override void CombineMeshes(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IMesh mesh1, Autodesk.Max.Remoting.IMesh mesh2, Autodesk.Max.Remoting.IMatrix3 tm1, Autodesk.Max.Remoting.IMatrix3 tm2, int whichInv) {
      if (this.InvokeRequired)
      {
        CombineMeshesHandler handler = new CombineMeshesHandler(CombineMeshes_Impl);
        // This array has six entries in CombineMeshes_Impl's order, with whichInv last.
        object[] args = new object[] {mesh, mesh1, mesh2, tm1, tm2, whichInv};
        Invoke(handler, args);
      }
      else {
        CombineMeshes_Impl(mesh, mesh1, mesh2, tm1, tm2, whichInv);
      }
      return;
    }
    private void CombineMeshes_Impl(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IMesh mesh1, Autodesk.Max.Remoting.IMesh mesh2, Autodesk.Max.Remoting.IMatrix3 tm1, Autodesk.Max.Remoting.IMatrix3 tm2, int whichInv) {
      Impl.CombineMeshes((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), (mesh1 != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh1)).Implementation : null), (mesh2 != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh2)).Implementation : null), (tm1 != null ? (Autodesk.Max.IMatrix3) ((Autodesk.Max.Remoting.IImplementable) (tm1)).Implementation : null), (tm2 != null ? (Autodesk.Max.IMatrix3) ((Autodesk.Max.Remoting.IImplementable) (tm2)).Implementation : null), whichInv);
    }
    #pragma warning disable 1591

    /// <summary>
    /// N is a remoting IPoint3 and is unwrapped to the native point. off, split and remove pass
    /// through as plain values.
    /// </summary>
    public override void SliceMesh(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IPoint3 N, float off, bool split, bool remove) {
      if (this.InvokeRequired)
      {
        SliceMeshHandler handler = new SliceMeshHandler(SliceMesh_Impl);
        object[] args = new object[] {mesh, N, off, split, remove};
        Invoke(handler, args);
      }
      else {
        SliceMesh_Impl(mesh, N, off, split, remove);
      }
      return;
    }
    private void SliceMesh_Impl(Autodesk.Max.Remoting.IMesh mesh, Autodesk.Max.Remoting.IPoint3 N, float off, bool split, bool remove) {
      Impl.SliceMesh((mesh != null ? (Autodesk.Max.IMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), (N != null ? (Autodesk.Max.IPoint3) ((Autodesk.Max.Remoting.IImplementable) (N)).Implementation : null), off, split, remove);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Wraps the native mesh from Impl in a new RMesh that shares __Sync, so later calls on it go
    /// through the remoting interfaces. If Impl returns null, the caller gets null instead of a
    /// wrapper.
    /// </summary>
    public override Autodesk.Max.Remoting.IMesh CreateNewMesh() {
      Autodesk.Max.IMesh reVal = (this.InvokeRequired) ? (Autodesk.Max.IMesh) Invoke(new CreateNewMeshHandler(CreateNewMesh_Impl), new object[] {}) : CreateNewMesh_Impl();
      return ((reVal == null) ? null : new RMesh(reVal, __Sync));
    }
    private Autodesk.Max.IMesh CreateNewMesh_Impl() {
      return Impl.CreateNewMesh();
    }
    #pragma warning disable 1591

    /// <summary>
    /// Bool getter with no setter. On the Invoke path the boxed bool is unboxed from Invoke's
    /// result.
    /// </summary>
    public override bool MIDIManIsOpened { get {
      if (!this.InvokeRequired)
      {
        return MIDIManIsOpened_Impl();
      }
      else {
        MIDIManIsOpenedHandler handler = new MIDIManIsOpenedHandler(MIDIManIsOpened_Impl);
        object[] args = new object[] {};
        return ((bool) (Invoke(handler, args)));
      }
    }}
    private bool MIDIManIsOpened_Impl() {
      return Impl.MIDIManIsOpened;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same read-only pattern as MIDIManIsOpened, reading a separate flag on Impl.
    /// </summary>
    public override bool MIDIManIsStarted { get {
      if (!this.InvokeRequired)
      {
        return MIDIManIsStarted_Impl();
      }
      else {
        MIDIManIsStartedHandler handler = new MIDIManIsStartedHandler(MIDIManIsStarted_Impl);
        object[] args = new object[] {};
        return ((bool) (Invoke(handler, args)));
      }
    }}
    private bool MIDIManIsStarted_Impl() {
      return Impl.MIDIManIsStarted;
    }
    #pragma warning disable 1591

    /// <summary>
    /// Takes no arguments, so the foreign-thread path sends an empty array that matches the
    /// parameterless handler.
    /// </summary>
    public override void MIDIManSuspend() {
      if (this.InvokeRequired)
      {
        MIDIManSuspendHandler handler = new MIDIManSuspendHandler(MIDIManSuspend_Impl);
        object[] args = new object[] {};
        Invoke(handler, args);
      }
      else {
        MIDIManSuspend_Impl();
      }
      return;
    }
    private void MIDIManSuspend_Impl() {
      Impl.MIDIManSuspend();
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same no-argument void pattern as MIDIManSuspend, calling the resume member on Impl.
    /// </summary>
    public override void MIDIManResume() {
      if (this.InvokeRequired)
      {
        MIDIManResumeHandler handler = new MIDIManResumeHandler(MIDIManResume_Impl);
        object[] args = new object[] {};
        Invoke(handler, args);
      }
      else {
        MIDIManResume_Impl();
      }
      return;
    }
    private void MIDIManResume_Impl() {
      Impl.MIDIManResume();
    }
    #pragma warning disable 1591

    /// <summary>
    /// a, b and c are each unwrapped to the native IBigMatrix with its own null check. The bool
    /// from Impl is returned as is, and on the Invoke path it is unboxed from object.
    /// </summary>
    public override bool BigMatMult(Autodesk.Max.Remoting.IBigMatrix a, Autodesk.Max.Remoting.IBigMatrix b, Autodesk.Max.Remoting.IBigMatrix c) {
      if (!this.InvokeRequired)
      {
        return BigMatMult_Impl(a, b, c);
      }
      else {
        BigMatMultHandler handler = new BigMatMultHandler(BigMatMult_Impl);
        object[] args = new object[] {a, b, c};
        return ((bool) (Invoke(handler, args)));
      }
    }
    private bool BigMatMult_Impl(Autodesk.Max.Remoting.IBigMatrix a, Autodesk.Max.Remoting.IBigMatrix b, Autodesk.Max.Remoting.IBigMatrix c) {
      return Impl.BigMatMult((a != null ? (Autodesk.Max.IBigMatrix) ((Autodesk.Max.Remoting.IImplementable) (a)).Implementation : null), (b != null ? (Autodesk.Max.IBigMatrix) ((Autodesk.Max.Remoting.IImplementable) (b)).Implementation : null), (c != null ? (Autodesk.Max.IBigMatrix) ((Autodesk.Max.Remoting.IImplementable) (c)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// dnum is an int and diag a raw pointer, and neither is unwrapped, so Impl receives exactly
    /// what the caller passed.
    /// </summary>
    public override void DiagSort(int dnum, System.IntPtr diag) {
      if (this.InvokeRequired)
      {
        DiagSortHandler handler = new DiagSortHandler(DiagSort_Impl);
        object[] args = new object[] {dnum, diag};
        Invoke(handler, args);
      }
      else {
        DiagSort_Impl(dnum, diag);
      }
      return;
    }
    private void DiagSort_Impl(int dnum, System.IntPtr diag) {
      Impl.DiagSort(dnum, diag);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same int-returning pattern as VertexDataType, keyed by an edge-data id.
    /// </summary>
    public override int EdgeDataType(int edID) {
      if (!this.InvokeRequired)
      {
        return EdgeDataType_Impl(edID);
      }
      else {
        EdgeDataTypeHandler handler = new EdgeDataTypeHandler(EdgeDataType_Impl);
        object[] args = new object[] {edID};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int EdgeDataType_Impl(int edID) {
      return Impl.EdgeDataType(edID);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Returns Impl's IntPtr without a wrapper, unboxed from object when Invoke was used.
    /// </summary>
    public override System.IntPtr EdgeDataDefault(int edID) {
      if (!this.InvokeRequired)
      {
        return EdgeDataDefault_Impl(edID);
      }
      else {
        EdgeDataDefaultHandler handler = new EdgeDataDefaultHandler(EdgeDataDefault_Impl);
        object[] args = new object[] {edID};
        return ((System.IntPtr) (Invoke(handler, args)));
      }
    }
    private System.IntPtr EdgeDataDefault_Impl(int edID) {
      return Impl.EdgeDataDefault(edID);
    }
    #pragma warning disable 1591

    /// <summary>
    /// This SelectionDistance overload works on IMNMesh and takes selFlags as a uint.
    /// SelectionDistanceHandler__ binds to the IMNMesh form of SelectionDistance_Impl.
    /// </summary>
    public override void SelectionDistance(Autodesk.Max.Remoting.IMNMesh mesh, System.IntPtr selDist, int iters, uint selFlags) {
      if (this.InvokeRequired)
      {
        SelectionDistanceHandler__ handler = new SelectionDistanceHandler__ (SelectionDistance_Impl);
        object[] args = new object[] {mesh, selDist, iters, selFlags};
        Invoke(handler, args);
      }
      else {
        SelectionDistance_Impl(mesh, selDist, iters, selFlags);
      }
      return;
    }
    private void SelectionDistance_Impl(Autodesk.Max.Remoting.IMNMesh mesh, System.IntPtr selDist, int iters, uint selFlags) {
      // The mesh is unwrapped to the native IMNMesh rather than IMesh. selDist, iters and selFlags
      // pass through unchanged.
      Impl.SelectionDistance((mesh != null ? (Autodesk.Max.IMNMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), selDist, iters, selFlags);
    }
    #pragma warning disable 1591

    /// <summary>
    /// IMNMesh counterpart of ClustDistances, with numClusts as an int. ClustDistancesHandler__
    /// selects the four-parameter IMNMesh overload.
    /// </summary>
    public override void ClustDistances(Autodesk.Max.Remoting.IMNMesh mesh, int numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist) {
      if (this.InvokeRequired)
      {
        ClustDistancesHandler__ handler = new ClustDistancesHandler__ (ClustDistances_Impl);
        object[] args = new object[] {mesh, numClusts, vclust, clustDist};
        Invoke(handler, args);
      }
      else {
        ClustDistances_Impl(mesh, numClusts, vclust, clustDist);
      }
      return;
    }
    private void ClustDistances_Impl(Autodesk.Max.Remoting.IMNMesh mesh, int numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist) {
      Impl.ClustDistances((mesh != null ? (Autodesk.Max.IMNMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), numClusts, vclust, (clustDist != null ? (Autodesk.Max.ITab<float>) ((Autodesk.Max.Remoting.IImplementable) (clustDist)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Adds iters to the IMNMesh form. ClustDistancesHandler___ binds to the five-parameter
    /// overload, and the array order must keep iters last.
    /// </summary>
    public override void ClustDistances(Autodesk.Max.Remoting.IMNMesh mesh, int numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist, int iters) {
      if (this.InvokeRequired)
      {
        ClustDistancesHandler___ handler = new ClustDistancesHandler___ (ClustDistances_Impl);
        object[] args = new object[] {mesh, numClusts, vclust, clustDist, iters};
        Invoke(handler, args);
      }
      else {
        ClustDistances_Impl(mesh, numClusts, vclust, clustDist, iters);
      }
      return;
    }
    private void ClustDistances_Impl(Autodesk.Max.Remoting.IMNMesh mesh, int numClusts, System.IntPtr vclust, Autodesk.Max.Remoting.ITab<float> clustDist, int iters) {
      Impl.ClustDistances((mesh != null ? (Autodesk.Max.IMNMesh) ((Autodesk.Max.Remoting.IImplementable) (mesh)).Implementation : null), numClusts, vclust, (clustDist != null ? (Autodesk.Max.ITab<float>) ((Autodesk.Max.Remoting.IImplementable) (clustDist)).Implementation : null), iters);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Unlike the R*-constructor getters, this method passes the native result with __Sync to
    /// Utilities.UpCast and casts what comes back to the remoting IIDerivedObject; it makes no null
    /// test itself. pob is unwrapped to the native IObject in _Impl.
    /// </summary>
    public override Autodesk.Max.Remoting.IIDerivedObject CreateWSDerivedObject(Autodesk.Max.Remoting.IObject pob) {
      Autodesk.Max.IIDerivedObject reVal = (this.InvokeRequired) ? (Autodesk.Max.IIDerivedObject) Invoke(new CreateWSDerivedObjectHandler(CreateWSDerivedObject_Impl), new object[] {pob}) : CreateWSDerivedObject_Impl(pob);
      return ((Autodesk.Max.Remoting.IIDerivedObject) Autodesk.Max.Remoting.Utilities.UpCast(reVal, __Sync));
    }
    private Autodesk.Max.IIDerivedObject CreateWSDerivedObject_Impl(Autodesk.Max.Remoting.IObject pob) {
      return Impl.CreateWSDerivedObject((pob != null ? (Autodesk.Max.IObject) ((Autodesk.Max.Remoting.IImplementable) (pob)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// Same shape as CreateWSDerivedObject: pob is unwrapped, and the native result goes through
    /// Utilities.UpCast with __Sync before the cast to the remoting interface.
    /// </summary>
    public override Autodesk.Max.Remoting.IIDerivedObject CreateDerivedObject(Autodesk.Max.Remoting.IObject pob) {
      Autodesk.Max.IIDerivedObject reVal = (this.InvokeRequired) ? (Autodesk.Max.IIDerivedObject) Invoke(new CreateDerivedObjectHandler(CreateDerivedObject_Impl), new object[] {pob}) : CreateDerivedObject_Impl(pob);
      return ((Autodesk.Max.Remoting.IIDerivedObject) Autodesk.Max.Remoting.Utilities.UpCast(reVal, __Sync));
    }
    private Autodesk.Max.IIDerivedObject CreateDerivedObject_Impl(Autodesk.Max.Remoting.IObject pob) {
      return Impl.CreateDerivedObject((pob != null ? (Autodesk.Max.IObject) ((Autodesk.Max.Remoting.IImplementable) (pob)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// EnumGeomPipeline has three overloads that differ by the type of start: INode here, then
    /// IObject, then IIDerivedObject with a modifier index. The handler type for each overload
    /// selects the matching _Impl.
    /// </summary>
    public override int EnumGeomPipeline(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IINode start, bool includeEmptyDOs) {
      if (!this.InvokeRequired)
      {
        return EnumGeomPipeline_Impl(gpep, start, includeEmptyDOs);
      }
      else {
        EnumGeomPipelineHandler handler = new EnumGeomPipelineHandler(EnumGeomPipeline_Impl);
        object[] args = new object[] {gpep, start, includeEmptyDOs};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int EnumGeomPipeline_Impl(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IINode start, bool includeEmptyDOs) {
      // gpep and start are each unwrapped with their own null check, and includeEmptyDOs passes
      // through. The int result from Impl is returned as is.
      return Impl.EnumGeomPipeline((gpep != null ? (Autodesk.Max.IGeomPipelineEnumProc) ((Autodesk.Max.Remoting.IImplementable) (gpep)).Implementation : null), (start != null ? (Autodesk.Max.IINode) ((Autodesk.Max.Remoting.IImplementable) (start)).Implementation : null), includeEmptyDOs);
    }
    #pragma warning disable 1591

    public override int EnumGeomPipeline(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IObject start, bool includeEmptyDOs) {
      if (!this.InvokeRequired)
      {
        return EnumGeomPipeline_Impl(gpep, start, includeEmptyDOs);
      }
      else {
        // EnumGeomPipelineHandler_ binds to the overload whose start is an IObject, which is then
        // unwrapped to the native IObject.
        EnumGeomPipelineHandler_ handler = new EnumGeomPipelineHandler_ (EnumGeomPipeline_Impl);
        object[] args = new object[] {gpep, start, includeEmptyDOs};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int EnumGeomPipeline_Impl(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IObject start, bool includeEmptyDOs) {
      return Impl.EnumGeomPipeline((gpep != null ? (Autodesk.Max.IGeomPipelineEnumProc) ((Autodesk.Max.Remoting.IImplementable) (gpep)).Implementation : null), (start != null ? (Autodesk.Max.IObject) ((Autodesk.Max.Remoting.IImplementable) (start)).Implementation : null), includeEmptyDOs);
    }
    #pragma warning disable 1591

    /// <summary>
    /// This overload starts from a derived object and adds modIndex between start and
    /// includeEmptyDOs. The argument array keeps that order for the double-underscore handler.
    /// </summary>
    public override int EnumGeomPipeline(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IIDerivedObject start, int modIndex, bool includeEmptyDOs) {
      if (!this.InvokeRequired)
      {
        return EnumGeomPipeline_Impl(gpep, start, modIndex, includeEmptyDOs);
      }
      else {
        EnumGeomPipelineHandler__ handler = new EnumGeomPipelineHandler__ (EnumGeomPipeline_Impl);
        object[] args = new object[] {gpep, start, modIndex, includeEmptyDOs};
        return ((int) (Invoke(handler, args)));
      }
    }
    private int EnumGeomPipeline_Impl(Autodesk.Max.Remoting.IGeomPipelineEnumProc gpep, Autodesk.Max.Remoting.IIDerivedObject start, int modIndex, bool includeEmptyDOs) {
      // start is unwrapped to the native IIDerivedObject here. modIndex and includeEmptyDOs reach
      // Impl unchanged.
      return Impl.EnumGeomPipeline((gpep != null ? (Autodesk.Max.IGeomPipelineEnumProc) ((Autodesk.Max.Remoting.IImplementable) (gpep)).Implementation : null), (start != null ? (Autodesk.Max.IIDerivedObject) ((Autodesk.Max.Remoting.IImplementable) (start)).Implementation : null), modIndex, includeEmptyDOs);
    }
    #pragma warning disable 1591

    /// <summary>
    /// Read-only bool property that forwards Impl's value through the same thread check as the
    /// other bool getters.
    /// </summary>
    public override bool InMouseAbort { get {
      if (!this.InvokeRequired)
      {
        return InMouseAbort_Impl();
      }
      else {
        InMouseAbortHandler handler = new InMouseAbortHandler(InMouseAbort_Impl);
        object[] args = new object[] {};
        return ((bool) (Invoke(handler, args)));
      }
    }}
    private bool InMouseAbort_Impl() {
      return Impl.InMouseAbort;
    }
    #pragma warning disable 1591

    /// <summary>
    /// iserver is unwrapped in _Impl. The native filter is wrapped in a new RmrShaderFilter sharing
    /// __Sync, or returned as null when Impl gives null.
    /// </summary>
    public override Autodesk.Max.Remoting.ImrShaderFilter GetMrShaderFilter(Autodesk.Max.Remoting.IInterfaceServer iserver) {
      Autodesk.Max.ImrShaderFilter reVal = (this.InvokeRequired) ? (Autodesk.Max.ImrShaderFilter) Invoke(new GetMrShaderFilterHandler(GetMrShaderFilter_Impl), new object[] {iserver}) : GetMrShaderFilter_Impl(iserver);
      return ((reVal == null) ? null : new RmrShaderFilter(reVal, __Sync));
    }
    private Autodesk.Max.ImrShaderFilter GetMrShaderFilter_Impl(Autodesk.Max.Remoting.IInterfaceServer iserver) {
      return Impl.GetMrShaderFilter((iserver != null ? (Autodesk.Max.IInterfaceServer) ((Autodesk.Max.Remoting.IImplementable) (iserver)).Implementation : null));
    }
    #pragma warning disable 1591

    /// <summary>
    /// On the Invoke path the result is cast to string, a reference cast, so a null string from
    /// Impl comes back as null rather than failing.
    /// </summary>
    public override string DeletedObjErrMessage { get {
      if (!this.InvokeRequired)
      {
        return DeletedObjErrMessage_Impl();
      }
      else {
        DeletedObjErrMessageHandler handler = new DeletedObjErrMessageHandler(DeletedObjErrMessage_Impl);
        object[] args = new object[] {};
        return ((string) (Invoke(handler, args)));
      }
    }}
    private string DeletedObjErrMessage_Impl() {
      return Impl.DeletedObjErrMessage;
    }
    #pragma warning disable 1591

    /// <summary>
    /// scid is already the native SClass_ID and goes to Impl unchanged. A null result becomes null;
    /// otherwise it is wrapped in a new RMAXSuperClass sharing __Sync.
    /// </summary>
    public override Autodesk.Max.Remoting.IMAXSuperClass LookupMAXSuperClass(Autodesk.Max.SClass_ID scid) {
      Autodesk.Max.IMAXSuperClass reVal = (this.InvokeRequired) ? (Autodesk.Max.IMAXSuperClass) Invoke(new LookupMAXSuperClassHandler(LookupMAXSuperClass_Impl), new object[] {scid}) : LookupMAXSuperClass_Impl(scid);
      return ((reVal == null) ? null : new RMAXSuperClass(reVal, __Sync));
    }
    private Autodesk.Max.IMAXSuperClass LookupMAXSuperClass_Impl(Autodesk.Max.SClass_ID scid) {
      return Impl.LookupMAXSuperClass(scid);
    }
    #pragma warning disable 1591

    /// <summary>
    /// cid and scid are native types and need no unwrapping. The three values are boxed in the
    /// order LookupMAXClass_Impl takes them, and a null result from Impl, whatever
    /// make_new_if_missing was, becomes null rather than an RMAXClass.
    /// </summary>
    public override Autodesk.Max.Remoting.IMAXClass LookupMAXClass(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID scid, bool make_new_if_missing) {
      Autodesk.Max.IMAXClass reVal = (this.InvokeRequired) ? (Autodesk.Max.IMAXClass) Invoke(new LookupMAXClassHandler(LookupMAXClass_Impl), new object[] {cid, scid, make_new_if_missing}) : LookupMAXClass_Impl(cid, scid, make_new_if_missing);
      return ((reVal == null) ? null : new RMAXClass(reVal, __Sync));
    }
    private Autodesk.Max.IMAXClass LookupMAXClass_Impl(Autodesk.Max.IClass_ID cid, Autodesk.Max.SClass_ID scid, bool make_new_if_missing) {
      return Impl.LookupMAXClass(cid, scid, make_new_if_missing);
    }
  }
}
