/*
 * Wraps a native Empty as a Value subclass. The base class keeps the pointer typed as Value, and
 * this class casts it back to Empty where needed. Dispose runs DeleteThis and then always hands
 * over to the base Dispose.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class Empty : Value, IUnmanagedContainerEmpty, IEmpty
    {
		public unsafe Empty(global::Empty* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning)
		{
		}

		void Release()
		{
			DeleteThis();
		}

		/// <summary>
		/// Hides the base unmanaged() with a typed version. The cast is valid because the
		/// constructor passed this same pointer to the base.
		/// </summary>
		public virtual unsafe new global::Empty* unmanaged()
		{
			return (global::Empty*)base.unmanaged();
		}

		/// <summary>
		/// A null reference gives a null pointer. Otherwise the Implementation must be a container
		/// of this type, or the cast throws.
		/// </summary>
		public static unsafe global::Empty* __ConvertToUnmanaged(IEmpty managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerEmpty)managed.Implementation).unmanagedEmpty();
		}

		public virtual unsafe global::Empty* unmanagedEmpty()
		{
			return unmanaged();
		}

        /// <summary>
        /// Both branches do the same work and differ only in the flag passed on. The finally blocks
        /// make base cleanup run even if DeleteThis throws. The attribute lets this method observe
        /// process-corrupted-state exceptions on .NET Framework.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            if (disposing)
            {					
				try
                {
                    DeleteThis();
                }
                finally
                {
                    // Call Dispose on your base class.
                    base.Dispose(disposing: true);
                }
            }
            else
            {
				try 
                {
                    DeleteThis();
                }
                finally 
                {
                    // Call Dispose on your base class.
                    base.Dispose(disposing: false);
                }
            }
		}
    }
}
