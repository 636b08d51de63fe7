/*
 * Exposes a native MNFace through the IMNFace interface, and routes each public member through the
 * ISynchronizeInvoke handed to the constructor. Each public property or method first checks
 * InvokeRequired. If it is true, the same member is re-issued through Invoke, and the object
 * result is cast back. Otherwise a private *_ImplMNFace helper or Impl is called directly.
 * Arguments that are themselves proxies are unwrapped to their Implementation before Impl sees
 * them. Native bit arrays and faces that come back are wrapped in new proxies sharing __Sync.
 * Value types and IntPtr pass through unchanged.
 */
using System;
using System.Collections.Generic;

using Autodesk.Max;
using MaxBase = Autodesk.Max;

namespace Autodesk.Max.Remoting
{
/// <summary>
/// All state, the wrapped object and the synchronizer, lives in the RFlagUser base. This class only
/// adds forwarding members on top of it.
/// </summary>
public class RMNFace : RFlagUser, IMNFace
{
   /// <summary>
   /// Impl casts the base's Implementation on every access. If that object is not an IMNFace, each
   /// member that touches Impl throws InvalidCastException.
   /// </summary>
   internal Autodesk.Max.IMNFace Impl
   { get { return (MaxBase.IMNFace)Implementation; } }

   #region Constructors

