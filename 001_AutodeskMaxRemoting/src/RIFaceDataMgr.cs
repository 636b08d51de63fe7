using Autodesk.Max.Remoting.Marshalers;
using System;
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
	/// <see cref="IIFaceDataMgr" />
	/// </summary>
	
	public class RIFaceDataMgr : RBaseInterface, IIFaceDataMgr {

		/// <summary>
		///   Caches the result of calling the original pointer.
		/// </summary>
		internal IIFaceDataMgr Impl {
			get {
				// The cast relies on the base class holding the IIFaceDataMgr given to the
				// constructor.
				return (IIFaceDataMgr)this.Implementation;
			}
		}

		public RIFaceDataMgr(IIFaceDataMgr impl, ISynchronizeInvoke sync)
            : base(impl, sync) { }

		/// <summary>
		///  Returns the number of face data channels.
		/// </summary>
		public uint NumFaceDataChans {
			get {
				if (!this.InvokeRequired) {
					return NumFaceDataChans_ImplIFaceDataMgr();
				} else {
					// The boxed count from Invoke is unboxed to uint; the cast would fail if the
					// handler returned any other type.
					return (uint)this.Invoke(new NumFaceDataChansHandler(this.NumFaceDataChans_ImplIFaceDataMgr), new object[] {});
				}
			}
		}

		/// <summary>
		///  Returns the number of face data channels.
		/// </summary>
		private uint NumFaceDataChans_ImplIFaceDataMgr() {
			return this.Impl.NumFaceDataChans;
		}

		/// <summary>
		///  Returns a pointer to an existing channel.
		/// </summary>
		/// <param name="ID">
		/// Identifies the channel being searched for.
		/// </param>
		/// <remarks>
		///  This method is used to retrieve a face data channel.
		///   When passing the id to this method best to use if this is a plugin
		///  or maxscript pass the class_ID::FDATA_USER_CHANNEL.
		///  If this is query for an internal Max version that is supported pass in
		///  the requested channel class id.
		/// </remarks>
		public IIFaceDataChannel GetFaceDataChan(IClass_ID ID) {
			IIFaceDataChannel __cs_ret_val__;
			if (!this.InvokeRequired) {
				__cs_ret_val__ = GetFaceDataChan_ImplIFaceDataMgr(ID);
			} else {
				__cs_ret_val__ = (IIFaceDataChannel)this.Invoke(new GetFaceDataChanHandler(this.GetFaceDataChan_ImplIFaceDataMgr), ID);
			}
			// A missing channel comes back as null rather than an empty proxy.
			if (__cs_ret_val__ == null) return null;
			// The found channel is wrapped with this manager's sync object so its calls also reach
			// the owning thread.
			return new RIFaceDataChannel(__cs_ret_val__, __Sync);
		}

		/// <summary>
		///  Returns a pointer to an existing channel.
		/// </summary>
		/// <param name="ID">
		/// Identifies the channel being searched for.
		/// </param>
		/// <remarks>
		///  This method is used to retrieve a face data channel.
		///   When passing the id to this method best to use if this is a plugin
		///  or maxscript pass the class_ID::FDATA_USER_CHANNEL.
		///  If this is query for an internal Max version that is supported pass in
		///  the requested channel class id.
		/// </remarks>
		private IIFaceDataChannel GetFaceDataChan_ImplIFaceDataMgr(IClass_ID ID) {
			// The class ID proxy is unwrapped before lookup, so the native manager compares its
			// own IDs.
			return this.Impl.GetFaceDataChan((IClass_ID)(ID == null ? default(IClass_ID) : ID.Implementation));
		}

		/// <summary>
		///  adds a face data channel to the set of channels. this method creates a new entry
		///  in the managers list of channels.
		/// </summary>
		/// <param name="pChan">
		/// The face channel at can be null if unsuccesful.
		/// </param>
		/// <returns> True if added successfully, otherwise false. </returns>
		/// <remarks>
		///  This method is usually called from when author plugin channels or when
		///   editable poly needs to copy a new face channel from SDK or other implementation.
		/// </remarks>
		public bool AddFaceDataChan(IIFaceDataChannel pChan) {
			if (!this.InvokeRequired) {
				return AddFaceDataChan_ImplIFaceDataMgr(pChan);
			} else {
				return (bool)this.Invoke(new AddFaceDataChanHandler(this.AddFaceDataChan_ImplIFaceDataMgr), pChan);
			}
		}

		/// <summary>
		///  adds a face data channel to the set of channels. this method creates a new entry
		///  in the managers list of channels.
		/// </summary>
		/// <param name="pChan">
		/// The face channel at can be null if unsuccesful.
		/// </param>
		/// <returns> True if added successfully, otherwise false. </returns>
		/// <remarks>
		///  This method is usually called from when author plugin channels or when
		///   editable poly needs to copy a new face channel from SDK or other implementation.
		/// </remarks>
		private bool AddFaceDataChan_ImplIFaceDataMgr(IIFaceDataChannel pChan) {
			// The channel is unwrapped, so the manager stores the native channel and not this
			// proxy; later lookups return a new proxy.
			return this.Impl.AddFaceDataChan((IIFaceDataChannel)(pChan == null ? default(IIFaceDataChannel) : pChan.Implementation));
		}

		/// <summary>
		///  Removes a channel.
		/// </summary>
		/// <param name="ID">
		/// The id of the channel to remove.
		/// </param>
		/// <returns> True if successful, otherwise false. </returns>
		/// <remarks>
		///  Will cause a delete of the face channel and removes it from the list.
		/// </remarks>
		public bool RemoveFaceDataChan(IClass_ID ID) {
			if (!this.InvokeRequired) {
				return RemoveFaceDataChan_ImplIFaceDataMgr(ID);
			} else {
				return (bool)this.Invoke(new RemoveFaceDataChanHandler(this.RemoveFaceDataChan_ImplIFaceDataMgr), ID);
			}
		}

		/// <summary>
		///  Removes a channel.
		/// </summary>
		/// <param name="ID">
		/// The id of the channel to remove.
		/// </param>
		/// <returns> True if successful, otherwise false. </returns>
		/// <remarks>
		///  Will cause a delete of the face channel and removes it from the list.
		/// </remarks>
		private bool RemoveFaceDataChan_ImplIFaceDataMgr(IClass_ID ID) {
			// The class ID is unwrapped before removal, as for lookup.
			return this.Impl.RemoveFaceDataChan((IClass_ID)(ID == null ? default(IClass_ID) : ID.Implementation));
		}

		/// <summary>
		///  Adds a face data channel to the list, assuming there is already an
		///  entry for this particular data channel. An entry is created if need-be.
		/// </summary>
		/// <param name="pChan">
		/// The channel to add.
		/// </param>
		/// <returns> True if added successfully, otherwise false. </returns>
		/// <remarks>
		///  This method calls the AppendChannel method on the channel.
		/// </remarks>
		public bool AppendFaceDataChan(IIFaceDataChannel pChan) {
			if (!this.InvokeRequired) {
				return AppendFaceDataChan_ImplIFaceDataMgr(pChan);
			} else {
				return (bool)this.Invoke(new AppendFaceDataChanHandler(this.AppendFaceDataChan_ImplIFaceDataMgr), pChan);
			}
		}

		/// <summary>
		///  Adds a face data channel to the list, assuming there is already an
		///  entry for this particular data channel. An entry is created if need-be.
		/// </summary>
		/// <param name="pChan">
		/// The channel to add.
		/// </param>
		/// <returns> True if added successfully, otherwise false. </returns>
		/// <remarks>
		///  This method calls the AppendChannel method on the channel.
		/// </remarks>
		private bool AppendFaceDataChan_ImplIFaceDataMgr(IIFaceDataChannel pChan) {
			// Unwrapped for the same reason as AddFaceDataChan; the implementation then calls
			// AppendChannel on the native channel.
			return this.Impl.AppendFaceDataChan((IIFaceDataChannel)(pChan == null ? default(IIFaceDataChannel) : pChan.Implementation));
		}

		/// <summary>
		///  This method is used to copy the face data channels from one object to another.
		/// </summary>
		/// <param name="pFrom">
		/// The manager to get the channels from.
		/// </param>
		/// <returns> True if successful, otherwise false. </returns>
		public bool CopyFaceDataChans(IIFaceDataMgr pFrom) {
			if (!this.InvokeRequired) {
				return CopyFaceDataChans_ImplIFaceDataMgr(pFrom);
			} else {
				return (bool)this.Invoke(new CopyFaceDataChansHandler(this.CopyFaceDataChans_ImplIFaceDataMgr), pFrom);
			}
		}

		/// <summary>
		///  This method is used to copy the face data channels from one object to another.
		/// </summary>
		/// <param name="pFrom">
		/// The manager to get the channels from.
		/// </param>
		/// <returns> True if successful, otherwise false. </returns>
		private bool CopyFaceDataChans_ImplIFaceDataMgr(IIFaceDataMgr pFrom) {
			// The source manager is unwrapped, so copying happens between native managers on the
			// owning thread.
			return this.Impl.CopyFaceDataChans((IIFaceDataMgr)(pFrom == null ? default(IIFaceDataMgr) : pFrom.Implementation));
		}

		/// <summary>
		///  Remove all face data channels.
		/// </summary>
		public void RemoveAllFaceDataChans() {
			if (this.InvokeRequired) {
				this.Invoke(new RemoveAllFaceDataChansHandler(this.RemoveAllFaceDataChans_ImplIFaceDataMgr), new object[] {});
			} else {
				this.RemoveAllFaceDataChans_ImplIFaceDataMgr();
			}
		}

		/// <summary>
		///  Remove all face data channels.
		/// </summary>
		private void RemoveAllFaceDataChans_ImplIFaceDataMgr() {
			this.Impl.RemoveAllFaceDataChans();
		}

		/// <summary>
		///  Enumerate the list of channels.
		/// </summary>
		/// <param name="cb">
		/// Pointer to an object that has a callback function.
		/// </param>
		/// <param name="pContext">
		/// Info will be passed to cb.
		/// </param>
		/// <returns> True if completed successfully, otherwise false. </returns>
		public bool EnumFaceDataChans(IIFaceDataChannelsEnumCallBack cb, IntPtr pContext) {
			if (!this.InvokeRequired) {
				return EnumFaceDataChans_ImplIFaceDataMgr(cb, pContext);
			} else {
				return (bool)this.Invoke(new EnumFaceDataChansHandler(this.EnumFaceDataChans_ImplIFaceDataMgr), cb, pContext);
			}
		}

		/// <summary>
		///  Enumerate the list of channels.
		/// </summary>
		/// <param name="cb">
		/// Pointer to an object that has a callback function.
		/// </param>
		/// <param name="pContext">
		/// Info will be passed to cb.
		/// </param>
		/// <returns> True if completed successfully, otherwise false. </returns>
		private bool EnumFaceDataChans_ImplIFaceDataMgr(IIFaceDataChannelsEnumCallBack cb, IntPtr pContext) {
			// The callback is unwrapped to its implementation, so during enumeration the native
			// side calls that object directly and not this callback proxy.
			return this.Impl.EnumFaceDataChans((IIFaceDataChannelsEnumCallBack)(cb == null ? default(IIFaceDataChannelsEnumCallBack) : cb.Implementation), pContext);
		}

		/// <summary>
		///  Saves the channel data to a file.
		/// </summary>
		/// <param name="isave">
		/// The save object.
		/// </param>
		/// <returns> Result codes. </returns>
		/// <remarks>
		///  During a save the <see cref="IIDataChannel.SetSize"/> need not be called.
		///  It may if it will be easier to write out the data. When loaded the method <see cref="IIDataChannel.SetSize"/> will be
		///  called with the correct size.
		/// </remarks>
		public IOResult Save(IISave isave) {
			if (!this.InvokeRequired) {
				// The cast is redundant; the Impl method already returns IOResult.
				return Save_ImplIFaceDataMgr(isave);
			} else {
				// Invoke returns the enum boxed as object; the cast unboxes it back to IOResult.
				return (IOResult)this.Invoke(new SaveHandler(this.Save_ImplIFaceDataMgr), isave);
			}
		}

		/// <summary>
		///  Saves the channel data to a file.
		/// </summary>
		/// <param name="isave">
		/// The save object.
		/// </param>
		/// <returns> Result codes. </returns>
		/// <remarks>
		///  During a save the <see cref="IIDataChannel.SetSize"/> need not be called.
		///  It may if it will be easier to write out the data. When loaded the method <see cref="IIDataChannel.SetSize"/> will be
		///  called with the correct size.
		/// </remarks>
		private IOResult Save_ImplIFaceDataMgr(IISave isave) {
			// The save object is unwrapped so the native writer receives its own stream object.
			return this.Impl.Save((IISave)(isave == null ? default(IISave) : isave.Implementation));
		}

		/// <summary>
		///  Loads the channel data from a file.
		/// </summary>
		/// <param name="iload">
		/// The load object.
		/// </param>
		/// <returns> Result codes. </returns>
		public IOResult Load(IILoad iload) {
			if (!this.InvokeRequired) {
				return Load_ImplIFaceDataMgr(iload);
			} else {
				return (IOResult)this.Invoke(new LoadHandler(this.Load_ImplIFaceDataMgr), iload);
			}
		}

		/// <summary>
		///  Loads the channel data from a file.
		/// </summary>
		/// <param name="iload">
		/// The load object.
		/// </param>
		/// <returns> Result codes. </returns>
		private IOResult Load_ImplIFaceDataMgr(IILoad iload) {
			// The load object is unwrapped like the save object, and the native result code is
			// passed back unchanged.
			return this.Impl.Load((IILoad)(iload == null ? default(IILoad) : iload.Implementation));
		}

		/// <summary>
		/// <see cref="IIFaceDataMgr.AddFaceDataChan(IIFaceDataChannel)" />
		/// </summary>
		private delegate bool AddFaceDataChanHandler(IIFaceDataChannel pChan);

		/// <summary>
		/// <see cref="IIFaceDataMgr.AppendFaceDataChan(IIFaceDataChannel)" />
		/// </summary>
		private delegate bool AppendFaceDataChanHandler(IIFaceDataChannel pChan);

		/// <summary>
		/// <see cref="IIFaceDataMgr.CopyFaceDataChans(IIFaceDataMgr)" />
		/// </summary>
		private delegate bool CopyFaceDataChansHandler(IIFaceDataMgr pFrom);

		/// <summary>
		/// <see cref="IIFaceDataMgr.EnumFaceDataChans(IIFaceDataChannelsEnumCallBack, IntPtr)" />
		/// </summary>
		private delegate bool EnumFaceDataChansHandler(IIFaceDataChannelsEnumCallBack cb, IntPtr pContext);

		/// <summary>
		/// <see cref="IIFaceDataMgr.GetFaceDataChan(IClass_ID)" />
		/// </summary>
		private delegate IIFaceDataChannel GetFaceDataChanHandler(IClass_ID ID);

		/// <summary>
		/// <see cref="IIFaceDataMgr.Load(IILoad)" />
		/// </summary>
		private delegate IOResult LoadHandler(IILoad iload);

		/// <summary>
		/// <see cref="IIFaceDataMgr.NumFaceDataChans" />
		/// </summary>
		private delegate uint NumFaceDataChansHandler();

		/// <summary>
		/// <see cref="IIFaceDataMgr.RemoveAllFaceDataChans()" />
		/// </summary>
		private delegate void RemoveAllFaceDataChansHandler();

		/// <summary>
		/// <see cref="IIFaceDataMgr.RemoveFaceDataChan(IClass_ID)" />
		/// </summary>
		private delegate bool RemoveFaceDataChanHandler(IClass_ID ID);

		/// <summary>
		/// <see cref="IIFaceDataMgr.Save(IISave)" />
		/// </summary>
		private delegate IOResult SaveHandler(IISave isave);
	}
}
