/*
 * Wraps a native EulerAnglesValue as a Value subclass. The base class holds the pointer typed as
 * Value, and this class casts it back. __ConvertToUnmanaged maps an interface reference to that
 * pointer, and Dispose deletes through DeleteThis before base cleanup.
 */
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public partial class EulerAnglesValue : Value, IUnmanagedContainerEulerAnglesValue, IEulerAnglesValue
    {
		/// <summary>
		/// The pointer is upcast to Value for the base constructor, which receives it together with
		/// the ownership flag.
		/// </summary>
		public unsafe EulerAnglesValue(global::EulerAnglesValue* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)unmanaged, owning)
		{
		}

		void Release()
		{
			DeleteThis();
		}

		public virtual unsafe new global::EulerAnglesValue* unmanaged()
		{
			return (global::EulerAnglesValue*)base.unmanaged();
		}

		/// <summary>
		/// Returns null for a null argument. Otherwise the Implementation must be a container of
		/// this type, or the cast throws.
		/// </summary>
		public static unsafe global::EulerAnglesValue* __ConvertToUnmanaged(IEulerAnglesValue managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerEulerAnglesValue)managed.Implementation).unmanagedEulerAnglesValue();
		}

		public virtual unsafe global::EulerAnglesValue* unmanagedEulerAnglesValue()
		{
			return unmanaged();
		}

        /// <summary>
        /// Each finally block makes base.Dispose run with the same disposing flag whether or not
        /// DeleteThis throws.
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
