/*
 * Exposes a native table of XMLAnimTreeEntry pointers as ITab<IXMLAnimTreeEntry>. Element reads
 * and address lookups go through native helper functions that take the stored table pointer and an
 * index. Every element returned is a new non-owning XMLAnimTreeEntry. Dispose and the finalizer
 * both route to Dispose(bool).
 */
using global::System;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.ExceptionServices;
using global::System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
    public partial class XMLAnimTreeEntryTab : IImplementable, ITab<IXMLAnimTreeEntry>, System.IDisposable
    {
        private unsafe global::abr* unmanaged_;

        protected bool owning_;

        ~XMLAnimTreeEntryTab()
        {
            Dispose(false);
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The same call runs for both values of disposing.
            bocb();
        }

        public unsafe virtual global::abr* unmanaged()
        {
            return unmanaged_;
        }

        public unsafe virtual global::abr* unmanagedTab()
        {
            return unmanaged();
        }

        public virtual object Implementation => this;

        public virtual int Count { get; }

        public unsafe virtual IntPtr Addr(int i)
        {
            return global::Module1.amgb(unmanaged(), i);
        }

        public unsafe virtual ITab<IXMLAnimTreeEntry> Assign(ITab<IXMLAnimTreeEntry> tb)
        {
            // tb must be backed by an XMLAnimTreeEntryTab, or the cast throws
            // InvalidCastException. The native helper's result is wrapped without ownership.
            return new XMLAnimTreeEntryTab(global::Module1.amfu(unmanaged(), ((XMLAnimTreeEntryTab)tb.Implementation).unmanaged()), false);
        }

        public unsafe virtual IXMLAnimTreeEntry this[int i]
        {
            get
            {
                // The helper returns the address of slot i. Dereferencing it yields the stored
                // entry pointer, which is wrapped as it is, with owning false.
                global::XMLAnimTreeEntry* ptr = *global::Module1.amft(unmanaged(), i);
                return new XMLAnimTreeEntry(ptr, false);
            }
        }

        public virtual IntPtr Begin { get; }

        public virtual IntPtr End { get; }

        public unsafe XMLAnimTreeEntryTab(global::abr* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            unmanaged_ = @unmanaged;
            owning_ = owning;
        }

        /// <summary>
        /// Calling SuppressFinalize after Dispose(true) keeps the finalizer from running
        /// Dispose(false) later.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
