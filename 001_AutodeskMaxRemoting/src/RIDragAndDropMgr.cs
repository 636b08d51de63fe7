/*
 * Lets the drag-and-drop manager be used from any thread. When base.InvokeRequired is true, each
 * public member packs its arguments into an object array and runs a private delegate through
 * Invoke; otherwise it calls the matching private _Impl method directly. Only the _Impl methods
 * touch Impl, and they replace remoting wrappers in the arguments with their Implementation before
 * the call. Native objects that come back are wrapped in new R* objects that carry __Sync, and a
 * null result is returned as null.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
	public class RIDragAndDropMgr : RFPStaticInterface, IIDragAndDropMgr, IFPStaticInterface, IFPInterfaceDesc, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		/// <summary>
		/// Each private delegate mirrors the signature of one _Impl method so Invoke can bind to
		/// it. The delegate type also picks the overload: this one binds the one-argument
		/// EnableDandD_ImplIDragAndDropMgr, and EnableDandDHandler_ binds the three-argument one.
		/// </summary>
		private delegate void EnableDandDHandler(bool flag);

		private delegate bool IsEnabled_Handler();

		private delegate bool EnableDandDHandler_(IntPtr hwnd, bool flag, IDragAndDropHandler handler);

		private delegate bool DropPackageHandler(IntPtr hwnd, ref Point point, IURLTab package);

		private delegate bool DownloadPackageHandler(IURLTab package, string directory, IntPtr hwnd, bool showProgress);

		private delegate string DownloadDirectoryHandler();

		private delegate int NumHandlersHandler(IntPtr hwnd);

		private delegate IDragAndDropHandler GetHandlerHandler(IntPtr hwnd, int i);

		private delegate bool DownloadUrlToDiskHandler(IntPtr hwnd, string url, string fileName, uint dlgflags);

		private delegate IINode ImportContextNodeHandler();

		/// <summary>
		/// Casts the base's Implementation on every access, and every _Impl method reaches the
		/// native manager through this property.
		/// </summary>
		internal IIDragAndDropMgr Impl => (IIDragAndDropMgr)Implementation;

		/// <summary>
		/// Both impl and sync go to the base, and this class keeps no state of its own.
		/// </summary>
		public RIDragAndDropMgr(IIDragAndDropMgr impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public void EnableDandD(bool flag)
		{
			if (base.InvokeRequired)
			{
				Invoke(new EnableDandDHandler(EnableDandD_ImplIDragAndDropMgr), new object[1] { flag });
			}
			else
			{
				EnableDandD_ImplIDragAndDropMgr(flag);
			}
		}

		private void EnableDandD_ImplIDragAndDropMgr(bool flag)
		{
			Impl.EnableDandD(flag);
		}

		/// <summary>
		/// Invoke returns object, so the cast unboxes the result. Both branches read
		/// Impl.IsEnabled_ through the same private method.
		/// </summary>
		public bool IsEnabled_ => base.InvokeRequired ? ((bool)Invoke(new IsEnabled_Handler(IsEnabled__ImplIDragAndDropMgr), new object[0])) : IsEnabled__ImplIDragAndDropMgr();

		private bool IsEnabled__ImplIDragAndDropMgr()
		{
			return Impl.IsEnabled_;
		}

		public bool EnableDandD(IntPtr hwnd, bool flag, IDragAndDropHandler handler)
		{
			return base.InvokeRequired ? ((bool)Invoke(new EnableDandDHandler_(EnableDandD_ImplIDragAndDropMgr), new object[3] { hwnd, flag, handler })) : EnableDandD_ImplIDragAndDropMgr(hwnd, flag, handler);
		}

		private bool EnableDandD_ImplIDragAndDropMgr(IntPtr hwnd, bool flag, IDragAndDropHandler handler)
		{
			// The handler is unwrapped here rather than in the public method. It therefore travels
			// through Invoke as the wrapper, both paths unwrap it the same way, and a null handler
			// stays null.
			return Impl.EnableDandD(hwnd, flag, (handler == null) ? null : (IDragAndDropHandler)handler.Implementation);
		}

		public bool DropPackage(IntPtr hwnd, ref Point point, IURLTab package)
		{
			// Invoke copies point into the argument array, so changes made by the native call are
			// written back to the caller's point from that array on this path.
			if (base.InvokeRequired)
			{
				object[] args = new object[3] { hwnd, point, package };
				bool result = (bool)Invoke(new DropPackageHandler(DropPackage_ImplIDragAndDropMgr), args);
				point = (Point)args[1];
				return result;
			}
			// On the direct path the ref parameter passes straight through, so no copy-back is
			// needed.
			return DropPackage_ImplIDragAndDropMgr(hwnd, ref point, package);
		}

		private bool DropPackage_ImplIDragAndDropMgr(IntPtr hwnd, ref Point point, IURLTab package)
		{
			return Impl.DropPackage(hwnd, ref point, (package == null) ? null : (IURLTab)package.Implementation);
		}

		public bool DownloadPackage(IURLTab package, string directory, IntPtr hwnd, bool showProgress)
		{
			// The argument array must follow the delegate's parameter order: package first and
			// hwnd third, unlike the hwnd-first order of the other members. A type mismatch would
			// fail inside Invoke at run time.
			return base.InvokeRequired ? ((bool)Invoke(new DownloadPackageHandler(DownloadPackage_ImplIDragAndDropMgr), new object[4] { package, directory, hwnd, showProgress })) : DownloadPackage_ImplIDragAndDropMgr(package, directory, hwnd, showProgress);
		}

		private bool DownloadPackage_ImplIDragAndDropMgr(IURLTab package, string directory, IntPtr hwnd, bool showProgress)
		{
			return Impl.DownloadPackage((package == null) ? null : (IURLTab)package.Implementation, directory, hwnd, showProgress);
		}

		public string DownloadDirectory => base.InvokeRequired ? ((string)Invoke(new DownloadDirectoryHandler(DownloadDirectory_ImplIDragAndDropMgr), new object[0])) : DownloadDirectory_ImplIDragAndDropMgr();

		private string DownloadDirectory_ImplIDragAndDropMgr()
		{
			return Impl.DownloadDirectory;
		}

		public int NumHandlers(IntPtr hwnd)
		{
			return base.InvokeRequired ? ((int)Invoke(new NumHandlersHandler(NumHandlers_ImplIDragAndDropMgr), new object[1] { hwnd })) : NumHandlers_ImplIDragAndDropMgr(hwnd);
		}

		private int NumHandlers_ImplIDragAndDropMgr(IntPtr hwnd)
		{
			return Impl.NumHandlers(hwnd);
		}

		public IDragAndDropHandler GetHandler(IntPtr hwnd, int i)
		{
			// The native handler is fetched first, on whichever path, and only then wrapped with
			// __Sync on the calling thread. Each call yields a new RDragAndDropHandler, and null
			// yields null.
			IDragAndDropHandler iDragAndDropHandler = (base.InvokeRequired ? ((IDragAndDropHandler)Invoke(new GetHandlerHandler(GetHandler_ImplIDragAndDropMgr), new object[2] { hwnd, i })) : GetHandler_ImplIDragAndDropMgr(hwnd, i));
			if (iDragAndDropHandler == null)
			{
				return null;
			}
			return new RDragAndDropHandler(iDragAndDropHandler, __Sync);
		}

		private IDragAndDropHandler GetHandler_ImplIDragAndDropMgr(IntPtr hwnd, int i)
		{
			return Impl.GetHandler(hwnd, i);
		}

		public bool DownloadUrlToDisk(IntPtr hwnd, string url, string fileName, uint dlgflags)
		{
			return base.InvokeRequired ? ((bool)Invoke(new DownloadUrlToDiskHandler(DownloadUrlToDisk_ImplIDragAndDropMgr), new object[4] { hwnd, url, fileName, dlgflags })) : DownloadUrlToDisk_ImplIDragAndDropMgr(hwnd, url, fileName, dlgflags);
		}

		private bool DownloadUrlToDisk_ImplIDragAndDropMgr(IntPtr hwnd, string url, string fileName, uint dlgflags)
		{
			return Impl.DownloadUrlToDisk(hwnd, url, fileName, dlgflags);
		}

		public IINode ImportContextNode
		{
			get
			{
				// This follows the same pattern as GetHandler: null stays null, and any other node
				// is wrapped in a new RINode.
				IINode iINode = (base.InvokeRequired ? ((IINode)Invoke(new ImportContextNodeHandler(ImportContextNode_ImplIDragAndDropMgr), new object[0])) : ImportContextNode_ImplIDragAndDropMgr());
				if (iINode == null)
				{
					return null;
				}
				return new RINode(iINode, __Sync);
			}
		}

		private IINode ImportContextNode_ImplIDragAndDropMgr()
		{
			return Impl.ImportContextNode;
		}
	}
}
