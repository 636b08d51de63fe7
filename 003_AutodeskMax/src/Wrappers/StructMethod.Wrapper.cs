/*
 * Wraps a native StructMethod as a Value and adds a teardown step, bnum, that runs before the
 * Value base disposes. The constructor references the pointer and initializes from it. Dispose
 * calls bnum and then base.Dispose with the same flag, and FinalizeUnmanaged also calls bnum.
 */
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;
    using Self = Autodesk.Max.Wrappers.StructMethod;
    public partial class StructMethod:Value, IUnmanagedContainerStructMethod, Autodesk.Max.IStructMethod
    {
        public unsafe StructMethod(global::StructMethod* @unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
        {
            unsafe
            {
                this._Reference(@unmanaged);
            }

            Initialize(((IntPtr)@unmanaged).ToPointer());
            // Subclasses also get the parameterless Initialize after the pointer-based one.
            if (GetType() != typeof(Self))
            {
                Initialize();
            }
        }

        private void FinalizeUnmanaged()
        {
            this.bnum();
        }

        public virtual unsafe global::StructMethod* @unmanaged()
        {
            return (global::StructMethod*) base.@unmanaged();
        }
        public static unsafe global::StructMethod* __ConvertToUnmanaged(Autodesk.Max.IStructMethod @managed)
        {
            return @managed == null ? null : ((IUnmanagedContainerStructMethod)@managed.Implementation).unmanagedStructMethod();
        }

        public virtual unsafe global::StructMethod* unmanagedStructMethod()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// The attribute allows corrupted-state exceptions raised by native calls to be handled in
        /// this method.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAsAttribute(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.bnum();
                }
                finally
                {
                    // Kept in finally so the base release still happens when bnum throws.
                    base.Dispose(true);
                }
            }
            else
            {
                // This branch mirrors the disposing one; only the flag passed to the base differs.
                try
                {
                    this.bnum();
                }
                finally
                {
                    base.Dispose(false);
                }
            }

        }

    }
}
