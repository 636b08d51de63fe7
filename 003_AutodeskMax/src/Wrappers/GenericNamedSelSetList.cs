/*
 * Wraps a native GenericNamedSelSetList and forwards lookups, removal, loading, saving, resizing,
 * assignment and sorting to Module1 calls on the stored pointer. An owning wrapper, once disposed
 * or finalized, passes the pointer first to Module1.bipk and then to Module1.biuj, and it does
 * this only once. The objects it returns, such as the Names table and BitArray sets, are
 * non-owning wrappers, so disposing them releases nothing.
 */
using Autodesk.Max;
using System;

namespace Autodesk.Max.Wrappers
{
    public partial class GenericNamedSelSetList
      : IImplementable,
      IUnmanagedContainerGenericNamedSelSetList,
      IGenericNamedSelSetList
    {
        private unsafe global::GenericNamedSelSetList* unmanaged_;
        protected bool owning_;

        private unsafe void _UnmanagedDispose()
        {
            if (owning_ && unmanaged() != null)
            {
                global::GenericNamedSelSetList* v = unmanaged();
                if (v != null)
                {
                    // bipk is called before biuj on the same pointer, and both run only for an
                    // owning wrapper.
                    Module1.bipk(v);
                    Module1.biuj(v);
                }
                owning_ = false;
            }
        }


        public unsafe GenericNamedSelSetList(global::GenericNamedSelSetList* unmanaged, bool owning)
        {
            unmanaged_ = unmanaged;
            owning_ = owning;
        }
        private void _InstallPoints() { _UnmanagedDispose(); }
        ~GenericNamedSelSetList() { Dispose(false); }
        public virtual unsafe global::GenericNamedSelSetList* unmanaged() { return unmanaged_; }
        public static unsafe global::GenericNamedSelSetList* __ConvertToUnmanaged(IGenericNamedSelSetList managed) { if (managed == null) return null; return ((IUnmanagedContainerGenericNamedSelSetList)managed.Implementation).unmanagedGenericNamedSelSetList(); }
        public virtual unsafe global::GenericNamedSelSetList* unmanagedGenericNamedSelSetList() { return unmanaged(); }
        public virtual unsafe System.IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }
        public virtual object Implementation { get { return this; } }
        public override unsafe int GetHashCode() { var addr = (IntPtr)unmanaged(); return addr.GetHashCode(); } // address as hash code
        public virtual bool Equals(IGenericNamedSelSetList other) { if (other == null) return false; return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer; }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IGenericNamedSelSetList); }
        
        public virtual unsafe ITab<IntPtr> Names
        {
          get
          {
            // Reinterprets the list's own address as a wh table, so Names views the list in place.
            return new TabIntPtr((wh*)unmanaged(), false);
          }
          set
          {
            // The value must be backed by TabIntPtr; null throws NullReferenceException before the
            // native call.
            var v_1 = ((TabIntPtr) value.Implementation).@unmanaged();
            Module1.amkc((wh*)unmanaged(), v_1);
          }
        }

        public virtual unsafe IBitArray GetSet(uint id)
        {
          global::BitArray* set = Module1.biky(unmanaged(), id);
          // A null native result comes back as null rather than a wrapper, so callers must check
          // for it.
          return set != null ? new BitArray(set, false) : null;
        }

        public virtual unsafe IBitArray GetSetByIndex(int index)
        {
          global::BitArray* setByIndex = Module1.bikx(unmanaged(), index);
          // Same null handling as GetSet, looked up by position instead of by id.
          return setByIndex != null ? new BitArray(setByIndex, false) : null;
        }
        
        public virtual unsafe bool RemoveSet(uint id)
        {
          // Any nonzero native result counts as success.
          var check = (Module1.biku(unmanaged(), id)) != 0;
          return ( check);
        }

        public virtual unsafe IOResult Load(IILoad iload)
        {
          // A null iload is passed on as a null pointer instead of going through the converter.
          global::ILoad* unmanagedLoad = iload != null ? ILoad.__ConvertToUnmanaged(iload) : null;
          return Module1.bikt(unmanaged(), unmanagedLoad);
        }

        public virtual unsafe IOResult Save(IISave isave)
        {
          global::ISave* unmanagedSave = isave != null ? ISave.__ConvertToUnmanaged(isave) : null;
          // Same null handling as Load, for the save side.
          return Module1.biks(unmanaged(), unmanagedSave);
        }
        
        public virtual unsafe void SetSize(int size)
        {
          Module1.bikr(unmanaged(), size);
        }

        public virtual unsafe IGenericNamedSelSetList Assign(IGenericNamedSelSetList from)
        {
          // A null from becomes a null pointer through __ConvertToUnmanaged, and the returned
          // wrapper never owns its pointer.
          return new GenericNamedSelSetList(Module1.bikq(unmanaged(), __ConvertToUnmanaged(from)), false);
        }
        
        public virtual unsafe void DeleteSetElements(IBitArray set, int m)
        {
          Module1.bikp(unmanaged(), BitArray.__ConvertToUnmanaged(set), m);
        }
        
        public virtual unsafe void DeleteSet(int i)
        {
          Module1.biko(unmanaged(), i);
        }
        
        public virtual unsafe void Alphabetize()
        {
          Module1.bikm(unmanaged());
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
          // The pointer has already been released or was never owned, so finalization is skipped.
          GC.SuppressFinalize(this);
        }
    }
}
