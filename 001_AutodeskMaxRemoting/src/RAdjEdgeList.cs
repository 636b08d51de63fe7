/*
 * Forwards every IAdjEdgeList member to a wrapped list, relaying through Invoke when
 * InvokeRequired is true. Properties pass Invoke a lambda that reads or writes the same property
 * again, so the body reached on the invoked side does the real work. Methods instead bind a
 * private delegate to an *_ImplAdjEdgeList method. Returned tables come back as new RDWORDTab or
 * RTab wrappers that share __Sync. IDWORDTab and IFace arguments are unwrapped to their
 * Implementation before they reach Impl.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IAdjEdgeList = Autodesk.Max.IAdjEdgeList;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy for an edge adjacency list. Methods marshal through Invoke when needed.
  /// </summary>
  public class RAdjEdgeList : Proxy, IImplementable, IAdjEdgeList
  {
    /// <summary>
    /// Set once by the constructor and read through Impl by every member below.
    /// </summary>
    private IAdjEdgeList impl;
    
    public RAdjEdgeList(IAdjEdgeList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    
    internal IAdjEdgeList Impl => impl;
    
    #region IDisposable Methods
    
    public virtual void Dispose()
    {
    }
    #endregion
    
    #region IImplementable Methods
    
    public object Implementation => impl.Implementation;

    #endregion
    
    #region INativeObject Methods
    
    /// <summary>
    /// An explicit implementation, reachable only through an INativeObject reference. It throws
    /// InvalidCastException if Implementation is not an INativeObject.
    /// </summary>
    IntPtr INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

    #endregion
    
    #region Object Methods
    
    /// <summary>
    /// Hashes by Implementation, so the hash stays consistent with Equals, which compares that same
    /// object.
    /// </summary>
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }
    
    #region Equals
    
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IAdjEdgeList obj becomes null through as and so compares unequal.
      return Equals(obj as IAdjEdgeList);
    }
    #endregion
    #endregion
    
    #region IAdjEdgeList Methods
    #region Equals
    
    public bool Equals(IAdjEdgeList other)
    {
      if (other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
    #region List
    /// <summary>
    /// Every get creates a new RDWORDTab around the current native table. Set accepts any IDWORDTab
    /// instance or null.
    /// </summary>
    public IDWORDTab List {
      // The lambda calls this.List again, so the wrapping happens on the invoked side, and the
      // object Invoke returns is cast back to IDWORDTab.
      get { if (InvokeRequired) return (IDWORDTab)Invoke(new System.Func<IDWORDTab>(() => this.List));
        var v_ = Impl.List; return v_ == null ? null : new RDWORDTab(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.List = value)); return; }
        // A value whose Implementation is not an IDWORDTab throws InvalidCastException here.
        Impl.List = value == null ? null : (Autodesk.Max.IDWORDTab) value.Implementation;
      }
    }
    #endregion
    #region Edges
    /// <summary>
    /// Every get creates a new RTab wrapper. Set accepts any ITab&lt;IMEdge&gt;, whose
    /// Implementation is stored into the native list.
    /// </summary>
    public Autodesk.Max.ITab<Autodesk.Max.IMEdge> Edges {
      get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IMEdge>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IMEdge>>(() => this.Edges));
        var v_ = Impl.Edges; return v_ == null ? null : new RTab<Autodesk.Max.IMEdge>(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Edges = value)); return; }
        // Only the Implementation of the given ITab is stored, so later reads return a new RTab
        // rather than the object that was assigned.
        Impl.Edges = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IMEdge>) value.Implementation;
      }
    }
    #endregion
    #region Nverts
    /// <summary>
    /// Plain int, forwarded without wrapping.
    /// </summary>
    public int Nverts {
      get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Nverts));
        return Impl.Nverts;
      }
      // The lambda captures value, so the assignment made after Invoke uses the caller's number.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Nverts = value)); return; }
        Impl.Nverts = value;
      }
    }
    #endregion
    #region AddEdge
    private delegate void AddEdgeHandler(uint fi, uint v1, uint v2);
    /// <summary>
    /// The three uint arguments are boxed into Invoke's argument list in declared order, which
    /// matches AddEdgeHandler's parameters.
    /// </summary>
    public void AddEdge(uint fi, uint v1, uint v2) {
      
      if (InvokeRequired)
      {
            AddEdgeHandler handler = new AddEdgeHandler(AddEdge_ImplAdjEdgeList);
            Invoke(handler, fi, v1, v2);
      }
      else
        AddEdge_ImplAdjEdgeList(fi, v1, v2);
    }
    private void AddEdge_ImplAdjEdgeList(uint fi, uint v1, uint v2)
    {
      Impl.AddEdge( fi, v1, v2);
    }
    #endregion
    #region Get
    private delegate IDWORDTab GetHandler(int i);
    /// <summary>
    /// Each read wraps row i in a new RDWORDTab. A null row is returned as null, and i is not
    /// range-checked here.
    /// </summary>
    public new IDWORDTab this[int i] {
      get {
        
        IDWORDTab resultIDWORD;
        if (InvokeRequired)
        {
            GetHandler handler = new GetHandler(Get_ImplAdjEdgeList);
            resultIDWORD = (IDWORDTab)Invoke( handler, i);
        }
        else
          resultIDWORD = Get_ImplAdjEdgeList(i);

        if (resultIDWORD == null) return null;
        return new RDWORDTab(resultIDWORD, __Sync);
      }
    }
    private IDWORDTab Get_ImplAdjEdgeList(int i)
    {
      return Impl[i];
    }
    #endregion
    #region FindEdge
    private delegate int FindEdgeHandler(uint v0, uint v1);
    /// <summary>
    /// The two FindEdge overloads are told apart by the delegate types FindEdgeHandler and
    /// FindEdgeHandler_. Each type binds to the FindEdge_ImplAdjEdgeList overload with the matching
    /// parameters.
    /// </summary>
    public int FindEdge(uint v0, uint v1) {
      if (InvokeRequired)
      {
            FindEdgeHandler handler = new FindEdgeHandler(FindEdge_ImplAdjEdgeList);
            return (int)Invoke( handler, v0, v1);
      }
      
      return FindEdge_ImplAdjEdgeList(v0, v1);
    }
    private int FindEdge_ImplAdjEdgeList(uint v0, uint v1)
    {
      return Impl.FindEdge( v0, v1);
    }
    #endregion
    #region FindEdge
    private delegate int FindEdgeHandler_(IDWORDTab vmap, uint v0, uint v1);
    /// <summary>
    /// The vmap proxy itself goes into Invoke's argument array; it is unwrapped only inside the
    /// private method.
    /// </summary>
    public int FindEdge(IDWORDTab vmap, uint v0, uint v1) {
      if (InvokeRequired)
      {
            FindEdgeHandler_ handler = new FindEdgeHandler_(FindEdge_ImplAdjEdgeList);
            return (int)Invoke( handler, vmap, v0, v1);
      }
      
      return FindEdge_ImplAdjEdgeList(vmap, v0, v1);
    }
    private int FindEdge_ImplAdjEdgeList(IDWORDTab vmap, uint v0, uint v1)
    {
      return Impl.FindEdge( vmap == null ? null : ((IDWORDTab)vmap.Implementation), v0, v1);
    }
    #endregion
    #region TransferEdges
    private delegate void TransferEdgesHandler(uint from, uint to, uint except1, uint except2, uint del);
    /// <summary>
    /// Five uint values are boxed into Invoke's argument list in declared order, matching
    /// TransferEdgesHandler, and are forwarded unchanged.
    /// </summary>
    public void TransferEdges(uint from, uint to, uint except1, uint except2, uint del) {
      
      if (InvokeRequired)
      {
            TransferEdgesHandler handler = new TransferEdgesHandler(TransferEdges_ImplAdjEdgeList);
            Invoke(handler, from, to, except1, except2, del);
      }
      else
        TransferEdges_ImplAdjEdgeList(from, to, except1, except2, del);
    }
    private void TransferEdges_ImplAdjEdgeList(uint from, uint to, uint except1, uint except2, uint del)
    {
      Impl.TransferEdges( from, to, except1, except2, del);
    }
    #endregion
    #region RemoveEdge
    private delegate void RemoveEdgeHandler(uint from, uint e);
    public void RemoveEdge(uint from, uint e) {
      
      if (InvokeRequired)
      {
            RemoveEdgeHandler handler = new RemoveEdgeHandler(RemoveEdge_ImplAdjEdgeList);
            Invoke(handler, from, e);
      }
      else
        RemoveEdge_ImplAdjEdgeList(from, e);
    }
    private void RemoveEdge_ImplAdjEdgeList(uint from, uint e)
    {
      Impl.RemoveEdge( from, e);
    }
    #endregion
    #region OrderAllEdges
    private delegate void OrderAllEdgesHandler(IFace faces);
    /// <summary>
    /// A null faces is forwarded as null; otherwise its Implementation is passed on.
    /// </summary>
    public void OrderAllEdges(IFace faces) {
      
      if (InvokeRequired)
      {
            OrderAllEdgesHandler handler = new OrderAllEdgesHandler(OrderAllEdges_ImplAdjEdgeList);
            Invoke(handler, faces);
      }
      else
        OrderAllEdges_ImplAdjEdgeList(faces);
    }
    private void OrderAllEdges_ImplAdjEdgeList(IFace faces)
    {
      Impl.OrderAllEdges( faces == null ? null : ((IFace)faces.Implementation));
    }
    #endregion
    #region MyDebugPrint
    private delegate void MyDebugPrintHandler();
    /// <summary>
    /// Takes no arguments, so Invoke receives only the delegate.
    /// </summary>
    public void MyDebugPrint() {
      
      if (InvokeRequired)
      {
            MyDebugPrintHandler handler = new MyDebugPrintHandler(MyDebugPrint_ImplAdjEdgeList);
            Invoke(handler);
      }
      else
        MyDebugPrint_ImplAdjEdgeList();
    }
    private void MyDebugPrint_ImplAdjEdgeList()
    {
      Impl.MyDebugPrint();
    }
    #endregion
    #region AddEdgeToVertex
    private delegate void AddEdgeToVertexHandler(uint v, uint e);
    /// <summary>
    /// Forwards the vertex and edge numbers unchanged, relaying through Invoke when required.
    /// </summary>
    public void AddEdgeToVertex(uint v, uint e) {
      
      if (InvokeRequired)
      {
            AddEdgeToVertexHandler handler = new AddEdgeToVertexHandler(AddEdgeToVertex_ImplAdjEdgeList);
            Invoke(handler, v, e);
      }
      else
        AddEdgeToVertex_ImplAdjEdgeList(v, e);
    }
    private void AddEdgeToVertex_ImplAdjEdgeList(uint v, uint e)
    {
      Impl.AddEdgeToVertex( v, e);
    }
    #endregion
    #endregion
  }
}
