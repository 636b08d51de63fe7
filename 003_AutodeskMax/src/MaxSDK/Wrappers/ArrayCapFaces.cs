/*
 * Wraps a native array pointer so managed code can read cap faces from it through the IArray
 * interface. Each accessor hands the stored pointer to a Module1 function and wraps the returned
 * element pointer in a new CapFace created with owning false, so element wrappers never free what
 * they point at. The pointer is set once in the constructor and every accessor reads it through
 * the virtual @unmanaged(), so a subclass that overrides that method redirects all of them,
 * unmanagedArray included.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;
using System;
namespace Autodesk.Max.MaxSDK.Wrappers
{
    public class ArrayCapFaces : Autodesk.Max.IImplementable, IArray<Autodesk.Max.ICapFace>, System.IDisposable
    {
        unsafe private global::MaxSDK.zu* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// The pointer is stored exactly as given, with no null check, so a null pointer is first
        /// noticed only when an accessor passes it to a Module1 call.
        /// </summary>
        public unsafe ArrayCapFaces(global::MaxSDK.zu* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
        }
        virtual unsafe public global::MaxSDK.zu* @unmanaged()
        {
            return this.unmanaged_;
        }
        virtual unsafe public global::MaxSDK.zu* unmanagedArray()
        {
            return this.@unmanaged();
        }
        virtual public object Implementation
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Each read builds a fresh wrapper, so reading the same index twice yields two distinct
        /// objects; the index goes to native code with no managed bounds check.
        /// </summary>
        virtual unsafe public Autodesk.Max.ICapFace this[uint i]
        {
            get
            {
                return new Autodesk.Max.Wrappers.CapFace(Module1.atpc(this.@unmanaged(), i), false);
            }
        }
        /// <summary>
        /// Takes an index just like the indexer, but reaches native code through a separate Module1
        /// entry point.
        /// </summary>
        virtual unsafe public Autodesk.Max.ICapFace At(uint index)
        {
            return new Autodesk.Max.Wrappers.CapFace(Module1.atpd(this.@unmanaged(), index), false);
        }
        virtual unsafe public Autodesk.Max.ICapFace First
        {
            get
            {
                return new Autodesk.Max.Wrappers.CapFace(Module1.atpf(this.@unmanaged()), false);
            }
        }
        virtual unsafe public Autodesk.Max.ICapFace Last
        {
            get
            {
                return new Autodesk.Max.Wrappers.CapFace(Module1.atpg(this.@unmanaged()), false);
            }
        }
        virtual unsafe public IntPtr AsArrayPtr
        {
            get
            {
                // No Module1 call is made here: the native object itself is dereferenced, its
                // first 8 bytes are read as a long, and that value is returned as an IntPtr.
                return (IntPtr)(*((long*)this.@unmanaged()));
            }
        }
        virtual unsafe public IArray<Autodesk.Max.ICapFace> RemoveFirst
        {
            get
            {
                // Passes 0 to the native call and wraps whatever comes back in a new non-owning
                // ArrayCapFaces; this instance keeps its own original pointer.
                return new ArrayCapFaces(Module1.augj(this.@unmanaged(), 0ul), false);
            }
        }
        virtual public IArray<Autodesk.Max.ICapFace> RemoveLast
        {
            get;
        }
        virtual public IArray<Autodesk.Max.ICapFace> RemoveAll
        {
            get;
        }
        virtual public uint Length
        {
            get;
        }
        virtual public bool IsEmpty
        {
            get;
        }
        virtual public uint LengthUsed
        {
            get;
        }
        virtual public uint LengthReserved
        {
            get;
        }
        virtual public uint GrowLength
        {
            get;
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._DisposeOverridableImplementation();
            }
        }
        /// <summary>
        /// Only the disposing path runs the cleanup hook, and that hook has an empty body, so this
        /// call releases no native memory.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
