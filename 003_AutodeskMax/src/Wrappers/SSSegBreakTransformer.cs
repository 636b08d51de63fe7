/*
 * Wraps a native SSSegBreakTransformer pointer as a managed Transformer implementing
 * ISSSegBreakTransformer. The constructor widens the pointer to Transformer for the base class.
 * @unmanaged narrows the stored pointer back. __ConvertToUnmanaged and
 * unmanagedSSSegBreakTransformer let the custom marshaler get that pointer from any
 * ISSSegBreakTransformer through its Implementation. Dispose runs __FinalReleaseCustom, then the
 * base class's disposal.
 */
namespace Autodesk.Max.Wrappers
{
    using Autodesk.Max;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public partial class SSSegBreakTransformer : global::Autodesk.Max.Wrappers.Transformer, global::Autodesk.Max.ISSSegBreakTransformer, global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakTransformer
    {
        /// <summary>
        /// Owning is forwarded unchanged to Transformer; CustomMarshalerSSSegBreakTransformer
        /// passes false.
        /// </summary>
        unsafe public SSSegBreakTransformer(global::SSSegBreakTransformer* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::Transformer*)@unmanaged, owning)
        {
        }

        unsafe private void __FinalRelease()
        {
            __FinalReleaseCustom();
        }

        unsafe public virtual global::SSSegBreakTransformer* @unmanaged()
        {
            // The downcast holds only because the constructor took the pointer as an
            // SSSegBreakTransformer before widening it.
            return (global::SSSegBreakTransformer*)base.@unmanaged();
        }

        unsafe public static global::SSSegBreakTransformer* __ConvertToUnmanaged(global::Autodesk.Max.ISSSegBreakTransformer managed)
        {
            // Null input yields a null pointer.
            if ((managed) == null)
            {
                return null;
            }
            else
            {
                // InvalidCastException if Implementation does not implement
                // IUnmanagedContainerSSSegBreakTransformer; NullReferenceException if
                // Implementation is null.
                return ((global::Autodesk.Max.Wrappers.IUnmanagedContainerSSSegBreakTransformer)managed.Implementation).unmanagedSSSegBreakTransformer();
            }
        }

        unsafe public virtual global::SSSegBreakTransformer* unmanagedSSSegBreakTransformer()
        {
            return @unmanaged();
        }

        [global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            // Both branches run __FinalRelease before base.Dispose and keep the base call in
            // finally, so the base is disposed with the same flag even if the custom release
            // throws.
            if (disposing)
            {
                try
                {
                    __FinalRelease();
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            else
            {
                try
                {
                    __FinalRelease();
                }
                finally
                {
                    base.Dispose(false);
                }
            }
        }
    }
}