   /// <summary>
   /// Both arguments go straight to RFlagUser. Nothing is validated here, so a null impl only fails
   /// later, when a member reads Impl.
   /// </summary>
   public RMNFace(Autodesk.Max.IMNFace impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

   #endregion

   /// <summary>
   /// When InvokeRequired is true, a lambda that reads or writes this same property is passed to
   /// Invoke. On the owning thread InvokeRequired is false, so the re-entered call reaches Impl.
   /// The getter unboxes Invoke's object result back to int.
   /// </summary>
   public int Deg
   { 
      get 
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Deg));
         return Impl.Deg;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Deg = value)); return; }
         Impl.Deg = value;
      }
   }

   /// <summary>
   /// The list comes back exactly as Impl returns it, with no proxy wrapper. Indexing or changing
   /// it later does not pass through this class's InvokeRequired check.
   /// </summary>
   public System.Collections.Generic.IList<int> Vtx
   { 
      get 
      { if (InvokeRequired) return (System.Collections.Generic.IList<int>)Invoke(new System.Func<System.Collections.Generic.IList<int>>(() => this.Vtx));
         return Impl.Vtx;
      }
   }

   /// <summary>
   /// Like Vtx, the list from Impl is returned unwrapped. Only the read of the property itself is
   /// marshalled.
   /// </summary>
   public System.Collections.Generic.IList<int> Edg
   { 
      get 
      { if (InvokeRequired) return (System.Collections.Generic.IList<int>)Invoke(new System.Func<System.Collections.Generic.IList<int>>(() => this.Edg));
         return Impl.Edg;
      }
   }

   /// <summary>
   /// Also returned unwrapped, so later access to the list runs on the caller's thread.
   /// </summary>
   public System.Collections.Generic.IList<int> Diag
   { 
      get 
      { if (InvokeRequired) return (System.Collections.Generic.IList<int>)Invoke(new System.Func<System.Collections.Generic.IList<int>>(() => this.Diag));
         return Impl.Diag;
      }
   }

   /// <summary>
   /// Invoke returns the value boxed as object. The cast to System.UInt32 unboxes it, which works
   /// because the lambda's result type is exactly UInt32.
   /// </summary>
   public System.UInt32 SmGroup
   { 
      get 
      { if (InvokeRequired) return (System.UInt32)Invoke(new System.Func<System.UInt32>(() => this.SmGroup));
         return Impl.SmGroup;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.SmGroup = value)); return; }
         Impl.SmGroup = value;
      }
   }

   /// <summary>
   /// Same pattern as SmGroup, with a UInt16 unboxed from Invoke's result.
   /// </summary>
   public System.UInt16 Material
   { 
      get 
      { if (InvokeRequired) return (System.UInt16)Invoke(new System.Func<System.UInt16>(() => this.Material));
         return Impl.Material;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Material = value)); return; }
         Impl.Material = value;
      }
   }

   public int Track
   { 
      get 
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Track));
         return Impl.Track;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Track = value)); return; }
         Impl.Track = value;
      }
   }

   /// <summary>
   /// Each read builds a new RBitArray around the native array with this proxy's __Sync. Two reads
   /// therefore give two distinct wrapper objects, and a null native array is returned as null.
   /// </summary>
   public Autodesk.Max.IBitArray Visedg
   {
      get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.Visedg)); var v_ = Impl.Visedg; return v_ == null ? null : new RBitArray(v_, __Sync); }
      // The setter unwraps the incoming value through IImplementable, so any IBitArray
      // implementation is stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Visedg = value)); return; } Impl.Visedg = value == null ? null : (Autodesk.Max.IBitArray)value.Implementation; }
   }

   /// <summary>
   /// Same as Visedg: a fresh RBitArray per read, and null passes through both ways.
   /// </summary>
   public Autodesk.Max.IBitArray Edgsel
   {
      get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.Edgsel)); var v_ = Impl.Edgsel; return v_ == null ? null : new RBitArray(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Edgsel = value)); return; } Impl.Edgsel = value == null ? null : (Autodesk.Max.IBitArray)value.Implementation; }
   }

   /// <summary>
   /// Same wrapping and unwrapping as Visedg and Edgsel.
   /// </summary>
   public Autodesk.Max.IBitArray Bndedg
   {
      get { if (InvokeRequired) return (Autodesk.Max.IBitArray)Invoke(new System.Func<Autodesk.Max.IBitArray>(() => this.Bndedg)); var v_ = Impl.Bndedg; return v_ == null ? null : new RBitArray(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bndedg = value)); return; } Impl.Bndedg = value == null ? null : (Autodesk.Max.IBitArray)value.Implementation; }
   }

   /// <summary>
   /// Each method gets its own delegate type so Invoke receives a typed delegate. The arguments are
   /// packed into the object[] in the same order as the parameters.
   /// </summary>
   delegate void InitHandler();
   public void Init()
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new InitHandler(this.Init_ImplMNFace), new object[] {  });
      return;
   }
   else
      this.Init_ImplMNFace();
   }
   /// <summary>
   /// The *_ImplMNFace helpers are the only members that call Impl for methods. They are reached
   /// either directly or through Invoke on the owning thread.
   /// </summary>
   void Init_ImplMNFace()
   {
      Impl.Init();
   }

   delegate void SetDegHandler(int d);
   public void SetDeg(int d)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new SetDegHandler(this.SetDeg_ImplMNFace), new object[] { d });
      return;
   }
   else
      this.SetDeg_ImplMNFace(d);
   }
   /// <summary>
   /// d is forwarded unchecked. Any range rule for the degree belongs to Impl.
   /// </summary>
   void SetDeg_ImplMNFace(int d)
   {
      Impl.SetDeg(d);
   }

   delegate void ClearHandler();
   public void Clear()
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new ClearHandler(this.Clear_ImplMNFace), new object[] {  });
      return;
   }
   else
      this.Clear_ImplMNFace();
   }
   void Clear_ImplMNFace()
   {
      Impl.Clear();
   }

   /// <summary>
   /// The property read is turned into a method call, so it can be bound to a delegate for Invoke.
   /// </summary>
   delegate int TriNumHandler();
   public int TriNum
   {
      get {

   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new TriNumHandler(this.TriNum_ImplMNFace), new object[] {  });
   }
   else
      return this.TriNum_ImplMNFace();
      }
   }
   int TriNum_ImplMNFace()
   {
      return Impl.TriNum;
   }

   /// <summary>
   /// Invoke returns object, and the (int) cast unboxes the result of Impl.FindTriPoint(edge).
   /// </summary>
   delegate int FindTriPointHandler(int edge);
   public int FindTriPoint(int edge)
   {
   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new FindTriPointHandler(this.FindTriPoint_ImplMNFace), new object[] { edge });
   }
   else
      return this.FindTriPoint_ImplMNFace(edge);
   }
   int FindTriPoint_ImplMNFace(int edge)
   {
      return Impl.FindTriPoint(edge);
   }

   /// <summary>
   /// A second delegate type is needed because FindTriPoint_ImplMNFace is overloaded. The (int,
   /// int) signature of this delegate selects the two-argument overload from the method group.
   /// </summary>
   delegate int FindTriPointHandler_(int a, int b);
   public int FindTriPoint(int a, int b)
   {
   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new FindTriPointHandler_(this.FindTriPoint_ImplMNFace), new object[] { a, b });
   }
   else
      return this.FindTriPoint_ImplMNFace(a, b);
   }
   int FindTriPoint_ImplMNFace(int a, int b)
   {
      return Impl.FindTriPoint(a, b);
   }

   delegate void GetTrianglesHandler(Autodesk.Max.ITab<int> tri);
   public void GetTriangles(Autodesk.Max.ITab<int> tri)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new GetTrianglesHandler(this.GetTriangles_ImplMNFace), new object[] { tri });
      return;
   }
   else
      this.GetTriangles_ImplMNFace(tri);
   }
   /// <summary>
   /// tri is unwrapped to its underlying table before the call, so Impl works on the native table
   /// that tri also wraps. A null tri is passed on as null.
   /// </summary>
   void GetTriangles_ImplMNFace(MaxBase.ITab<int> tri)
   {
      Impl.GetTriangles((tri == null) ? null : (MaxBase.ITab<int>)tri.Implementation);
   }

   delegate void SetAllocHandler(int d);
   public void SetAlloc(int d)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new SetAllocHandler(this.SetAlloc_ImplMNFace), new object[] { d });
      return;
   }
   else
      this.SetAlloc_ImplMNFace(d);
   }
   void SetAlloc_ImplMNFace(int d)
   {
      Impl.SetAlloc(d);
   }

   /// <summary>
   /// vv is a raw pointer passed on unchanged, with no copy or wrapping. Whatever it points to must
   /// stay valid until the call to Impl has finished.
   /// </summary>
   delegate void MakePolyHandler(int fdeg, System.IntPtr vv, bool vis, bool sel);
   public void MakePoly(int fdeg, System.IntPtr vv, bool vis, bool sel)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new MakePolyHandler(this.MakePoly_ImplMNFace), new object[] { fdeg, vv, vis, sel });
      return;
   }
   else
      this.MakePoly_ImplMNFace(fdeg, vv, vis, sel);
   }
   void MakePoly_ImplMNFace(int fdeg, System.IntPtr vv, bool vis, bool sel)
   {
      Impl.MakePoly(fdeg, vv, vis, sel);
   }

   delegate void InsertHandler(int pos, int num);
   public void Insert(int pos, int num)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new InsertHandler(this.Insert_ImplMNFace), new object[] { pos, num });
      return;
   }
   else
      this.Insert_ImplMNFace(pos, num);
   }
   void Insert_ImplMNFace(int pos, int num)
   {
      Impl.Insert(pos, num);
   }

   /// <summary>
   /// The bool from Impl.Delete is boxed through Invoke and unboxed by the cast. Its meaning comes
   /// from Impl, not from this class.
   /// </summary>
   delegate bool DeleteHandler(int pos, int num, int edir, bool fixtri);
   public bool Delete(int pos, int num, int edir, bool fixtri)
   {
   if(this.InvokeRequired)
   {
      return (bool)this.Invoke(new DeleteHandler(this.Delete_ImplMNFace), new object[] { pos, num, edir, fixtri });
   }
   else
      return this.Delete_ImplMNFace(pos, num, edir, fixtri);
   }
   bool Delete_ImplMNFace(int pos, int num, int edir, bool fixtri)
   {
      return Impl.Delete(pos, num, edir, fixtri);
   }

   delegate void RemoveNullEdgesHandler(Autodesk.Max.ITab<int> nullEdges, Autodesk.Max.ITab<int> excisedVertices, Autodesk.Max.IMNMesh mesh);
   public void RemoveNullEdges(Autodesk.Max.ITab<int> nullEdges, Autodesk.Max.ITab<int> excisedVertices, Autodesk.Max.IMNMesh mesh)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new RemoveNullEdgesHandler(this.RemoveNullEdges_ImplMNFace), new object[] { nullEdges, excisedVertices, mesh });
      return;
   }
   else
      this.RemoveNullEdges_ImplMNFace(nullEdges, excisedVertices, mesh);
   }
   /// <summary>
   /// Each of the three arguments is unwrapped on its own. Any of them may be null and is then
   /// forwarded as null.
   /// </summary>
   void RemoveNullEdges_ImplMNFace(MaxBase.ITab<int> nullEdges, MaxBase.ITab<int> excisedVertices, MaxBase.IMNMesh mesh)
   {
      Impl.RemoveNullEdges((nullEdges == null) ? null : (MaxBase.ITab<int>)nullEdges.Implementation, (excisedVertices == null) ? null : (MaxBase.ITab<int>)excisedVertices.Implementation, (mesh == null) ? null : (MaxBase.IMNMesh)mesh.Implementation);
   }

   delegate void RotateStartHandler(int newstart);
   public void RotateStart(int newstart)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new RotateStartHandler(this.RotateStart_ImplMNFace), new object[] { newstart });
      return;
   }
   else
      this.RotateStart_ImplMNFace(newstart);
   }
   void RotateStart_ImplMNFace(int newstart)
   {
      Impl.RotateStart(newstart);
   }

   delegate void FlipHandler();
   public void Flip()
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new FlipHandler(this.Flip_ImplMNFace), new object[] {  });
      return;
   }
   else
      this.Flip_ImplMNFace();
   }
   void Flip_ImplMNFace()
   {
      Impl.Flip();
   }

   delegate int VertIndexHandler(int vv, int ee);
   public int VertIndex(int vv, int ee)
   {
   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new VertIndexHandler(this.VertIndex_ImplMNFace), new object[] { vv, ee });
   }
   else
      return this.VertIndex_ImplMNFace(vv, ee);
   }
   int VertIndex_ImplMNFace(int vv, int ee)
   {
      return Impl.VertIndex(vv, ee);
   }

   delegate int EdgeIndexHandler(int ee, int vv);
   public int EdgeIndex(int ee, int vv)
   {
   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new EdgeIndexHandler(this.EdgeIndex_ImplMNFace), new object[] { ee, vv });
   }
   else
      return this.EdgeIndex_ImplMNFace(ee, vv);
   }
   int EdgeIndex_ImplMNFace(int ee, int vv)
   {
      return Impl.EdgeIndex(ee, vv);
   }

   delegate void ReplaceVertHandler(int ov, int nv, int ee);
   public void ReplaceVert(int ov, int nv, int ee)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new ReplaceVertHandler(this.ReplaceVert_ImplMNFace), new object[] { ov, nv, ee });
      return;
   }
   else
      this.ReplaceVert_ImplMNFace(ov, nv, ee);
   }
   void ReplaceVert_ImplMNFace(int ov, int nv, int ee)
   {
      Impl.ReplaceVert(ov, nv, ee);
   }

   delegate void ReplaceEdgeHandler(int oe, int ne, int vv);
   public void ReplaceEdge(int oe, int ne, int vv)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new ReplaceEdgeHandler(this.ReplaceEdge_ImplMNFace), new object[] { oe, ne, vv });
      return;
   }
   else
      this.ReplaceEdge_ImplMNFace(oe, ne, vv);
   }
   void ReplaceEdge_ImplMNFace(int oe, int ne, int vv)
   {
      Impl.ReplaceEdge(oe, ne, vv);
   }

   /// <summary>
   /// The returned face is a proxy created by Assign_ImplMNFace, not this instance.
   /// </summary>
   delegate Autodesk.Max.IMNFace AssignHandler(Autodesk.Max.IMNFace from);
   public Autodesk.Max.IMNFace Assign(Autodesk.Max.IMNFace from)
   {
   if(this.InvokeRequired)
   {
      return (Autodesk.Max.IMNFace)this.Invoke(new AssignHandler(this.Assign_ImplMNFace), new object[] { from });
   }
   else
      return this.Assign_ImplMNFace(from);
   }
   /// <summary>
   /// from is unwrapped before Impl.Assign. A non-null result is wrapped in a new RMNFace over the
   /// same synchronizer, so it follows the same threading rules as this one.
   /// </summary>
   Autodesk.Max.IMNFace Assign_ImplMNFace(Autodesk.Max.IMNFace from)
   {
   var result = Impl.Assign((from == null) ? null : (Autodesk.Max.IMNFace)from.Implementation);

      if(result == null)
         return null;

      return new RMNFace(result, __Sync);
   }

   /// <summary>
   /// This forwards Impl's own comparison of the two native faces. It is separate from
   /// object.Equals and GetHashCode, which this class does not override.
   /// </summary>
   delegate bool OperatorEqualsHandler(Autodesk.Max.IMNFace from);
   public bool OperatorEquals(Autodesk.Max.IMNFace from)
   {
   if(this.InvokeRequired)
   {
      return (bool)this.Invoke(new OperatorEqualsHandler(this.OperatorEquals_ImplMNFace), new object[] { from });
   }
   else
      return this.OperatorEquals_ImplMNFace(from);
   }
   bool OperatorEquals_ImplMNFace(Autodesk.Max.IMNFace from)
   {
      return Impl.OperatorEquals((from == null) ? null : (Autodesk.Max.IMNFace)from.Implementation);
   }

   delegate int GetHandler(int i);
   public int this[int i]
   {
      get
      {
   if(this.InvokeRequired)
   {
      // Indexer reads are marshalled like methods.
      return (int)this.Invoke(new GetHandler(this.Get_ImplMNFace), new object[] { i });
   }
   else
      return this.Get_ImplMNFace(i);
      }
   }
   /// <summary>
   /// Index i is handed to Impl unchecked. Out-of-range behaviour is whatever Impl's indexer does.
   /// </summary>
   int Get_ImplMNFace(int i)
   {
      return Impl[i];
   }

   delegate void MNDebugPrintHandler(bool triprint);
   public void MNDebugPrint(bool triprint)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new MNDebugPrintHandler(this.MNDebugPrint_ImplMNFace), new object[] { triprint });
      return;
   }
   else
      this.MNDebugPrint_ImplMNFace(triprint);
   }
   /// <summary>
   /// triprint is forwarded as-is to Impl.MNDebugPrint.
   /// </summary>
   void MNDebugPrint_ImplMNFace(bool triprint)
   {
      Impl.MNDebugPrint(triprint);
   }

   delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
   public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
   {
   if(this.InvokeRequired)
   {
      return (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(this.Save_ImplMNFace), new object[] { isave });
   }
   else
      return this.Save_ImplMNFace(isave);
   }
   /// <summary>
   /// isave is unwrapped before the call, and a null isave is forwarded as null. The IOResult comes
   /// back from Impl unchanged.
   /// </summary>
   Autodesk.Max.IOResult Save_ImplMNFace(Autodesk.Max.IISave isave)
   {
      return Impl.Save((isave == null) ? null : (Autodesk.Max.IISave)isave.Implementation);
   }

   delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
   public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
   {
   if(this.InvokeRequired)
   {
      return (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(this.Load_ImplMNFace), new object[] { iload });
   }
   else
      return this.Load_ImplMNFace(iload);
   }
   /// <summary>
   /// Mirrors Save_ImplMNFace: iload is unwrapped, or null is forwarded, and Impl's IOResult is
   /// returned.
   /// </summary>
   Autodesk.Max.IOResult Load_ImplMNFace(Autodesk.Max.IILoad iload)
   {
      return Impl.Load((iload == null) ? null : (Autodesk.Max.IILoad)iload.Implementation);
   }
}
}
