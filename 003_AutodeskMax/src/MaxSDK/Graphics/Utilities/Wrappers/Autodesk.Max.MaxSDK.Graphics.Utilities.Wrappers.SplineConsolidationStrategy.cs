/*
 * Wraps a native SplineConsolidationStrategy on top of the IConsolidationStrategy base wrapper.
 * The constructor hands the pointer to the base as its interface type. unmanaged() casts the
 * base's pointer back to the concrete type. __ConvertToUnmanaged and
 * unmanagedSplineConsolidationStrategy expose that typed pointer to marshalers and other wrappers.
 * No equality or disposal logic is added at this level.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Utilities.Wrappers
{
    using System.Security;

    using MaxSDK.Graphics.Utilities;

    public class SplineConsolidationStrategy : Autodesk.Max.MaxSDK.Graphics.Wrappers.IConsolidationStrategy, IUnmanagedContainerSplineConsolidationStrategy, ISplineConsolidationStrategy
    {
        /// <summary>
        /// The base stores the pointer as an IConsolidationStrategy pointer together with the
        /// owning flag; this class keeps no state of its own.
        /// </summary>
        public unsafe SplineConsolidationStrategy(global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy* @unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : 
                base(((global::MaxSDK.Graphics.IConsolidationStrategy*)(@unmanaged)), owning)
        {
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy* unmanaged()
        {
            // The downcast assumes the base pointer came from this constructor, so it really
            // addresses a SplineConsolidationStrategy.
            return ((global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy*)(base.unmanaged()));
        }

        public static unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy* __ConvertToUnmanaged(ISplineConsolidationStrategy managed)
        {
            if ((managed == null))
            {
                return null;
            }

            // Throws InvalidCastException when Implementation does not implement
            // IUnmanagedContainerSplineConsolidationStrategy.
            IUnmanagedContainerSplineConsolidationStrategy implementation = ((IUnmanagedContainerSplineConsolidationStrategy)(((managed)).Implementation));
            return ((implementation)).unmanagedSplineConsolidationStrategy();
        }

        public virtual unsafe global::MaxSDK.Graphics.Utilities.SplineConsolidationStrategy* unmanagedSplineConsolidationStrategy()
        {
            return this.unmanaged();
        }
    }
}
