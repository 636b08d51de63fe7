/*
 * Wraps a native ImageFilterInfo pointer and forwards each property and method to a Module1
 * export. Text getters copy native strings into managed ones. Getters for native objects return
 * new non-owning wrappers, and managed arguments are converted through their wrapper types'
 * __ConvertToUnmanaged. owning_ decides whether Dispose or the finalizer release the native
 * object, and it is cleared so release happens once. Equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class ImageFilterInfo : IImplementable, IUnmanagedContainerImageFilterInfo, IImageFilterInfo
    {
        /// <summary>
        /// The native object behind this wrapper; only the constructor sets it.
        /// </summary>
        private unsafe global::ImageFilterInfo* unmanaged_;

        /// <summary>
        /// Set from the constructor's owning argument; when true, ReleaseUnmanaged frees the native
        /// object.
        /// </summary>
        protected bool owning_ = false;

        /// <summary>
        /// Runs binm and then biuj on the pointer only for an owning wrapper with a non-null
        /// pointer, then clears ownership so repeated Dispose calls or the finalizer do nothing.
        /// </summary>
        private unsafe void ReleaseUnmanaged() 
        {
            if (this.owning_ && @unmanaged() != null)
            {
                global::ImageFilterInfo* native = @unmanaged();
                if (native != null)
                {
                    global::Module1.binm(native);
                    global::Module1.biuj(native);
                }
                owning_ = false;
            }
        }

        public unsafe ImageFilterInfo(global::ImageFilterInfo * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) 
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void DisposeUnmanaged() => ReleaseUnmanaged();

        ~ImageFilterInfo() => DisposeUnmanaged();

        public virtual unsafe global::ImageFilterInfo * @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Null maps to null; otherwise Implementation must be an
        /// IUnmanagedContainerImageFilterInfo or the cast throws.
        /// </summary>
        public static unsafe global::ImageFilterInfo * __ConvertToUnmanaged(IImageFilterInfo managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerImageFilterInfo) managed.Implementation).unmanagedImageFilterInfo();
        }

        public virtual unsafe global::ImageFilterInfo * unmanagedImageFilterInfo()
        {
            return @unmanaged();
        }

        public virtual unsafe IntPtr NativePointer 
        {
            get 
            {
                return (IntPtr) @unmanaged();
            }
        }

        public virtual object Implementation 
        {
            get 
            {
                return this;
            }
        }

        /// <summary>
        /// Uses the native address so wrappers of one native object hash alike, as Equals requires.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            nint pointer = (IntPtr) @unmanaged();
            return pointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IImageFilterInfo other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality compares the native addresses, not the wrapper references.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            if (obj != null)
            {
                result = Equals(obj as IImageFilterInfo);
            }
            else
            {
                result = false;
            }
            return result;
        }

        public virtual unsafe string Name 
        {
            get 
            {
                // new string copies the native characters into a managed string, so the result is
                // a snapshot taken when it is read.
                return new string(global::Module1.bigt(@unmanaged()));
            }
        }

        public virtual unsafe string Resource 
        {
            get 
            {
                return new string(global::Module1.bigr(@unmanaged()));
            }
        }

        /// <summary>
        /// The native data pointer is passed through raw in both directions, with no copy or
        /// ownership change.
        /// </summary>
        public virtual unsafe IntPtr PiData 
        {
            get 
            {
                return global::Module1.bigp(@unmanaged());
            }
            set 
            {
                global::Module1.bigo(@unmanaged(), value.ToPointer());
            }
        }

        /// <summary>
        /// The size is read and written as an unsigned int through separate exports; this setter
        /// does not touch PiData.
        /// </summary>
        public virtual unsafe uint PiDataSize 
        {
            get 
            {
                return global::Module1.bign(@unmanaged());
            }
            set 
            {
                global::Module1.bigm(@unmanaged(), value);
            }
        }

        public virtual unsafe void ResetPiData()
        {
            global::Module1.bigl(@unmanaged());
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool AllocPiData(uint size)
        {
            // The int from bigk is read as success when nonzero.
            return global::Module1.bigk(@unmanaged(), size) != 0;
        }

        public virtual unsafe IImageFilterInfo Assign(IImageFilterInfo from)
        {
            // bigj receives this object and from's native pointer, which is null when from is
            // null, and whatever pointer it returns is wrapped without ownership; unlike the other
            // getters there is no null check, so a null result still gives a wrapper.
            return new global::Autodesk.Max.Wrappers.ImageFilterInfo(global::Module1.bigj(@unmanaged(), __ConvertToUnmanaged(from)), false);
        }

        public virtual unsafe IOResult Save(IISave isave)
        {
            global::ISave * nativeSave;
            // A null isave is passed as a null pointer, and the IOResult from bigi is returned
            // unchanged.
            if (isave != null)
            {
                nativeSave = Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave);
            }
            else
            {
                nativeSave = null;
            }
            return global::Module1.bigi(@unmanaged(), nativeSave);
        }

        public virtual unsafe IOResult Load(IILoad iload, IInterface max)
        {
            global::Interface * nativeMax;
            global::ILoad * nativeLoad;
            // Either argument may be null and is then passed to bigh as a null pointer.
            if (iload != null)
            {
                nativeLoad = Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload);
            }
            else
            {
                nativeLoad = null;
            }
            if (max != null)
            {
                nativeMax = Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(max);
            }
            else
            {
                nativeMax = null;
            }
            return global::Module1.bigh(@unmanaged(), nativeLoad, nativeMax);
        }

        public virtual unsafe IITrackViewNode Node 
        {
            get 
            {
                // Each read gives a new non-owning wrapper, or null when bigu returns null.
                global::ITrackViewNode * nativeNode = global::Module1.bigu(@unmanaged());
                global::Autodesk.Max.Wrappers.ITrackViewNode node;
                if (nativeNode != null)
                {
                    node = new global::Autodesk.Max.Wrappers.ITrackViewNode(nativeNode, false);
                }
                else
                {
                    node = null;
                }
                return node;
            }
            set 
            {
                // The setter has no null check of its own and relies on
                // ITrackViewNode.__ConvertToUnmanaged to turn value into a pointer.
                global::ITrackViewNode * nativeNode = Autodesk.Max.Wrappers.ITrackViewNode.__ConvertToUnmanaged(value);
                global::Module1.bigg(@unmanaged(), nativeNode);
            }
        }

        public virtual unsafe string UserLabel 
        {
            get 
            {
                return new string(global::Module1.bigd(@unmanaged()));
            }
        }

        /// <summary>
        /// The filter type is an int read by bigb and written by biga.
        /// </summary>
        public virtual unsafe int FilterType 
        {
            get 
            {
                return global::Module1.bigb(@unmanaged());
            }
            set 
            {
                global::Module1.biga(@unmanaged(), value);
            }
        }

        /// <summary>
        /// The disposing flag is not used; release depends only on owning_.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit release, suppressing finalization keeps the finalizer from
            // running.
            GC.SuppressFinalize(this);
        }
    }
}
