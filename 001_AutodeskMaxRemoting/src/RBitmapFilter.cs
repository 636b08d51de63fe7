/*
 * Wraps a bitmap filter so that every call reaches it on the thread tied to the sync object. Each
 * public member checks InvokeRequired. It either calls its private *_ImplBitmapFilter helper
 * directly, or passes that helper to Invoke through a matching delegate and a boxed argument
 * array, then unboxes the result. Only the helpers touch impl; they replace proxy arguments with
 * their Implementation on the way in. On the way out, Storage wraps the returned storage in a new
 * RBitmapStorage. Equality and hashing go by the wrapped implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RBitmapFilter : Proxy, IImplementable, IBitmapFilter
    {
        IBitmapFilter impl;

        public RBitmapFilter(IBitmapFilter impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IBitmapFilter Impl => impl;

        /// <summary>
        /// Has no body, so disposing the proxy leaves the filter alone; Free is the call that
        /// reaches Impl.Free.
        /// </summary>
        public virtual void Dispose() { }

        public object Implementation => impl.Implementation;
        /// <summary>
        /// Requires Implementation to be an INativeObject; the hard cast throws
        /// InvalidCastException otherwise.
        /// </summary>
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { return obj != null && Equals(obj as IBitmapFilter); }
        public bool Equals(IBitmapFilter other) { return other != null && Implementation.Equals(other.Implementation); }

        /// <summary>
        /// Read-only here. In this class the flag bits change only through SetFlag, ToggleFlag and
        /// ClearFlag, and each of these forwards a single call.
        /// </summary>
        public uint Flags
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Flags_ImplBitmapFilter();
                }
                // The uint comes back boxed from Invoke and is unboxed by the cast. The argument
                // array is empty because the helper takes no arguments.
                return (uint)Invoke(new FlagsHandler(Flags_ImplBitmapFilter), new object[] { });
            }
        }
        private uint Flags_ImplBitmapFilter()
        {
            return Impl.Flags;
        }

        /// <summary>
        /// The flag value is passed unchanged; the wrapped filter decides which bits it names.
        /// </summary>
        public void SetFlag(uint flag)
        {
            if (InvokeRequired)
            {
                Invoke(new SetFlagHandler(SetFlag_ImplBitmapFilter), new object[] { flag });
                return;
            }
            SetFlag_ImplBitmapFilter(flag);
        }
        private void SetFlag_ImplBitmapFilter(uint flag)
        {
            Impl.SetFlag(flag);
        }

        public void ToggleFlag(uint flag)
        {
            if (InvokeRequired)
            {
                Invoke(new ToggleFlagHandler(ToggleFlag_ImplBitmapFilter), new object[] { flag });
                return;
            }
            ToggleFlag_ImplBitmapFilter(flag);
        }
        private void ToggleFlag_ImplBitmapFilter(uint flag)
        {
            Impl.ToggleFlag(flag);
        }

        public void ClearFlag(uint flag)
        {
            if (InvokeRequired)
            {
                Invoke(new ClearFlagHandler(ClearFlag_ImplBitmapFilter), new object[] { flag });
                return;
            }
            ClearFlag_ImplBitmapFilter(flag);
        }
        private void ClearFlag_ImplBitmapFilter(uint flag)
        {
            Impl.ClearFlag(flag);
        }

        public uint Type
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Type_ImplBitmapFilter();
                }
                return (uint)Invoke(new TypeHandler(Type_ImplBitmapFilter), new object[] { });
            }
            set
            {
                if (InvokeRequired)
                {
                    // TypeHandlerSetter binds to the uint overload of Type_ImplBitmapFilter, while
                    // TypeHandler in the getter binds to the parameterless one.
                    Invoke(new TypeHandlerSetter(Type_ImplBitmapFilter), new object[] { value });
                    return;
                }
                Type_ImplBitmapFilter(value);
            }
        }
        private uint Type_ImplBitmapFilter()
        {
            return Impl.Type;
        }
        private void Type_ImplBitmapFilter(uint t)
        {
            Impl.Type = t;
        }

        public int Initialize(IBitmapManager m, IBitmapStorage s)
        {
            if (!InvokeRequired)
            {
                return Initialize_ImplBitmapFilter(m, s);
            }
            return (int)Invoke(new InitializeHandler(Initialize_ImplBitmapFilter), new object[] { m, s });
        }
        private int Initialize_ImplBitmapFilter(IBitmapManager m, IBitmapStorage s)
        {
            // Manager and storage are unwrapped independently, so either one may be null and is
            // then forwarded as null.
            return Impl.Initialize(m != null ? (IBitmapManager)(m.Implementation) : null, s != null ? (IBitmapStorage)(s.Implementation) : null);
        }

        public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_64 ptr)
        {
            if (!InvokeRequired)
            {
                return GetFiltered_ImplBitmapFilter(u, v, du, dv, ptr);
            }
            return (int)Invoke(new GetFilteredHandler(GetFiltered_ImplBitmapFilter), new object[] { u, v, du, dv, ptr });
        }
        private int GetFiltered_ImplBitmapFilter(float u, float v, float du, float dv, IBMM_Color_64 ptr)
        {
            // A non-null ptr must implement IImplementable, with an Implementation that is an
            // IBMM_Color_64. Otherwise the as-cast yields null and the dereference throws, or the
            // cast fails.
            return Impl.GetFiltered(u, v, du, dv, ptr != null ? (IBMM_Color_64)((ptr as IImplementable).Implementation) : null);
        }

        public int GetFiltered(float u, float v, float du, float dv, IBMM_Color_fl ptr)
        {
            if (!InvokeRequired)
            {
                return GetFiltered_ImplBitmapFilter(u, v, du, dv, ptr);
            }
            // GetFilteredHandler_ makes the method group bind to the IBMM_Color_fl overload; the
            // unsuffixed delegate would pick the IBMM_Color_64 one.
            return (int)Invoke(new GetFilteredHandler_(GetFiltered_ImplBitmapFilter), new object[] { u, v, du, dv, ptr });
        }
        private int GetFiltered_ImplBitmapFilter(float u, float v, float du, float dv, IBMM_Color_fl ptr)
        {
            return Impl.GetFiltered(u, v, du, dv, ptr != null ? (IBMM_Color_fl)((ptr as IImplementable).Implementation) : null);
        }

        public void Free()
        {
            if (InvokeRequired)
            {
                Invoke(new FreeHandler(Free_ImplBitmapFilter), new object[] { });
                return;
            }
            Free_ImplBitmapFilter();
        }
        private void Free_ImplBitmapFilter()
        {
            Impl.Free();
        }

        /// <summary>
        /// Each read is forwarded to the wrapped filter's property of the same name, through Invoke
        /// when needed, and its int is returned; Disconnect below works the same way.
        /// </summary>
        public int Connect
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Connect_ImplBitmapFilter();
                }
                return (int)Invoke(new ConnectHandler(Connect_ImplBitmapFilter), new object[] { });
            }
        }
        private int Connect_ImplBitmapFilter()
        {
            return Impl.Connect;
        }

        public int Disconnect
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Disconnect_ImplBitmapFilter();
                }
                return (int)Invoke(new DisconnectHandler(Disconnect_ImplBitmapFilter), new object[] { });
            }
        }
        private int Disconnect_ImplBitmapFilter()
        {
            return Impl.Disconnect;
        }

        public int SetStorage(IBitmapStorage pstorage)
        {
            if (!InvokeRequired)
            {
                return SetStorage_ImplBitmapFilter(pstorage);
            }
            return (int)Invoke(new SetStorageHandler(SetStorage_ImplBitmapFilter), new object[] { pstorage });
        }
        private int SetStorage_ImplBitmapFilter(IBitmapStorage pstorage)
        {
            // A null storage is forwarded as null. Otherwise the underlying storage, not this
            // proxy, is handed to the filter.
            return Impl.SetStorage(pstorage != null ? (IBitmapStorage)(pstorage.Implementation) : null);
        }

        public IBitmapStorage Storage
        {
            get
            {
                // Only the raw storage crosses threads; the RBitmapStorage wrapper is built
                // afterwards on the calling thread with this proxy's __Sync.
                var temp_instance = InvokeRequired ? (IBitmapStorage)Invoke(new StorageHandler(Storage_ImplBitmapFilter), new object[] { }) : Storage_ImplBitmapFilter();
                // A null from the filter stays null. Each read builds a new wrapper, so two reads
                // give distinct RBitmapStorage objects.
                return temp_instance == null ? null : new RBitmapStorage(temp_instance, __Sync);
            }
        }
        private IBitmapStorage Storage_ImplBitmapFilter()
        {
            return Impl.Storage;
        }

        /// <summary>
        /// Returns nothing, so the marshalled path discards the object that Invoke returns.
        /// </summary>
        public void MakeDirty()
        {
            if (InvokeRequired)
            {
                Invoke(new MakeDirtyHandler(MakeDirty_ImplBitmapFilter), new object[] { });
                return;
            }
            MakeDirty_ImplBitmapFilter();
        }
        private void MakeDirty_ImplBitmapFilter()
        {
            Impl.MakeDirty();
        }

        /// <summary>
        /// One delegate type per helper signature lets each Invoke call name the exact overload.
        /// The _ and Setter suffixes separate overloads that share a name.
        /// </summary>
        delegate void ClearFlagHandler(uint flag);
        delegate int ConnectHandler();
        delegate int DisconnectHandler();
        delegate uint FlagsHandler();
        delegate void FreeHandler();
        delegate int GetFilteredHandler(float u, float v, float du, float dv, IBMM_Color_64 ptr);
        delegate int GetFilteredHandler_(float u, float v, float du, float dv, IBMM_Color_fl ptr);
        delegate int InitializeHandler(IBitmapManager m, IBitmapStorage s);
        delegate void MakeDirtyHandler();
        delegate void SetFlagHandler(uint flag);
        delegate int SetStorageHandler(IBitmapStorage pstorage);
        delegate IBitmapStorage StorageHandler();
        delegate void ToggleFlagHandler(uint flag);
        delegate uint TypeHandler();
        delegate void TypeHandlerSetter(uint t);
    }
}
