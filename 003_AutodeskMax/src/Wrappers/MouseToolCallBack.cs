/*
 * Extends the MouseCallBack wrapper for a native MouseToolCallBack, keeping the pointer in the
 * base class and casting it back to the derived native type on access. Disposal calls bnaw first
 * and then the base Dispose.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
    public partial class MouseToolCallBack : MouseCallBack, IUnmanagedContainerMouseToolCallBack, IMouseToolCallBack 
    {
        public unsafe MouseToolCallBack(global::MouseToolCallBack* unmanaged, bool owning) 
            : base((global::MouseCallBack*)unmanaged, owning) 
        { 
        }
        
        /// <summary>
        /// Hides the base unmanaged(). The cast holds because the constructor handed the base a
        /// MouseToolCallBack pointer.
        /// </summary>
        public new virtual unsafe global::MouseToolCallBack* unmanaged() 
        { 
            return (global::MouseToolCallBack*)base.unmanaged(); 
        }
        
        public static unsafe global::MouseToolCallBack* __ConvertToUnmanaged(IMouseToolCallBack managed)
        {
            if ( managed == null) { return null; }
            
            return ((IUnmanagedContainerMouseToolCallBack)managed.Implementation).unmanagedMouseToolCallBack();
        }
        
        public unsafe virtual global::MouseToolCallBack* unmanagedMouseToolCallBack() { return unmanaged(); } 
        
        /// <summary>
        /// Lets this method's exception handling see corrupted-state exceptions raised during the
        /// native teardown.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose(bool disposing) 
        {
            // Both branches do the same thing: bnaw runs first, and base disposal sits in finally
            // so it still runs if bnaw throws.
            if (disposing) 
            {
                try {
                    bnaw();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
            else 
            {
                try {
                    bnaw();
                }
                finally {
                    base.Dispose(disposing);
                }
            }
        }
    }
}
