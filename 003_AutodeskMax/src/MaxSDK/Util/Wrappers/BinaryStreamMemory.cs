/*
 * Extends the BinaryStream wrapper for a native BinaryStreamMemory object. It keeps a single
 * pointer, stored in the base class, and casts it back to BinaryStreamMemory* on each access.
 * Every property and method forwards straight to a Module1 function with that pointer, so values
 * such as CurrentPosition and Length reflect the native stream at the moment of the call. It adds
 * no cleanup of its own, so disposal behaves as in BinaryStream.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Forwards;
using Autodesk.Max.MaxSDK.Util.Wrappers.Pointers;
using Autodesk.Max.MaxSDK.Util.Wrappers.Interfaces;

namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
    public partial  class BinaryStreamMemory : BinaryStream, IUnmanagedContainerBinaryStreamMemory, IBinaryStreamMemory
    {
        /// <summary>
        /// The pointer is stored once, in BinaryStream, as a BinaryStream*. This class holds no
        /// separate copy.
        /// </summary>
        public unsafe BinaryStreamMemory(global::MaxSDK.Util.BinaryStreamMemory* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Util.BinaryStream*)unmanaged, owning)
        {
        }

        public virtual unsafe global::MaxSDK.Util.BinaryStreamMemory* @unmanaged()
        {
            return (global::MaxSDK.Util.BinaryStreamMemory*)base.@unmanaged();
        }

        public static unsafe global::MaxSDK.Util.BinaryStreamMemory* __ConvertToUnmanaged(IBinaryStreamMemory managed)
        {
            if (managed == null)
                return null;
            // Casts Implementation to IUnmanagedContainerBinaryStreamMemory. Objects whose
            // Implementation lacks it throw InvalidCastException.
            return ((IUnmanagedContainerBinaryStreamMemory)managed.Implementation).unmanagedBinaryStreamMemory();
        }

        public virtual unsafe global::MaxSDK.Util.BinaryStreamMemory* unmanagedBinaryStreamMemory()
        {
            return @unmanaged();
        }

        public virtual unsafe System.UInt32 CurrentPosition
        {
            get
            {
                return 
                    (global::Module1.bcht(@unmanaged()));
            }
        }

        public virtual unsafe System.UInt32 Length
        {
            get
            {
                return 
                    (global::Module1.bchs(@unmanaged()));
            }
        }

        public virtual unsafe System.UInt32 Remaining
        {
            get
            {
                return 
                    (global::Module1.bchr(@unmanaged()));
            }
        }

        public virtual unsafe System.UInt32 Allocated
        {
            get
            {
                return 
                    (global::Module1.bchq(@unmanaged()));
            }
        }

        public virtual unsafe System.IntPtr Data
        {
            get
            {
                return 
                    (global::Module1.bchp(@unmanaged()));
            }
        }

        /// <summary>
        /// Calls the two-argument overload of Module1.bchp, passing pos along. The no-argument Data
        /// property uses the one-argument form.
        /// </summary>
        public virtual unsafe System.IntPtr Data_(uint pos)
        {
            return 
                (global::Module1.bchp(@unmanaged(), (pos)));
        }

        public virtual unsafe System.IntPtr CurrentData
        {
            get
            {
                return 
                    (global::Module1.bcho(@unmanaged()));
            }
        }

        public virtual unsafe void Compact()
        {
            // Calls Module1.bchn with the native stream pointer. Pointers read earlier from Data
            // or CurrentData are not refreshed by this call.
            global::Module1.bchn(@unmanaged());
        }

        public virtual unsafe void Reset()
        {
            // Calls Module1.bchm with the native stream pointer. Properties read afterwards query
            // the native stream again, since nothing here caches their values.
            global::Module1.bchm(@unmanaged());
        }
    }

}
