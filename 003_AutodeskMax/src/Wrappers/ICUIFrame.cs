/*
 * Wraps a native ICUIFrame pointer for managed code, storing it through the ICustomControl base
 * and casting it back to the frame type on access; __ConvertToUnmanaged turns an IICUIFrame back
 * into that native pointer.
 */
using System.Runtime.InteropServices;
using AcutWinWrap;
using Autodesk.Max.Wrappers.Enums;

namespace Autodesk.Max.Wrappers
{
    public partial class ICUIFrame : ICustomControl, IUnmanagedContainerICUIFrame, IICUIFrame
    {
        public unsafe ICUIFrame(global::ICUIFrame* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::ICustomControl*)@unmanaged, owning)
        {
        }
        
        public virtual unsafe global::ICUIFrame* @unmanaged()
        {
            global::ICUIFrame* _result__ = (global::ICUIFrame*)base.@unmanaged();
            return _result__;
        }

        /// <summary>
        /// A null argument gives a null pointer; otherwise the pointer comes from the object's
        /// Implementation, which must implement IUnmanagedContainerICUIFrame or the cast throws.
        /// </summary>
        public static unsafe global::ICUIFrame* __ConvertToUnmanaged(IICUIFrame @managed)
        {
            global::ICUIFrame* _result__; if (@managed == null) { _result__ = default(global::ICUIFrame*); } else { _result__ = default(global::ICUIFrame*); _result__ = ((IUnmanagedContainerICUIFrame)@managed.Implementation).unmanagedICUIFrame(); }
            return _result__;
        }

        public virtual unsafe global::ICUIFrame* unmanagedICUIFrame()
        {
            global::ICUIFrame* _result__ = @unmanaged();
            return _result__;
        }
    }
}
