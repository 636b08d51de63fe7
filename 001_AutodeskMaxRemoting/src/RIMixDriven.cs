/*
 * Wraps an IIMixDriven held in a private field and forwards ProxyControl through the synchronizer.
 * Identity comes from the wrapped object's own Implementation: hashing, equality and the native
 * pointer all go one level down, so two wrappers around the same underlying object compare equal
 * and hash alike.
 */
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIMixDriven : Proxy, IImplementable, IIMixDriven
    {
        private IIMixDriven impl;

        public RIMixDriven(IIMixDriven impl, System.ComponentModel.ISynchronizeInvoke sync)
            : base(sync)
        {
            this.impl = impl;
        }

        internal IIMixDriven Impl
        {
            get { return impl; }
        }

        /// <summary>
        /// Disposal does nothing, and the wrapped object is not released here.
        /// </summary>
        public virtual void Dispose()
        {
        }

		public object Implementation { get { return impl.Implementation; } }
		nint INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// An object that is not an IIMixDriven becomes null through as, so it compares
			// unequal.
			return Equals(obj as IIMixDriven);
		}

		public bool Equals(IIMixDriven other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
	
        public IControl ProxyControl { get {
				return (IControl)Utilities.UpCast(InvokeRequired
					? (IControl)Invoke(new ProxyControlHandler(ProxyControl_ImplIMixDriven))
					: ProxyControl_ImplIMixDriven(), __Sync);
			} }

		delegate IControl ProxyControlHandler ();
		private IControl ProxyControl_ImplIMixDriven()
		{
			return Impl.ProxyControl;
		}
    }
}
