/*
 * Exposes a native IMNFaceClusters through a Proxy that receives only the synchronizer. The
 * wrapped object is kept in a private field instead. Identity members (Implementation,
 * NativePointer, GetHashCode and both Equals overloads) are all derived from impl.Implementation.
 * Two proxies over the same underlying object therefore compare equal and hash alike. The data
 * properties and the mesh methods check InvokeRequired and re-enter through Invoke when needed.
 * Mesh and table arguments are unwrapped to their Implementation, and a null argument is forwarded
 * as null.
 */
using System;

using Autodesk.Max;
using MaxBase = Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public class RMNFaceClusters : Proxy, IImplementable, IMNFaceClusters
{
   /// <summary>
   /// Set once in the constructor and never reassigned. Every member, including the identity ones,
   /// reads through it.
   /// </summary>
   MaxBase.IMNFaceClusters impl;
   internal MaxBase.IMNFaceClusters Impl
   { get { return impl; } }

   #region Constructors

   public RMNFaceClusters(MaxBase.IMNFaceClusters impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

   #endregion

   #region Proxy methods

   public virtual void Dispose () {}

   /// <summary>
   /// This returns the wrapped object's own Implementation, not impl itself. A null impl makes
   /// this, and every identity member built on it, throw NullReferenceException.
   /// </summary>
   public object Implementation
   {
      get { return impl.Implementation; }
   }

   /// <summary>
   /// The cast requires Implementation to be an INativeObject, or InvalidCastException is thrown.
   /// </summary>
   IntPtr INativeObject.NativePointer
   {
      get { return ((INativeObject)Implementation).NativePointer; }
   }

   /// <summary>
   /// Hashing on Implementation keeps GetHashCode consistent with Equals, which compares the same
   /// values.
   /// </summary>
   public override int GetHashCode()
   {
      return Implementation.GetHashCode();
   }

   /// <summary>
   /// A null obj, or any object that is not an IMNFaceClusters, makes the 'as' cast yield null, and
   /// the typed overload then returns false.
   /// </summary>
   public override bool Equals(object obj)
   {
      if (obj == null) return false;
      return Equals(obj as IMNFaceClusters);
   }

   /// <summary>
   /// Equality holds when both sides expose equal Implementation objects, even if the proxy
   /// instances differ.
   /// </summary>
   public bool Equals(IMNFaceClusters other)
   {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
   }
   #endregion

   public Autodesk.Max.ITab<int> Clust
   {
      // Each read wraps the native table in a new RTab sharing this sync; the setter accepts
      // any ITab<int>.
      get { if (InvokeRequired) return (Autodesk.Max.ITab<int>)Invoke(new System.Func<Autodesk.Max.ITab<int>>(() => this.Clust)); var v_ = Impl.Clust; return v_ == null ? null : new RTab<int>(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Clust = value)); return; } Impl.Clust = value == null ? null : (Autodesk.Max.ITab<int>)value.Implementation; }
   }
   /// <summary>
   /// Count is settable and is forwarded to Impl without any check against the size of Clust.
   /// </summary>
   public int Count
   { 
      get 
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
         return Impl.Count;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
         Impl.Count = value;
      }
   }

   delegate int GetHandler(int i);
   public int this[int i]
   {
      get
      {
   if(this.InvokeRequired)
   {
      return (int)this.Invoke(new GetHandler(this.Get_ImplMNFaceClusters), new object[] { i });
   }
   else
      return this.Get_ImplMNFaceClusters(i);
      }
   }
   /// <summary>
   /// i reaches Impl's indexer unchecked.
   /// </summary>
   int Get_ImplMNFaceClusters(int i)
   {
      return Impl[i];
   }

   delegate void MakeVertClusterHandler(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust);
   public void MakeVertCluster(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<int> vclust)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new MakeVertClusterHandler(this.MakeVertCluster_ImplMNFaceClusters), new object[] { mesh, vclust });
      return;
   }
   else
      this.MakeVertCluster_ImplMNFaceClusters(mesh, vclust);
   }
   /// <summary>
   /// mesh and vclust are unwrapped independently, so Impl receives the native mesh and table.
   /// </summary>
   void MakeVertCluster_ImplMNFaceClusters(MaxBase.IMNMesh mesh, MaxBase.ITab<int> vclust)
   {
      Impl.MakeVertCluster((mesh == null) ? null : (MaxBase.IMNMesh)mesh.Implementation, (vclust == null) ? null : (MaxBase.ITab<int>)vclust.Implementation);
   }

   delegate void GetNormalsCentersHandler(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr);
   public void GetNormalsCenters(Autodesk.Max.IMNMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> norm, Autodesk.Max.ITab<Autodesk.Max.IPoint3> ctr)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new GetNormalsCentersHandler(this.GetNormalsCenters_ImplMNFaceClusters), new object[] { mesh, norm, ctr });
      return;
   }
   else
      this.GetNormalsCenters_ImplMNFaceClusters(mesh, norm, ctr);
   }
   /// <summary>
   /// All three arguments are unwrapped, so the two IPoint3 tables Impl receives are the native
   /// tables behind the caller's proxies.
   /// </summary>
   void GetNormalsCenters_ImplMNFaceClusters(MaxBase.IMNMesh mesh, MaxBase.ITab<MaxBase.IPoint3> norm, MaxBase.ITab<MaxBase.IPoint3> ctr)
   {
      Impl.GetNormalsCenters((mesh == null) ? null : (MaxBase.IMNMesh)mesh.Implementation, (norm == null) ? null : (MaxBase.ITab<Autodesk.Max.IPoint3>)norm.Implementation, (ctr == null) ? null : (MaxBase.ITab<Autodesk.Max.IPoint3>)ctr.Implementation);
   }

   delegate void GetBorderHandler(Autodesk.Max.IMNMesh mesh, int clustID, Autodesk.Max.ITab<int> cbord);
   public void GetBorder(Autodesk.Max.IMNMesh mesh, int clustID, Autodesk.Max.ITab<int> cbord)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new GetBorderHandler(this.GetBorder_ImplMNFaceClusters), new object[] { mesh, clustID, cbord });
      return;
   }
   else
      this.GetBorder_ImplMNFaceClusters(mesh, clustID, cbord);
   }
   /// <summary>
   /// clustID is forwarded as given. Only mesh and cbord are unwrapped.
   /// </summary>
   void GetBorder_ImplMNFaceClusters(MaxBase.IMNMesh mesh, int clustID, MaxBase.ITab<int> cbord)
   {
      Impl.GetBorder((mesh == null) ? null : (MaxBase.IMNMesh)mesh.Implementation, clustID, (cbord == null) ? null : (MaxBase.ITab<int>)cbord.Implementation);
   }

   delegate void GetOutlineVectorsHandler(Autodesk.Max.IMNMesh m, Autodesk.Max.ITab<Autodesk.Max.IPoint3> cnorms, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir);
   public void GetOutlineVectors(Autodesk.Max.IMNMesh m, Autodesk.Max.ITab<Autodesk.Max.IPoint3> cnorms, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir)
   {
   if(this.InvokeRequired)
   {
      this.Invoke(new GetOutlineVectorsHandler(this.GetOutlineVectors_ImplMNFaceClusters), new object[] { m, cnorms, odir });
      return;
   }
   else
      this.GetOutlineVectors_ImplMNFaceClusters(m, cnorms, odir);
   }
   /// <summary>
   /// Same unwrapping as GetNormalsCenters, applied to m, cnorms and odir.
   /// </summary>
   void GetOutlineVectors_ImplMNFaceClusters(MaxBase.IMNMesh m, MaxBase.ITab<MaxBase.IPoint3> cnorms, MaxBase.ITab<MaxBase.IPoint3> odir)
   {
      Impl.GetOutlineVectors((m == null) ? null : (MaxBase.IMNMesh)m.Implementation, (cnorms == null) ? null : (MaxBase.ITab<Autodesk.Max.IPoint3>)cnorms.Implementation, (odir == null) ? null : (MaxBase.ITab<Autodesk.Max.IPoint3>)odir.Implementation);
   }
}
}
