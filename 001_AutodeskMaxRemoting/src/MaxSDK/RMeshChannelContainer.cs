/*
 * Wraps an IMeshChannelContainer and forwards five channel operations: shallow copy from a source
 * container, new-and-copy, free, acquire locks and release locks. Each public method routes
 * through Invoke when InvokeRequired is true and calls its private helper directly otherwise, and
 * each helper makes a single call on Impl with the channels mask unchanged. The wrapper holds only
 * the wrapped object, so it keeps no record of allocated or locked channels, and any
 * acquire/release pairing rests with the caller.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RMeshChannelContainer : Proxy, IImplementable, Autodesk.Max.MaxSDK.IMeshChannelContainer, IEquatable<Autodesk.Max.MaxSDK.IMeshChannelContainer>
	{
		private Autodesk.Max.MaxSDK.IMeshChannelContainer impl;
	
		public RMeshChannelContainer(Autodesk.Max.MaxSDK.IMeshChannelContainer impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
	
		internal Autodesk.Max.MaxSDK.IMeshChannelContainer Impl {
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
		/// This explicit interface member is visible only through an INativeObject reference. The
		/// cast throws InvalidCastException when Implementation is not an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
	
		/// <summary>
		/// Hashing uses the wrapped Implementation, matching Equals below, so wrappers over the
		/// same object land in the same hash bucket and compare equal.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.MaxSDK.IMeshChannelContainer);
		}
	
		public bool Equals(Autodesk.Max.MaxSDK.IMeshChannelContainer other) {
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}
		private delegate void ShallowCopyChannelDataHandler(Autodesk.Max.MaxSDK.IMeshChannelContainer fromOb, uint channels);
		public void ShallowCopyChannelData(Autodesk.Max.MaxSDK.IMeshChannelContainer fromOb, uint channels) {
			if (InvokeRequired) {
				// The still-wrapped source is boxed with the mask into the array, and unwrapping
				// waits for the helper.
				Invoke(new ShallowCopyChannelDataHandler(ShallowCopyChannelData_ImplMeshChannelContainer), new object[]{fromOb, channels});
			}
			else {
				ShallowCopyChannelData_ImplMeshChannelContainer(fromOb, channels);
				return ;
			}
		}
	
		private void ShallowCopyChannelData_ImplMeshChannelContainer(Autodesk.Max.MaxSDK.IMeshChannelContainer fromOb, uint channels) {
			// A source that is a wrapper is swapped for its Implementation before the native call.
			// A null source, or one that is not IImplementable, arrives as null.
			Impl.ShallowCopyChannelData((Autodesk.Max.MaxSDK.IMeshChannelContainer)(fromOb as IImplementable)?.Implementation, channels);
		}
		private delegate void NewAndCopyChannelDataHandler(uint channels);
		public void NewAndCopyChannelData(uint channels) {
			if (InvokeRequired) {
				Invoke(new NewAndCopyChannelDataHandler(NewAndCopyChannelData_ImplMeshChannelContainer), new object[]{channels});
			}
			else {
				NewAndCopyChannelData_ImplMeshChannelContainer(channels);
				return ;
			}
		}
	
		private void NewAndCopyChannelData_ImplMeshChannelContainer(uint channels) {
			// The mask is forwarded untouched, so a zero mask or unknown bits are not checked
			// here.
			Impl.NewAndCopyChannelData(channels);
		}
		private delegate void FreeChannelDataHandler(uint channels);
		public void FreeChannelData(uint channels) {
			if (InvokeRequired) {
				Invoke(new FreeChannelDataHandler(FreeChannelData_ImplMeshChannelContainer), new object[]{channels});
			}
			else {
				FreeChannelData_ImplMeshChannelContainer(channels);
				return ;
			}
		}
	
		private void FreeChannelData_ImplMeshChannelContainer(uint channels) {
			// The free is forwarded immediately, and nothing here tests whether those channels
			// hold data.
			Impl.FreeChannelData(channels);
		}
		private delegate void AcquireChannelLocksHandler(uint channels);
		public void AcquireChannelLocks(uint channels) {
			if (InvokeRequired) {
				Invoke(new AcquireChannelLocksHandler(AcquireChannelLocks_ImplMeshChannelContainer), new object[]{channels});
			}
			else {
				AcquireChannelLocks_ImplMeshChannelContainer(channels);
				return ;
			}
		}
	
		private void AcquireChannelLocks_ImplMeshChannelContainer(uint channels) {
			// The lock request is forwarded as given, and no lock state is kept in this wrapper.
			Impl.AcquireChannelLocks(channels);
		}
		private delegate void ReleaseChannelLocksHandler(uint channels);
		public void ReleaseChannelLocks(uint channels) {
			if (InvokeRequired) {
				Invoke(new ReleaseChannelLocksHandler(ReleaseChannelLocks_ImplMeshChannelContainer), new object[]{channels});
			}
			else {
				ReleaseChannelLocks_ImplMeshChannelContainer(channels);
				return ;
			}
		}
	
		private void ReleaseChannelLocks_ImplMeshChannelContainer(uint channels) {
			// The release is forwarded without checking for an earlier acquire of the same
			// channels.
			Impl.ReleaseChannelLocks(channels);
		}
	}
}
