/*
 * Wraps an IMNChannelContainer and forwards its channel-data operations and its channel lock
 * acquire and release. The data operations are shallow copy from another container, copy into new
 * storage, and free. Each public method goes through Invoke when InvokeRequired is true and
 * otherwise calls its private helper, which makes one call on Impl. The channels mask passes
 * through unchanged, and the wrapper records nothing about which channels are allocated or locked,
 * so any pairing of acquire with release rests with the caller.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RMNChannelContainer : Proxy, IImplementable, Autodesk.Max.MaxSDK.IMNChannelContainer, IEquatable<Autodesk.Max.MaxSDK.IMNChannelContainer>
	{
		private Autodesk.Max.MaxSDK.IMNChannelContainer impl;
	
		public RMNChannelContainer(Autodesk.Max.MaxSDK.IMNChannelContainer impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
	
		internal Autodesk.Max.MaxSDK.IMNChannelContainer Impl {
			get {
				return impl;
			}
		}
	
		public virtual void Dispose() {
		}
	
		public object Implementation {
			get {
				return impl.Implementation;
			}
		}
	
		/// <summary>
		/// This explicit interface member is reachable only through an INativeObject reference. It
		/// throws InvalidCastException if Implementation is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
	
		/// <summary>
		/// Hashing and equality both defer to the wrapped Implementation, so two wrappers over one
		/// object are equal and hash alike.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.MaxSDK.IMNChannelContainer);
		}
	
		public bool Equals(Autodesk.Max.MaxSDK.IMNChannelContainer other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		private delegate void ShallowCopyChannelDataHandler(Autodesk.Max.MaxSDK.IMNChannelContainer fromOb, uint channels);
		public void ShallowCopyChannelData(Autodesk.Max.MaxSDK.IMNChannelContainer fromOb, uint channels) {
			if (InvokeRequired) {
				// The source container stays wrapped inside the array, and the helper unwraps it
				// on whichever thread it runs.
				Invoke(new ShallowCopyChannelDataHandler(ShallowCopyChannelData_ImplMNChannelContainer), new object[]{fromOb, channels});
			}
			else {
				ShallowCopyChannelData_ImplMNChannelContainer(fromOb, channels);
				return ;
			}
		}
	
		private void ShallowCopyChannelData_ImplMNChannelContainer(Autodesk.Max.MaxSDK.IMNChannelContainer fromOb, uint channels) {
			// A wrapper source is replaced by its underlying Implementation. A null source, or one
			// that is not IImplementable, reaches the native call as null.
			Impl.ShallowCopyChannelData((Autodesk.Max.MaxSDK.IMNChannelContainer)(fromOb as IImplementable)?.Implementation, channels);
		}
		private delegate void NewAndCopyChannelDataHandler(uint channels);
		public void NewAndCopyChannelData(uint channels) {
			if (InvokeRequired) {
				Invoke(new NewAndCopyChannelDataHandler(NewAndCopyChannelData_ImplMNChannelContainer), new object[]{channels});
			}
			else {
				NewAndCopyChannelData_ImplMNChannelContainer(channels);
				return ;
			}
		}
	
		private void NewAndCopyChannelData_ImplMNChannelContainer(uint channels) {
			// The channels value is passed as given, so a zero mask or unknown bits are not
			// filtered here.
			Impl.NewAndCopyChannelData(channels);
		}
		private delegate void FreeChannelDataHandler(uint channels);
		public void FreeChannelData(uint channels) {
			if (InvokeRequired) {
				Invoke(new FreeChannelDataHandler(FreeChannelData_ImplMNChannelContainer), new object[]{channels});
			}
			else {
				FreeChannelData_ImplMNChannelContainer(channels);
				return ;
			}
		}
	
		private void FreeChannelData_ImplMNChannelContainer(uint channels) {
			// The free is forwarded at once, and this wrapper does not check whether those
			// channels were ever allocated.
			Impl.FreeChannelData(channels);
		}
		private delegate void AcquireChannelLocksHandler(uint channels);
		public void AcquireChannelLocks(uint channels) {
			if (InvokeRequired) {
				Invoke(new AcquireChannelLocksHandler(AcquireChannelLocks_ImplMNChannelContainer), new object[]{channels});
			}
			else {
				AcquireChannelLocks_ImplMNChannelContainer(channels);
				return ;
			}
		}
	
		private void AcquireChannelLocks_ImplMNChannelContainer(uint channels) {
			// Each call is forwarded on its own, and no count or record of held locks is kept on
			// this side.
			Impl.AcquireChannelLocks(channels);
		}
		private delegate void ReleaseChannelLocksHandler(uint channels);
		public void ReleaseChannelLocks(uint channels) {
			if (InvokeRequired) {
				Invoke(new ReleaseChannelLocksHandler(ReleaseChannelLocks_ImplMNChannelContainer), new object[]{channels});
			}
			else {
				ReleaseChannelLocks_ImplMNChannelContainer(channels);
				return ;
			}
		}
	
		private void ReleaseChannelLocks_ImplMNChannelContainer(uint channels) {
			Impl.ReleaseChannelLocks(channels);
		}
	}
}
