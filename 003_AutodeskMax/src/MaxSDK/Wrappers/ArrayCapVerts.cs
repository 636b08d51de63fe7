/*
 * Exposes a native array pointer as an IArray of mesh cap vertices, reading through Module1
 * functions and wrapping every element pointer in a MeshCapVert created with owning false. That
 * flag means the element wrappers never release the memory they refer to. All accessors obtain the
 * pointer from the virtual @unmanaged(), which returns the value given to the constructor, and
 * unmanagedArray simply forwards to it, so overriding @unmanaged() changes every path at once.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Wrappers;
using System;
namespace Autodesk.Max.MaxSDK.Wrappers
{
    public class ArrayCapVerts : Autodesk.Max.IImplementable, IArray<Autodesk.Max.IMeshCapVert>, System.IDisposable
    {
        unsafe private global::MaxSDK.zv* unmanaged_;
        protected bool owning_;
        /// <summary>
        /// No validation takes place; a null pointer is kept as is and only surfaces once a Module1
        /// call receives it.
        /// </summary>
        public unsafe ArrayCapVerts(global::MaxSDK.zv* @unmanaged, bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }
        private void _DisposeOverridableImplementation()
        {
        }
        virtual unsafe public global::MaxSDK.zv* @unmanaged()
        {
            return this.unmanaged_;
        }
        virtual unsafe public global::MaxSDK.zv* unmanagedArray()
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
        /// A new MeshCapVert wrapper is created on every access, so repeated reads of one index do
        /// not return the same object, and the index is not checked on the managed side.
        /// </summary>
        virtual unsafe public Autodesk.Max.IMeshCapVert this[uint i]
        {
            get
            {
                return new Autodesk.Max.Wrappers.MeshCapVert(Module1.atpu(this.@unmanaged(), i), false);
            }
        }
        /// <summary>
        /// Accepts the same kind of index as the indexer, but goes through a different Module1
        /// function.
        /// </summary>
        virtual unsafe public Autodesk.Max.IMeshCapVert At(uint index)
        {
            return new Autodesk.Max.Wrappers.MeshCapVert(Module1.atpv(this.@unmanaged(), index), false);
        }
        virtual unsafe public Autodesk.Max.IMeshCapVert First
        {
            get
            {
                return new Autodesk.Max.Wrappers.MeshCapVert(Module1.atpx(this.@unmanaged()), false);
            }
        }
        virtual unsafe public Autodesk.Max.IMeshCapVert Last
        {
            get
            {
                return new Autodesk.Max.Wrappers.MeshCapVert(Module1.atpy(this.@unmanaged()), false);
            }
        }
        virtual unsafe public IntPtr AsArrayPtr
        {
            get
            {
                // Treats the start of the native object as a 64-bit value and returns that value
                // as a pointer, without calling into Module1.
                return (IntPtr)(*((long*)this.@unmanaged()));
            }
        }
        virtual unsafe public IArray<Autodesk.Max.IMeshCapVert> RemoveFirst
        {
            get
            {
                // The native call receives 0, and its result is wrapped in a new, non-owning
                // ArrayCapVerts; the pointer held by this instance stays unchanged.
                return new ArrayCapVerts(Module1.augm(this.@unmanaged(), 0ul), false);
            }
        }
        virtual public IArray<Autodesk.Max.IMeshCapVert> RemoveLast
        {
            get;
        }
        virtual public IArray<Autodesk.Max.IMeshCapVert> RemoveAll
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
        /// The cleanup hook called on the disposing path has an empty body, so disposing this
        /// wrapper frees nothing native.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
