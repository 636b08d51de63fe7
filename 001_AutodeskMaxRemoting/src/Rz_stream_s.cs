/*
 * Wraps an Iz_stream_s object and forwards its eleven properties through the thread check of the
 * Proxy base. Pointer fields are IntPtr or UIntPtr values, counters are uint, DataType is an int
 * and Msg is a string, and all of them are copied across without wrapping, conversion or checks.
 * Each accessor runs again inside Invoke when InvokeRequired is true and reads or writes Impl
 * directly otherwise. Hashing and equality follow the wrapped Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using GlobalDelegates;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;

    public class Rz_stream_s : Proxy, Iz_stream_s
    {
        private global::Autodesk.Max.Iz_stream_s _impl;

        public Rz_stream_s(global::Autodesk.Max.Iz_stream_s impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            _impl = impl;
        }

        internal global::Autodesk.Max.Iz_stream_s Impl
        {
            get { return _impl; }
        }

        public virtual void Dispose()
        {
        }
        
        #region Iz_stream_s Members
        public System.Object Implementation
        {
            // Identity follows the Implementation, so two wrappers around one object hash and
            // compare alike.
            get { return ((IImplementable)_impl).Implementation; }
        }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }            
        #endregion

        #region Object Overrides

        public override int GetHashCode() { return Implementation.GetHashCode(); }

        /// <summary>
        /// An argument of another type becomes null through as and compares unequal.
        /// </summary>
        public override bool Equals(Object obj) { return obj == null ? false : Equals(obj as Iz_stream_s); }
        #endregion

        #region Iz_stream_s Members

        public bool Equals(global::Autodesk.Max.Iz_stream_s other) { return other == null ? false : Implementation.Equals(((IImplementable)other).Implementation); }
        public IntPtr NextIn
        { 
            get 
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.NextIn));
                // The raw address is returned as it is; nothing in this class allocates or frees
                // the memory behind it.
                System.IntPtr ret = Impl.NextIn;
                return ret;
            } 
            // The address is stored unchanged. This class does not compare it with AvailIn or any
            // other field.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextIn = value)); return; } Impl.NextIn = value; } 
        }
        public uint AvailIn
        { 
            get 
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.AvailIn));
                uint ret = Impl.AvailIn;
                return ret;
            } 
            // Any uint from 0 to 4294967295 is accepted, and setting it does not move NextIn.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AvailIn = value)); return; } Impl.AvailIn = value; } 
        }
        public UIntPtr TotalIn
        { 
            get 
            { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.TotalIn));
                // UIntPtr is 4 bytes wide in a 32-bit process and 8 bytes wide in a 64-bit
                // process, so the range of this value follows the process.
                System.UIntPtr ret = Impl.TotalIn;
                return ret;
            } 
            // The value is written as given; nothing here adds to it or keeps it in step with
            // AvailIn.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TotalIn = value)); return; } Impl.TotalIn = value; } 
        }
        public IntPtr NextOut
        { 
            get 
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.NextOut));
                System.IntPtr ret = Impl.NextOut;
                return ret;
            } 
            // The pointer is stored unchanged, and AvailOut is left as it was.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextOut = value)); return; } Impl.NextOut = value; } 
        }
        public uint AvailOut
        { 
            get 
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.AvailOut));
                uint ret = Impl.AvailOut;
                return ret;
            } 
            // AvailOut is forwarded with no range check; 0 arrives as 0.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.AvailOut = value)); return; } Impl.AvailOut = value; } 
        }
        public UIntPtr TotalOut
        { 
            get 
            { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.TotalOut));
                System.UIntPtr ret = Impl.TotalOut;
                return ret;
            } 
            // Copied across as a UIntPtr, whose width follows the process bitness.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.TotalOut = value)); return; } Impl.TotalOut = value; } 
        }
        public String Msg
        { 
            get 
            { if (InvokeRequired) return (String)Invoke(new System.Func<String>(() => this.Msg));
                // The string is returned as Impl gives it, null included.
                string ret = Impl.Msg;
                return ret;
            } 
            // Msg may be set to null or any string; it is passed straight to Impl.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Msg = value)); return; } Impl.Msg = value; } 
        }
        public IntPtr Opaque
        { 
            get 
            { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.Opaque));
                System.IntPtr ret = Impl.Opaque;
                return ret;
            } 
            // An opaque address that is stored and returned without being read or freed here.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Opaque = value)); return; } Impl.Opaque = value; } 
        }
        public int DataType
        { 
            get 
            { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DataType));
                int ret = Impl.DataType;
                return ret;
            } 
            // Any int is accepted, with no check against a set of allowed values.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.DataType = value)); return; } Impl.DataType = value; } 
        }
        public UIntPtr Adler
        { 
            get 
            { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.Adler));
                System.UIntPtr ret = Impl.Adler;
                return ret;
            } 
            // Written as given; no value is computed here.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Adler = value)); return; } Impl.Adler = value; } 
        }
        public UIntPtr Reserved
        { 
            get 
            { if (InvokeRequired) return (UIntPtr)Invoke(new System.Func<UIntPtr>(() => this.Reserved));
                System.UIntPtr ret = Impl.Reserved;
                return ret;
            } 
            // The return after Invoke keeps Reserved from being assigned twice.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Reserved = value)); return; } Impl.Reserved = value; } 
        }
        #endregion
    }
}
