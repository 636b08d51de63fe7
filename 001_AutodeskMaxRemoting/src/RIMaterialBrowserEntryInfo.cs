/*
 * Exposes read-only details of a material browser entry, with each property marshalled through
 * Invoke when InvokeRequired is true and read directly otherwise. The name, the category and the
 * flags are returned exactly as Impl gives them, because strings and bools need no wrapper.
 * EntryThumbnail is the only member that wraps its result, in an RBitmap bound to __Sync.
 * EntryThumbnail_ is a separate bool-valued property and has its own handler and twin.
 */
using System.Runtime.Remoting;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting 
{
	public class RIMaterialBrowserEntryInfo : RFPInterface, IIMaterialBrowserEntryInfo
	{
		internal IIMaterialBrowserEntryInfo Impl
		{
			get { return (IIMaterialBrowserEntryInfo)Implementation; }
		}
		public RIMaterialBrowserEntryInfo(IIMaterialBrowserEntryInfo impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{

		}

		#region Delegates
		delegate string EntryCategoryHandler();
		delegate string EntryNameHandler();
		delegate IBitmap EntryThumbnailHandler();
		delegate bool EntryThumbnail_Handler();
		delegate bool IsStockObjectHandler();
		#endregion
		public string EntryName
		{
			get
			{
				string retval;

				if (InvokeRequired)
                    retval = (string)Invoke(new EntryNameHandler(EntryName_ImplIMaterialBrowserEntryInfo), new object[0]);
				else
                    retval = EntryName_ImplIMaterialBrowserEntryInfo();

				return retval;
			}
		}
        string EntryName_ImplIMaterialBrowserEntryInfo()
		{
            return Impl.EntryName;
		}
		public string EntryCategory
		{
			get
			{
				string retval;

				if (InvokeRequired)
                    retval = (string)Invoke(new EntryCategoryHandler(EntryCategory_ImplIMaterialBrowserEntryInfo), new object[0]);
				else
                    retval = EntryCategory_ImplIMaterialBrowserEntryInfo();

				return retval;
			}
		}
        string EntryCategory_ImplIMaterialBrowserEntryInfo()
		{
            return Impl.EntryCategory;
		}
		public bool IsStockObject
		{
			get
			{
				bool retval;

				if (InvokeRequired)
                    retval = (bool)Invoke(new IsStockObjectHandler(IsStockObject_ImplIMaterialBrowserEntryInfo), new object[0]);
				else
                    retval = IsStockObject_ImplIMaterialBrowserEntryInfo();

				return retval;
			}
		}
        bool IsStockObject_ImplIMaterialBrowserEntryInfo()
		{
            return Impl.IsStockObject;
		}
		public IBitmap EntryThumbnail
		{
			get
			{
				IBitmap retval;

				if (InvokeRequired)
                    retval = (IBitmap)Invoke(new EntryThumbnailHandler(EntryThumbnail_ImplIMaterialBrowserEntryInfo), new object[0]);
				else
                    retval = EntryThumbnail_ImplIMaterialBrowserEntryInfo();

				// The bitmap is wrapped so that later calls on the thumbnail are marshalled
				// through the same __Sync; when there is no thumbnail, null is returned instead of
				// a wrapper.
				return ( (retval != null)
				? new RBitmap(retval, this.__Sync)
				: null );
			}
		}
        IBitmap EntryThumbnail_ImplIMaterialBrowserEntryInfo()
		{
            return Impl.EntryThumbnail;
		}
		/// <summary>
		/// Despite the similar name, this reads a bool from Impl.EntryThumbnail_ and shares no
		/// state or code path with EntryThumbnail.
		/// </summary>
		public bool EntryThumbnail_
		{
			get
			{
				bool retval;

				if (InvokeRequired)
                    retval = (bool)Invoke(new EntryThumbnail_Handler(EntryThumbnail__ImplIMaterialBrowserEntryInfo), new object[0]);
				else
                    retval = EntryThumbnail__ImplIMaterialBrowserEntryInfo();

				return retval;
			}
		}
        bool EntryThumbnail__ImplIMaterialBrowserEntryInfo()
		{
            // The twin's double underscore comes from appending _ImplIMaterialBrowserEntryInfo to
            // the property name EntryThumbnail_.
            return Impl.EntryThumbnail_;
		}
	}
}
