/*
 * Wraps a native EdgeClusterList, along with the TabIPoint3 table type that its GetNormalsCenters
 * call takes, plus a custom marshaler for the list. Each wrapper holds a raw pointer and an
 * ownership flag. An owning EdgeClusterList passes its pointer with 1u to Module1.agwx, once, on
 * Dispose or finalization. Lookups read entries through Module1.axoo by flat index, and Clust
 * views the list's own address as a DWORDTab. Wrappers returned by properties, indexers and Assign
 * are non-owning, so disposing them releases nothing.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class EdgeClusterList
      : IImplementable,
      IUnmanagedContainerEdgeClusterList,
      IEdgeClusterList
    {
        private unsafe global::EdgeClusterList* unmanaged_;
        protected bool owning_;

        private unsafe void _UnmanagedDispose()
        {
            if (owning_ && unmanaged() != null)
            {
                global::EdgeClusterList* v = unmanaged();
                if (v != null)
                    Module1.agwx(v, 1u);

                // Cleared so the release call is never repeated for this pointer.
                owning_ = false;
            }
        }


        public unsafe EdgeClusterList(global::EdgeClusterList* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void _InstallPoints() { _UnmanagedDispose(); }
        ~EdgeClusterList() { Dispose(false); }
        public virtual unsafe global::EdgeClusterList* unmanaged() { return unmanaged_; }
        public static unsafe global::EdgeClusterList* __ConvertToUnmanaged(IEdgeClusterList managed) { if (managed == null) return null; return ((IUnmanagedContainerEdgeClusterList)managed.Implementation).unmanagedEdgeClusterList(); }
        public virtual unsafe global::EdgeClusterList* unmanagedEdgeClusterList() { return unmanaged(); }
        public virtual unsafe System.IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override unsafe int GetHashCode() { var addr = (IntPtr)unmanaged(); return addr.GetHashCode(); } // address as hash code
        public virtual bool Equals(IEdgeClusterList other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IEdgeClusterList); }
        
        public virtual unsafe IDWORDTab Clust
        {
          get
          {
            // Reinterprets the list's own address as a DWORDTab; the view is non-owning and
            // changes with the list.
            return new DWORDTab((global::DWORDTab*)unmanaged(), false);
          }
          set
          {
            // A null value throws NullReferenceException here, and an implementation that is not a
            // DWORDTab throws InvalidCastException.
            global::DWORDTab* v_1 = ((DWORDTab) value.Implementation).@unmanaged();
            Module1.amil((ue*)unmanaged(), (ue*)v_1);
          }
        }
        
        /// <summary>
        /// Entries are grouped three per f, so the index is f * 3 + e: f = 2, e = 1 reads entry 7.
        /// The int read there is reinterpreted as uint, so a stored -1 comes back as 4294967295.
        /// </summary>
        public virtual unsafe uint Id(int f, int e) { return (uint)*(int*)Module1.axoo((ue*)unmanaged(), f * 3 + e); }
        
        /// <summary>
        /// The same read as Id, but with a flat index and no grouping.
        /// </summary>
        public virtual unsafe uint this[int i] { get { return (uint)*(int*)Module1.axoo((ue*)unmanaged(), i); } }
        
        public virtual unsafe void GetNormalsCenters(IMesh mesh, ITab<Max.IPoint3> norm, ITab<Max.IPoint3> ctr)
        {
          // norm and ctr must be backed by TabIPoint3, since their implementations are cast to it
          // to get the native tables.
          Module1.bipl(unmanaged(), Mesh.__ConvertToUnmanaged(mesh), ((TabIPoint3) norm.Implementation).@unmanaged(), ((TabIPoint3) ctr.Implementation).@unmanaged());
        }
        
        protected virtual void Dispose(bool disposing)
        {
          if (disposing)
            this._UnmanagedDispose();
          else
          {
            this._UnmanagedDispose();
          }
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
        }
    }

    public partial class TabIPoint3
      : IImplementable,
      ITab<Max.IPoint3>,
      IDisposable
    {
        /// <summary>
        /// The native table pointer, typed vi; owning_ records whether this wrapper is responsible
        /// for it.
        /// </summary>
        private unsafe global::vi* unmanaged_;
        protected bool owning_;

        private void _InstallPoints() { _UnmanagedDispose(); }
        ~TabIPoint3() { Dispose(false); }
        public virtual unsafe global::vi* unmanaged() { return unmanaged_; }
        public virtual unsafe global::vi* unmanagedTab() { return unmanaged(); }
        public virtual object Implementation { get { return this; } }
        public virtual int Count { get; }
        public virtual unsafe IntPtr Addr(int i) { return Module1.aslp(unmanaged(), i); }
        /// <summary>
        /// Passes both tables to Module1.ayfa and wraps the returned pointer as non-owning; tb must
        /// be backed by TabIPoint3.
        /// </summary>
        public virtual unsafe ITab<Max.IPoint3> Assign(ITab<Max.IPoint3> tb) { return new TabIPoint3(Module1.ayfa(unmanaged(), ((TabIPoint3)tb.Implementation).unmanaged()), false); }
        /// <summary>
        /// Each access builds a new non-owning Point3 over the address Module1.axmg returns for i.
        /// </summary>
        public virtual unsafe Max.IPoint3 this[int i] { get { return new Point3(Module1.axmg(unmanaged(), i), false); } }
        public virtual IntPtr Begin { get; }
        public virtual IntPtr End { get; }
        
        protected virtual void Dispose(bool disposing)
        {
          if (disposing)
            this._UnmanagedDispose();
          else
          {
            this._UnmanagedDispose();
          }
        }

        public void Dispose()
        {
          this.Dispose(true);
          GC.SuppressFinalize(this);
        }
    


    /// <summary>
    /// Only stores the pointer and flag; no native call happens until an accessor or disposal runs.
    /// </summary>
    public unsafe TabIPoint3(vi* unmanaged, bool owning)
      {
        unmanaged_ = unmanaged;
        owning_ = owning;
      }
    }

    public class CustomMarshalerEdgeClusterList
      : ICustomMarshaler
    {
        private static CustomMarshalerEdgeClusterList instance;

        public static ICustomMarshaler GetInstance(string cookie)
        {
          if (CustomMarshalerEdgeClusterList.instance == null)
            CustomMarshalerEdgeClusterList.instance = new CustomMarshalerEdgeClusterList();
          return CustomMarshalerEdgeClusterList.instance;
        }

        public virtual unsafe IntPtr MarshalManagedToNative(object managed) { return managed == null ? IntPtr.Zero : (IntPtr)EdgeClusterList.__ConvertToUnmanaged((IEdgeClusterList)managed); }
        /// <summary>
        /// Non-owning, like the wrappers the list itself hands out.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) { return unmanaged == IntPtr.Zero ? null : new EdgeClusterList((global::EdgeClusterList*)unmanaged.ToPointer(), false); }
        public virtual int GetNativeDataSize() { return 8; }
        public virtual void CleanUpManagedData(object managedObj) { }
        public virtual void CleanUpNativeData(System.IntPtr pNativeData) { }
    }
}
