using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable
	
	/// <summary>Implements a Data Channel for the for the Max file. A data channel is a place where the Max application holds a variety of data. You can obtain one of these by calling IFileSaveLoadManager::AllocateDataChannel(). This channel is then used in IFileSaveLoadManager::Save() and IFileSaveLoadManager::Load().</summary>
	public class RIDataChannel : RInterfaceServer, IIDataChannel
	{
		/// <summary>
		/// Typed view of the wrapped data channel; the cast throws if the base holds a different
		/// type.
		/// </summary>
		internal new IIDataChannel Impl { get { return (IIDataChannel)Implementation; } }
		#region Proxy-Only Constructor
		public RIDataChannel (IIDataChannel impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		#endregion
		
		public IClass_ID DataChannelID
		{
			get
			{
				// The class ID is fetched on the owning thread, then wrapped in a new RClass_ID on
				// the calling thread so later use of it is marshalled too. Each read builds a new
				// wrapper, so two reads are not the same object.
				var qResult = InvokeRequired ? (IClass_ID)Invoke(new DataChannelIDHandler(DataChannelID_ImplIDataChannel), new object[]{}) : DataChannelID_ImplIDataChannel();
				return (qResult != null) ? new RClass_ID(qResult, __Sync) : null;
			}
		}
		private IClass_ID DataChannelID_ImplIDataChannel()
		{
			
			return Impl.DataChannelID;
		}
		
		/// <summary><para>This method returns a count of the data available in the channel. It may be used by plug-ins to set progress bars. The value returned can be estimate. The actual data sent through a channel is an unknown at the time most channels are allocated.</para></summary>
		public uint Count
		{
			get
			{
				if (InvokeRequired)
				{
					// Count is read on the owning thread as well; the value may be an estimate, so
					// callers should not rely on it as an exact total.
					return (uint)Invoke(new CountHandler(Count_ImplIDataChannel), new object[]{});
				}
				return Count_ImplIDataChannel();
			}
		}
		private uint Count_ImplIDataChannel()
		{
			
			return Impl.Count;
		}
		
		private delegate uint CountHandler();
		private delegate IClass_ID DataChannelIDHandler();
	}
	
	#pragma warning restore
}
