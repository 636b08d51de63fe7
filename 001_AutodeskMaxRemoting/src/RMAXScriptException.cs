/*
 * Wraps an IMAXScriptException so its printing, its call-stack capture and its call-stack text can
 * be used from any thread. Unlike the RValue-based wrappers, it derives straight from Proxy and
 * keeps the wrapped interface in its own field. Each operation goes through a private _Impl
 * method, which is called directly, or via Invoke with a named delegate when InvokeRequired is
 * true. Identity, hashing and equality are all taken from the underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// MAXScript base exception class
	/// </summary>
	public class RMAXScriptException : Proxy, IImplementable, IMAXScriptException
    {
        /// <summary>
        /// This is set only by the constructor. A non-null value is expected, since Implementation
        /// and every Impl call dereference it.
        /// </summary>
        private IMAXScriptException impl;
        public RMAXScriptException(IMAXScriptException impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal IMAXScriptException Impl { get { return impl; } }

        /// <summary>
        /// Empty: disposing the proxy leaves the wrapped exception untouched.
        /// </summary>
        public virtual void Dispose() { }

        /// <summary>
        /// Returns what impl reports as its own Implementation rather than the impl field, so
        /// comparisons and NativePointer use that object.
        /// </summary>
        public object Implementation { get { return impl.Implementation; } }
        /// <summary>
        /// This is an explicit interface member; the cast throws InvalidCastException if
        /// Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        /// <summary>
        /// Hashing on Implementation keeps GetHashCode consistent with Equals, which compares the
        /// same object.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// The as-cast turns any object that is not an IMAXScriptException into null, which the
        /// typed overload reports as false.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IMAXScriptException); }
        public bool Equals(IMAXScriptException other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region IMAXScriptException Members

        public void Sprin1(ICharStream s) 
		{
			if (InvokeRequired) Invoke(new Sprin1Handler(Sprin1_ImplMAXScriptException), s);
			else Sprin1_ImplMAXScriptException(s);
		}
		delegate void Sprin1Handler(ICharStream s);
        void Sprin1_ImplMAXScriptException(ICharStream s) 
		{
			// A null stream is forwarded as null; otherwise the stream proxy is unwrapped first.
			Impl.Sprin1((s != null)?(ICharStream)s.Implementation:null);
		}

        public void CaptureMXSCallstack() 
		{
			if (InvokeRequired) Invoke(new CaptureMXSCallstackHandler(CaptureMXSCallstack_ImplMAXScriptException));
			else CaptureMXSCallstack_ImplMAXScriptException();
		}
		delegate void CaptureMXSCallstackHandler();
        void CaptureMXSCallstack_ImplMAXScriptException() 
		{
			Impl.CaptureMXSCallstack();
		}

        public void CaptureCplusplusCallstack(int  skipFirstNStackLevels) 
		{
			// skipFirstNStackLevels is passed through unchanged, with no range check in this
			// proxy.
			if (InvokeRequired) Invoke(new CaptureCplusplusCallstackHandler(CaptureCplusplusCallstack_ImplMAXScriptException), skipFirstNStackLevels);
			else CaptureCplusplusCallstack_ImplMAXScriptException(skipFirstNStackLevels);
		}
		delegate void CaptureCplusplusCallstackHandler(int  skipFirstNStackLevels);
        void CaptureCplusplusCallstack_ImplMAXScriptException(int  skipFirstNStackLevels) 
		{
			Impl.CaptureCplusplusCallstack(skipFirstNStackLevels);
		}

        /// <summary>
        /// Read-only and not cached, so every read goes back to Impl, on the synchronizer's thread
        /// when InvokeRequired is true.
        /// </summary>
        public string MXSCallstack { get { return InvokeRequired ? (string)Invoke(new MXSCallstackHandler(MXSCallstack_ImplMAXScriptException)) : MXSCallstack_ImplMAXScriptException(); } }
		delegate string MXSCallstackHandler();
        string MXSCallstack_ImplMAXScriptException() { return Impl.MXSCallstack; }

        public string CplusplusCallstack { get { return InvokeRequired ? (string)Invoke(new CplusplusCallstackHandler(CplusplusCallstack_ImplMAXScriptException)) : CplusplusCallstack_ImplMAXScriptException(); } }
		delegate string CplusplusCallstackHandler();
        string CplusplusCallstack_ImplMAXScriptException() { return Impl.CplusplusCallstack; }

        #endregion

    }
}
