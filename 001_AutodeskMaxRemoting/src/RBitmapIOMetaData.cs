/*
 * Wraps an IBitmapIOMetaData so its single call, UseLinearStorage, runs either directly or through
 * Invoke, depending on InvokeRequired.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RBitmapIOMetaData : RBaseInterface, IBitmapIOMetaData
	{
		internal IBitmapIOMetaData Impl => (IBitmapIOMetaData)Implementation;

		public RBitmapIOMetaData(IBitmapIOMetaData impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		public bool UseLinearStorage(bool save)
		{
			if (!InvokeRequired)
			{
				return UseLinearStorage_ImplBitmapIOMetaData(save);
			}

			// The bool cast must match UseLinearStorageHandler's return type, since unboxing needs
			// the exact type.
			return (bool)Invoke(new UseLinearStorageHandler(UseLinearStorage_ImplBitmapIOMetaData), save);
		}

		private bool UseLinearStorage_ImplBitmapIOMetaData(bool save)
		{
			return Impl.UseLinearStorage(save);
		}

		#region Nested type: UseLinearStorageHandler

		private delegate bool UseLinearStorageHandler(bool save);

		#endregion
	}
}
