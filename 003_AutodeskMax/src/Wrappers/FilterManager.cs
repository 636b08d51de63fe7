/*
 * Wraps a native FilterManager pointer as a managed IFilterManager, forwarding each member to a
 * Module1 export with that pointer as its first argument. Native objects returned by those exports
 * come back as new non-owning wrappers, or null when the export gives null. Managed arguments are
 * turned into native pointers through each wrapper type's __ConvertToUnmanaged. The owning_ flag
 * decides whether Dispose or the finalizer release the native object, and clearing it after
 * release limits that to once. Equality and hashing both use the native address.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using Autodesk.Max;
    using Autodesk.Max.Wrappers;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class FilterManager : IImplementable, IUnmanagedContainerFilterManager, IFilterManager
    {
        private unsafe global::FilterManager* unmanaged_;

        /// <summary>
        /// When true, ReleaseUnmanaged frees the native object; the constructor's owning argument
        /// sets it.
        /// </summary>
        protected bool owning_ = false;

        /// <summary>
        /// Acts only when this wrapper owns a non-null pointer, running bink and then biuj on it.
        /// </summary>
        private unsafe void ReleaseUnmanaged() 
        {
            if (this.owning_ && @unmanaged() != null)
            {
                global::FilterManager* native = @unmanaged();
                if (native != null)
                {
                    global::Module1.bink(native);
                    global::Module1.biuj(native);
                }
                // Clearing ownership makes a later Dispose call or finalizer run do nothing, so
                // the two calls never repeat on the same pointer.
                owning_ = false;
            }
        }

        /// <summary>
        /// The pointer is stored as given, without a null check or copy; the owning argument
        /// becomes owning_.
        /// </summary>
        public unsafe FilterManager(global::FilterManager * @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) 
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        private void DisposeUnmanaged() => ReleaseUnmanaged();

        /// <summary>
        /// Reached only if Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~FilterManager() => DisposeUnmanaged();

        public virtual unsafe global::FilterManager * @unmanaged()
        {
            return this.unmanaged_;
        }

        /// <summary>
        /// Resolves through Implementation rather than casting the argument itself, so any
        /// IFilterManager whose Implementation is an IUnmanagedContainerFilterManager yields its
        /// native pointer; a null argument yields null.
        /// </summary>
        public static unsafe global::FilterManager * __ConvertToUnmanaged(IFilterManager managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerFilterManager) managed.Implementation).unmanagedFilterManager();
        }

        public virtual unsafe global::FilterManager * unmanagedFilterManager()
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
        /// Hashing the native address keeps GetHashCode consistent with Equals: two wrappers of one
        /// native object hash alike.
        /// </summary>
        public override unsafe int GetHashCode()
        {
            nint pointer = (IntPtr) @unmanaged();
            return pointer.GetHashCode();
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals(IFilterManager other)
        {
            // A null argument compares unequal; if other's Implementation is not an INativeObject,
            // the right side becomes null and the result is false.
            if (other == null)
            {
                return false;
            }
            // Equality rests on the native addresses, not on wrapper identity.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            bool result;
            // An object that is not an IFilterManager becomes null through the as cast and so
            // compares unequal.
            if (obj != null)
            {
                result = Equals(obj as IFilterManager);
            }
            else
            {
                result = false;
            }
            return result;
        }

        public virtual unsafe IFLTInterface IFace 
        {
            get 
            {
                // Each read builds a new non-owning wrapper, so the returned object is never
                // released by this code.
                global::FLTInterface * nativeIFace = global::Module1.binj(@unmanaged());
                global::Autodesk.Max.Wrappers.FLTInterface iface;
                if (nativeIFace != null)
                {
                    iface = new global::Autodesk.Max.Wrappers.FLTInterface(nativeIFace, false);
                }
                else
                {
                    iface = null;
                }
                return iface;
            }
        }

        public virtual unsafe void ListFilters()
        {
            global::Module1.bini(@unmanaged());
        }

        /// <summary>
        /// The raw instance handle from binh is returned as an IntPtr without wrapping.
        /// </summary>
        public virtual unsafe IntPtr AppInst 
        {
            get 
            {
                return global::Module1.binh(@unmanaged());
            }
        }

        public virtual unsafe IntPtr AppWnd 
        {
            get 
            {
                return global::Module1.bing(@unmanaged());
            }
        }

        public virtual unsafe IDllDir AppDllDir 
        {
            get 
            {
                global::DllDir * nativeDir = global::Module1.binf(@unmanaged());
                global::Autodesk.Max.Wrappers.DllDir dir;
                if (nativeDir != null)
                {
                    dir = new global::Autodesk.Max.Wrappers.DllDir(nativeDir, false);
                }
                else
                {
                    dir = null;
                }
                return dir;
            }
        }

        public virtual unsafe IInterface Max 
        {
            get 
            {
                global::Interface * nativeMax = global::Module1.bine(@unmanaged());
                global::Autodesk.Max.Wrappers.Interface max;
                if (nativeMax != null)
                {
                    max = new global::Autodesk.Max.Wrappers.Interface(nativeMax, false);
                }
                else
                {
                    max = null;
                }
                return max;
            }
        }

        public virtual unsafe int GetFilterList(IntPtr hWnd, int item)
        {
            // The window handle is cast straight to a native HWND pointer; IntPtr.Zero becomes a
            // null handle.
            return global::Module1.bind(@unmanaged(), (global::HWND__ *)hWnd.ToPointer(), item);
        }

        public virtual unsafe int GetLayerList(IntPtr hWnd, int item)
        {
            return global::Module1.binc(@unmanaged(), (global::HWND__ *)hWnd.ToPointer(), item);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool RenderFilter(IntPtr hWnd, IImageFilterInfo ii, IBitmap map, IBitmap foreMap)
        {
            global::Bitmap * nativeForeMap;
            global::Bitmap * nativeMap;
            global::ImageFilterInfo * nativeInfo;
            // Each of the three managed arguments may be null and is then passed as a null
            // pointer; the native int result becomes true only when nonzero, so 0 maps to false
            // and 1 or -1 to true.
            if (ii != null)
            {
                nativeInfo = Autodesk.Max.Wrappers.ImageFilterInfo.__ConvertToUnmanaged(ii);
            }
            else
            {
                nativeInfo = null;
            }
            if (map != null)
            {
                nativeMap = Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(map);
            }
            else
            {
                nativeMap = null;
            }
            if (foreMap != null)
            {
                nativeForeMap = Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(foreMap);
            }
            else
            {
                nativeForeMap = null;
            }
            return global::Module1.binb(@unmanaged(), (global::HWND__ *)hWnd.ToPointer(), nativeInfo, nativeMap, nativeForeMap) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool SelectImageFilter(IntPtr hWnd, IImageFilterInfo ii)
        {
            global::ImageFilterInfo * nativeInfo;
            if (ii != null)
            {
                nativeInfo = Autodesk.Max.Wrappers.ImageFilterInfo.__ConvertToUnmanaged(ii);
            }
            else
            {
                nativeInfo = null;
            }
            // The int from bina is turned into bool by testing it against zero.
            return global::Module1.bina(@unmanaged(), (global::HWND__ *)hWnd.ToPointer(), nativeInfo) != 0;
        }

        public virtual unsafe void ListMaskOptions(IntPtr hWnd, int item)
        {
            global::Module1.bimz(@unmanaged(), (global::HWND__ *)hWnd.ToPointer(), item);
        }

        public virtual unsafe void UpdateFilter(IImageFilterInfo ii)
        {
            global::ImageFilterInfo * nativeInfo;
            if (ii != null)
            {
                nativeInfo = Autodesk.Max.Wrappers.ImageFilterInfo.__ConvertToUnmanaged(ii);
            }
            else
            {
                nativeInfo = null;
            }
            // A null ii reaches bimy as a null pointer.
            global::Module1.bimy(@unmanaged(), nativeInfo);
        }

        /// <summary>
        /// The disposing flag is ignored; both paths only release the native object if this wrapper
        /// owns it.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            // Suppressing finalization after the explicit release stops the finalizer from running
            // for this wrapper.
            GC.SuppressFinalize(this);
        }
    }
}
