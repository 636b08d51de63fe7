/*
 * Wraps a bitmap dither object so it can be driven from any thread. Each public member checks
 * InvokeRequired. When it is true, the member passes a private *_ImplBitmapDither helper to Invoke
 * with its arguments boxed in an object array; otherwise it calls the helper directly. Only the
 * helpers touch impl, and they unwrap proxy arguments to their Implementation before forwarding.
 * Identity follows the wrapped object, so two proxies around the same implementation are equal and
 * hash alike.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RBitmapDither : Proxy, IImplementable, IBitmapDither
    {
        IBitmapDither impl;

        public RBitmapDither(IBitmapDither impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBitmapDither Impl => impl;

        /// <summary>
        /// Has no body, so the underlying dither is released through Free instead.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// Any object that is not an IBitmapDither becomes null under the as-cast and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && Equals(obj as IBitmapDither); }
        public bool Equals(IBitmapDither other) { return other != null && Implementation.Equals(other.Implementation); }

        public uint Type
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Type_ImplBitmapDither();
                }
                // Invoke returns object, so the uint result is unboxed here. The parameterless
                // TypeHandler binds to the getter overload of Type_ImplBitmapDither, while
                // TypeHandlerSetter in the setter binds to the uint overload.
                return (uint)Invoke(new TypeHandler(Type_ImplBitmapDither), new object[] { });
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new TypeHandlerSetter(Type_ImplBitmapDither), new object[] { value });
                    return;
                }
                Type_ImplBitmapDither(value);
            }
        }
        private uint Type_ImplBitmapDither()
        {
            return Impl.Type;
        }
        private void Type_ImplBitmapDither(uint t)
        {
            Impl.Type = t;
        }

        public int Initialize(IBitmapStorage s)
        {
            if (!InvokeRequired)
            {
                return Initialize_ImplBitmapDither(s);
            }
            return (int)Invoke(new InitializeHandler(Initialize_ImplBitmapDither), new object[] { s });
        }
        private int Initialize_ImplBitmapDither(IBitmapStorage s)
        {
            // A null storage is forwarded as null. Otherwise the proxy is replaced by the storage
            // it wraps, so the dither receives the underlying storage rather than this layer's
            // proxy.
            return Impl.Initialize(s != null ? (IBitmapStorage)(s.Implementation) : null);
        }

        public int PutPixels(int x, int y, int pixels, IBMM_Color_64 ptr)
        {
            if (!InvokeRequired)
            {
                return PutPixels_ImplBitmapDither(x, y, pixels, ptr);
            }
            return (int)Invoke(new PutPixelsHandler(PutPixels_ImplBitmapDither), new object[] { x, y, pixels, ptr });
        }
        private int PutPixels_ImplBitmapDither(int x, int y, int pixels, IBMM_Color_64 ptr)
        {
            // A non-null ptr must implement IImplementable, and its Implementation must be an
            // IBMM_Color_64. Otherwise the as-cast gives null and the dereference throws, or the
            // cast fails.
            return Impl.PutPixels(x, y, pixels, ptr != null ? (IBMM_Color_64)((ptr as IImplementable).Implementation) : null);
        }

        public int PutPixels(int x, int y, int pixels, IBMM_Color_fl ptr)
        {
            if (!InvokeRequired)
            {
                return PutPixels_ImplBitmapDither(x, y, pixels, ptr);
            }
            // PutPixelsHandler_ makes the method group bind to the IBMM_Color_fl overload;
            // PutPixelsHandler would select the IBMM_Color_64 one.
            return (int)Invoke(new PutPixelsHandler_(PutPixels_ImplBitmapDither), new object[] { x, y, pixels, ptr });
        }
        private int PutPixels_ImplBitmapDither(int x, int y, int pixels, IBMM_Color_fl ptr)
        {
            return Impl.PutPixels(x, y, pixels, ptr != null ? (IBMM_Color_fl)((ptr as IImplementable).Implementation) : null);
        }

        public void Free()
        {
            if (InvokeRequired)
            {
                Invoke(new FreeHandler(Free_ImplBitmapDither), new object[] { });
                return;
            }
            Free_ImplBitmapDither();
        }
        private void Free_ImplBitmapDither()
        {
            Impl.Free();
        }

        public int SetStorage(IBitmapStorage pstorage)
        {
            if (!InvokeRequired)
            {
                return SetStorage_ImplBitmapDither(pstorage);
            }
            return (int)Invoke(new SetStorageHandler(SetStorage_ImplBitmapDither), new object[] { pstorage });
        }
        private int SetStorage_ImplBitmapDither(IBitmapStorage pstorage)
        {
            return Impl.SetStorage(pstorage != null ? (IBitmapStorage)(pstorage.Implementation) : null);
        }

        delegate void FreeHandler();
        delegate int InitializeHandler(IBitmapStorage s);
        delegate int PutPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr);
        delegate int PutPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr);
        delegate int SetStorageHandler(IBitmapStorage pstorage);
        delegate uint TypeHandler();
        delegate void TypeHandlerSetter(uint t);
    }
}
