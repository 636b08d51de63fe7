/*
 * Wraps a native tab of strings behind ITab<string>. The constructor keeps a uu* pointer and an
 * ownership flag, which @unmanaged and unmanagedTab return. Element access, addressing and
 * assignment each pass that pointer to a Module1 entry point. The indexer copies the native
 * characters into a managed string. Disposal and finalization both call bljy.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class hm : IImplementable, ITab<string>, IDisposable
    {
        private unsafe global::uu* unmanaged_;

        protected bool owning_;

		/// <summary>
		/// owning is stored in owning_ for subclasses and disposal to consult.
		/// </summary>
		public unsafe hm(global::uu* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = @unmanaged;
            this.owning_ = owning;
        }

        public virtual unsafe global::uu* @unmanaged()
        {
            return this.unmanaged_;
        }
		
        public virtual unsafe global::uu* unmanagedTab()
        {
            return this.@unmanaged();
        }

        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public virtual int Count
        {
            get;
        }

        /// <summary>
        /// Returns whatever address Module1.atbs gives for index i. No bounds check is made here.
        /// </summary>
        public virtual unsafe IntPtr Addr(int i)
        {
            return (IntPtr)(global::Module1.atbs(this.@unmanaged(), i));
        }

        /// <summary>
        /// tb's Implementation must be an hm, or the cast throws InvalidCastException. The returned
        /// address is wrapped with owning set to false.
        /// </summary>
        public virtual unsafe ITab<string> Assign(ITab<string> tb)
        {
            return new hm(global::Module1.atbl(this.@unmanaged(), ((hm)tb.Implementation).@unmanaged()), false);
        }

        /// <summary>
        /// Module1.atbk returns the slot for index i. Its char* is dereferenced and copied by new
        /// string, which reads up to the first null character. The result is therefore independent
        /// of later native changes.
        /// </summary>
        public virtual unsafe string this[int i]
        {
            get
            {
                return new string(*(char**)global::Module1.atbk(this.@unmanaged(), i));
            }
        }

        public virtual IntPtr Begin
        {
            get;
        }

        public virtual IntPtr End
        {
            get;
        }

        ~hm()
        {
            Dispose(false);
        }

        /// <summary>
        /// disposing is not used; both paths call bljy.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            bljy();
        }

        /// <summary>
        /// Runs the release, then suppresses the finalizer so it does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
