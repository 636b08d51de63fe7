using Autodesk.Max.Remoting.Marshalers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DllImport = System.Runtime.InteropServices.DllImportAttribute;
using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
using IgnoreAttribute = System.Diagnostics.DebuggerNonUserCodeAttribute;
using In = System.Runtime.InteropServices.InAttribute;
using Out = System.Runtime.InteropServices.OutAttribute;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// <see cref="IIFaceDataChannel" />
	/// </summary>
	
	public class RIFaceDataChannel : RIDataChannel, IIFaceDataChannel {

		/// <summary>
		///   Caches the result of calling the original pointer.
		/// </summary>
		internal IIFaceDataChannel Impl {
			get {
				// The cast assumes the base class stores the object passed to the constructor;
				// passing anything that is not an IIFaceDataChannel would fail here on every call
				// rather than at construction.
				return (IIFaceDataChannel)this.Implementation;
			}
		}

		/// <summary>
		/// The sync object decides which thread owns the native channel; every proxy created from
		/// this one reuses it so that returned channels marshal to the same thread.
		/// </summary>
		public RIFaceDataChannel(IIFaceDataChannel impl, ISynchronizeInvoke sync)
            : base(impl, sync) { }

		/// <summary>
		///  List of faces that were created.
		/// </summary>
		/// <param name="at">
		/// The face that the new faces were created by duplicating.
		/// </param>
		/// <param name="num">
		/// The number of faces created.
		/// </param>
		/// <remarks>
		///  This method is called on all face data channels associated with a
		///  mesh or patch when new element are added.
		/// </remarks>
		public bool FacesCreated(uint at, uint num) {
			// When the caller is already on the owning thread the call runs directly, avoiding a
			// synchronous Invoke that would block waiting on its own thread.
			if (!this.InvokeRequired) {
				return FacesCreated_ImplIFaceDataChannel(at, num);
			} else {
				// Invoke boxes the return value, so the cast to bool unwraps it; the arguments are
				// passed in the delegate's parameter order, at then num.
				return (bool)this.Invoke(new FacesCreatedHandler(this.FacesCreated_ImplIFaceDataChannel), at, num);
			}
		}

		/// <summary>
		///  List of faces that were created.
		/// </summary>
		/// <param name="at">
		/// The face that the new faces were created by duplicating.
		/// </param>
		/// <param name="num">
		/// The number of faces created.
		/// </param>
		/// <remarks>
		///  This method is called on all face data channels associated with a
		///  mesh or patch when new element are added.
		/// </remarks>
		private bool FacesCreated_ImplIFaceDataChannel(uint at, uint num) {
			return this.Impl.FacesCreated(at, num);
		}

		/// <summary>
		///  This method is called by the editable poly operation version of
		///   <see cref="IIFaceDataChannel.AppendChannel"/> when new faces are created.
		/// </summary>
		/// <param name="set">
		/// The bit array indicating the set of faces to be duplicated.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  the data needs to be duplicated as well for the faces being duplicated.
		///  This method is called when the set of faces to be duplicated is represented by a <see cref="IBitArray"/>. This is used in editable poly.
		///  The method that follows is used when the set of faces is represented by face index values.
		/// </remarks>
		public bool FacesClonedAndAppended(IBitArray set) {
			if (!this.InvokeRequired) {
				return FacesClonedAndAppended_ImplIFaceDataChannel(set);
			} else {
				// The bit array is passed as the proxy itself; unwrapping happens inside the Impl
				// method so it runs on the owning thread.
				return (bool)this.Invoke(new FacesClonedAndAppendedHandler(this.FacesClonedAndAppended_ImplIFaceDataChannel), set);
			}
		}

		/// <summary>
		///  This method is called by the editable poly operation version of
		///   <see cref="IIFaceDataChannel.AppendChannel"/> when new faces are created.
		/// </summary>
		/// <param name="set">
		/// The bit array indicating the set of faces to be duplicated.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  the data needs to be duplicated as well for the faces being duplicated.
		///  This method is called when the set of faces to be duplicated is represented by a <see cref="IBitArray"/>. This is used in editable poly.
		///  The method that follows is used when the set of faces is represented by face index values.
		/// </remarks>
		private bool FacesClonedAndAppended_ImplIFaceDataChannel(IBitArray set) {
			// The native side expects its own object, not a proxy, so the argument is unwrapped
			// through IImplementable; a null set stays null, which FacesDeleted treats as deleting
			// every face. An argument that does not implement IImplementable throws
			// InvalidCastException here.
			return this.Impl.FacesClonedAndAppended((IBitArray)(set == null ? default(IBitArray) : set.Implementation));
		}

		/// <summary>
		///  This method is called by the editable poly operation version of
		///   <see cref="IIFaceDataChannel.FacesDeleted(IBitArray)"/>.
		/// </summary>
		/// <param name="set">
		///  The bit array indicating the set of faces to be deleted. If set is NULL,
		///  all faces are to be deleted and the method should set the size of the data channel to zero.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is called when the faces to be deleted are specified as a bit
		///  array. This is used be editable poly. The method immediately following is used when the
		///  faces to be deleted are specified with from and to values. If this method is
		///  overridden, then the following method should also be overridden.
		/// </remarks>
		public bool FacesDeleted(IBitArray set) {
			if (!this.InvokeRequired) {
				return FacesDeleted_ImplIFaceDataChannel(set);
			} else {
				return (bool)this.Invoke(new FacesDeletedHandler(this.FacesDeleted_ImplIFaceDataChannel), set);
			}
		}

		/// <summary>
		///  This method is called by the editable poly operation version of
		///   <see cref="IIFaceDataChannel.FacesDeleted(IBitArray)"/>.
		/// </summary>
		/// <param name="set">
		///  The bit array indicating the set of faces to be deleted. If set is NULL,
		///  all faces are to be deleted and the method should set the size of the data channel to zero.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is called when the faces to be deleted are specified as a bit
		///  array. This is used be editable poly. The method immediately following is used when the
		///  faces to be deleted are specified with from and to values. If this method is
		///  overridden, then the following method should also be overridden.
		/// </remarks>
		private bool FacesDeleted_ImplIFaceDataChannel(IBitArray set) {
			// Null is forwarded unchanged so the "delete all faces" meaning of a null set reaches
			// the implementation.
			return this.Impl.FacesDeleted((IBitArray)(set == null ? default(IBitArray) : set.Implementation));
		}

		/// <summary>
		///  This method is called by the editable mesh operation version of
		///   <see cref="IIFaceDataChannel.FacesDeleted(uint, uint)"/>.
		/// </summary>
		/// <param name="from">
		///  Indicates the start index of the range of faces to be deleted.
		/// </param>
		/// <param name="num">
		///  Indicates the number of faces to be deleted.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is called when the faces to be deleted are specified as a range
		///  of indices. This is used be editable mesh. The method immediately following is used when the
		///  faces to be deleted are specified with a bit array. If this method is
		///  overridden, then the method above should also be overridden.
		/// </remarks>
		public bool FacesDeleted(uint from, uint num) {
			if (!this.InvokeRequired) {
				return FacesDeleted_ImplIFaceDataChannel(from, num);
			} else {
				// FacesDeletedHandler_ exists only because the bit array overload already uses the
				// name FacesDeletedHandler; both delegates bind to the same-named Impl method,
				// resolved by signature.
				return (bool)this.Invoke(new FacesDeletedHandler_(this.FacesDeleted_ImplIFaceDataChannel), from, num);
			}
		}

		/// <summary>
		///  This method is called by the editable mesh operation version of
		///   <see cref="IIFaceDataChannel.FacesDeleted(uint, uint)"/>.
		/// </summary>
		/// <param name="from">
		///  Indicates the start index of the range of faces to be deleted.
		/// </param>
		/// <param name="num">
		///  Indicates the number of faces to be deleted.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is called when the faces to be deleted are specified as a range
		///  of indices. This is used be editable mesh. The method immediately following is used when the
		///  faces to be deleted are specified with a bit array. If this method is
		///  overridden, then the method above should also be overridden.
		/// </remarks>
		private bool FacesDeleted_ImplIFaceDataChannel(uint from, uint num) {
			return this.Impl.FacesDeleted(from, num);
		}

		/// <summary>
		///  This method is called by all faces have been deleted.
		/// </summary>
		/// <remarks>
		///  This method is called by the editable mesh or editable patch operation versions
		///  of FacesDeleted when all the faces are to be deleted.
		///   It is a wrapper around the two methods above. If those methods determine all the faces
		///  are to be deleted, they call this method.
		/// </remarks>
		public void AllFacesDeleted() {
			if (this.InvokeRequired) {
				// A parameterless delegate still needs an empty argument array for Invoke.
				this.Invoke(new AllFacesDeletedHandler(this.AllFacesDeleted_ImplIFaceDataChannel), new object[] {});
			} else {
				this.AllFacesDeleted_ImplIFaceDataChannel();
			}
		}

		/// <summary>
		///  This method is called by all faces have been deleted.
		/// </summary>
		/// <remarks>
		///  This method is called by the editable mesh or editable patch operation versions
		///  of FacesDeleted when all the faces are to be deleted.
		///   It is a wrapper around the two methods above. If those methods determine all the faces
		///  are to be deleted, they call this method.
		/// </remarks>
		private void AllFacesDeleted_ImplIFaceDataChannel() {
			this.Impl.AllFacesDeleted();
		}

		/// <summary>
		///  This method copies values from one face to another.
		/// </summary>
		/// <param name="from">
		/// The source face.
		/// </param>
		/// <param name="to">
		/// The destination face.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is used when faces are being merged. The value at the
		///  original from face becomes the value at the merged face.
		/// </remarks>
		public bool FaceCopied(uint from, uint to) {
			if (!this.InvokeRequired) {
				return FaceCopied_ImplIFaceDataChannel(from, to);
			} else {
				return (bool)this.Invoke(new FaceCopiedHandler(this.FaceCopied_ImplIFaceDataChannel), from, to);
			}
		}

		/// <summary>
		///  This method copies values from one face to another.
		/// </summary>
		/// <param name="from">
		/// The source face.
		/// </param>
		/// <param name="to">
		/// The destination face.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is used when faces are being merged. The value at the
		///  original from face becomes the value at the merged face.
		/// </remarks>
		private bool FaceCopied_ImplIFaceDataChannel(uint from, uint to) {
			return this.Impl.FaceCopied(from, to);
		}

		/// <summary>
		///  This method copies values from one face to another.
		/// </summary>
		/// <param name="numSrc">
		/// The number of source faces.
		/// </param>
		/// <param name="srcFaces">
		/// The source faces.
		/// </param>
		/// <param name="coeff">
		/// This allows weighting of certain source faces.
		/// </param>
		/// <param name="targetFace">
		/// The target face.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is used when faces are being merged. The value at the
		///  original from faces with optional weighting becomes the value at the merged face.
		/// </remarks>
		public bool FaceInterpolated(uint numSrc, uint srcFaces, IntPtr coeff, uint targetFace) {
			if (!this.InvokeRequired) {
				return FaceInterpolated_ImplIFaceDataChannel(numSrc, srcFaces, coeff, targetFace);
			} else {
				// coeff is an unmanaged pointer passed through untouched; it must stay valid until
				// the owning thread finishes the call, because Invoke blocks until then.
				return (bool)this.Invoke(new FaceInterpolatedHandler(this.FaceInterpolated_ImplIFaceDataChannel), numSrc, srcFaces, coeff, targetFace);
			}
		}

		/// <summary>
		///  This method copies values from one face to another.
		/// </summary>
		/// <param name="numSrc">
		/// The number of source faces.
		/// </param>
		/// <param name="srcFaces">
		/// The source faces.
		/// </param>
		/// <param name="coeff">
		/// This allows weighting of certain source faces.
		/// </param>
		/// <param name="targetFace">
		/// The target face.
		/// </param>
		/// <returns> True if successful, false otherwise. </returns>
		/// <remarks>
		///  This method is used when faces are being merged. The value at the
		///  original from faces with optional weighting becomes the value at the merged face.
		/// </remarks>
		private bool FaceInterpolated_ImplIFaceDataChannel(uint numSrc, uint srcFaces, IntPtr coeff, uint targetFace) {
			return this.Impl.FaceInterpolated(numSrc, srcFaces, coeff, targetFace);
		}

		/// <summary>
		///  This method allows the data channel to create new faces of a different type.
		/// </summary>
		/// <returns> The new face data channel. </returns>
		/// <remarks>
		///  Since faces are contained in various data structures with some being derived
		///  from others, it may be necessary to create a different type of channel then the one that calls it.
		/// </remarks>
		public IIFaceDataChannel CreateChannel() {
			IIFaceDataChannel __cs_ret_val__;
			if (this.InvokeRequired) {
				__cs_ret_val__ = (IIFaceDataChannel)this.Invoke(new CreateChannelHandler(this.CreateChannel_ImplIFaceDataChannel), new object[] {});
			} else {
				__cs_ret_val__ = this.CreateChannel_ImplIFaceDataChannel();
			}
			// A null channel is returned as null instead of being wrapped, so callers can test the
			// result directly.
			if (__cs_ret_val__ == null) return null;
			// The raw channel from the implementation is wrapped in a new proxy on the same sync
			// object, so calls on the result are also marshalled. Each call yields a new wrapper,
			// so compare results by their implementation, not by reference.
			return new RIFaceDataChannel(__cs_ret_val__, __Sync);
		}

		/// <summary>
		///  This method allows the data channel to create new faces of a different type.
		/// </summary>
		/// <returns> The new face data channel. </returns>
		/// <remarks>
		///  Since faces are contained in various data structures with some being derived
		///  from others, it may be necessary to create a different type of channel then the one that calls it.
		/// </remarks>
		private IIFaceDataChannel CreateChannel_ImplIFaceDataChannel() {
			return this.Impl.CreateChannel();
		}

		/// <summary>
		///  This method clones the channel.
		/// </summary>
		/// <remarks>
		///  This property returns a new face data channel of the same type as
		///  the one that owns it and copies the contents of the data channel to this newly created
		///  channel.
		/// </remarks>
		public IIFaceDataChannel CloneChannel {
			get {
				IIFaceDataChannel __cs_ret_val__;
				if (this.InvokeRequired) {
					__cs_ret_val__ = (IIFaceDataChannel)this.Invoke(new CloneChannelHandler(this.CloneChannel_ImplIFaceDataChannel), new object[] {});
				} else {
					__cs_ret_val__ = this.CloneChannel_ImplIFaceDataChannel();
				}
				// Each read of this property clones again and returns a fresh proxy; cache the
				// result rather than reading it twice.
				if (__cs_ret_val__ == null) return null;
				return new RIFaceDataChannel(__cs_ret_val__, __Sync);
			}
		}

		/// <summary>
		///  This method clones the channel.
		/// </summary>
		/// <remarks>
		///  This property returns a new face data channel of the same type as
		///  the one that owns it and copies the contents of the data channel to this newly created
		///  channel.
		/// </remarks>
		private IIFaceDataChannel CloneChannel_ImplIFaceDataChannel() {
			return this.Impl.CloneChannel;
		}

		/// <summary>
		///  This method copies the data from a passed channel and inserts it at the end
		///   of the current channel.
		/// </summary>
		/// <param name="fromChan">
		/// The original channel.
		/// </param>
		/// <remarks>
		///  This method is called by callers such as <see cref="IIFaceDataMgr.AppendFaceDataChan"/>
		/// </remarks>
		public bool AppendChannel(IIFaceDataChannel fromChan) {
			if (!this.InvokeRequired) {
				return AppendChannel_ImplIFaceDataChannel(fromChan);
			} else {
				return (bool)this.Invoke(new AppendChannelHandler(this.AppendChannel_ImplIFaceDataChannel), fromChan);
			}
		}

		/// <summary>
		///  This method copies the data from a passed channel and inserts it at the end
		///   of the current channel.
		/// </summary>
		/// <param name="fromChan">
		/// The original channel.
		/// </param>
		/// <remarks>
		///  This method is called by callers such as <see cref="IIFaceDataMgr.AppendFaceDataChan"/>
		/// </remarks>
		private bool AppendChannel_ImplIFaceDataChannel(IIFaceDataChannel fromChan) {
			// fromChan is unwrapped so the native append receives the underlying channel; a null
			// channel is forwarded as null.
			return this.Impl.AppendChannel((IIFaceDataChannel)(fromChan == null ? default(IIFaceDataChannel) : fromChan.Implementation));
		}

		/// <summary>
		/// <see cref="IIFaceDataChannel.AllFacesDeleted()" />
		/// </summary>
		private delegate void AllFacesDeletedHandler();

		/// <summary>
		/// <see cref="IIFaceDataChannel.AppendChannel(IIFaceDataChannel)" />
		/// </summary>
		private delegate bool AppendChannelHandler(IIFaceDataChannel fromChan);

		/// <summary>
		/// <see cref="IIFaceDataChannel.CloneChannel" />
		/// </summary>
		private delegate IIFaceDataChannel CloneChannelHandler();

		/// <summary>
		/// <see cref="IIFaceDataChannel.CreateChannel()" />
		/// </summary>
		private delegate IIFaceDataChannel CreateChannelHandler();

		/// <summary>
		/// <see cref="IIFaceDataChannel.FaceCopied(uint, uint)" />
		/// </summary>
		private delegate bool FaceCopiedHandler(uint from, uint to);

		/// <summary>
		/// <see cref="IIFaceDataChannel.FaceInterpolated(uint, uint, IntPtr, uint)" />
		/// </summary>
		private delegate bool FaceInterpolatedHandler(uint numSrc, uint srcFaces, IntPtr coeff, uint targetFace);

		/// <summary>
		/// <see cref="IIFaceDataChannel.FacesClonedAndAppended(IBitArray)" />
		/// </summary>
		private delegate bool FacesClonedAndAppendedHandler(IBitArray set);

		/// <summary>
		/// <see cref="IIFaceDataChannel.FacesCreated(uint, uint)" />
		/// </summary>
		private delegate bool FacesCreatedHandler(uint at, uint num);

		/// <summary>
		/// <see cref="IIFaceDataChannel.FacesDeleted(IBitArray)" />
		/// </summary>
		private delegate bool FacesDeletedHandler(IBitArray set);

		/// <summary>
		/// <see cref="IIFaceDataChannel.FacesDeleted(uint, uint)" />
		/// </summary>
		private delegate bool FacesDeletedHandler_(uint from, uint num);
	}
}
