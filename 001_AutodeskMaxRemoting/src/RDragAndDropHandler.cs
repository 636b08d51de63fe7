namespace Autodesk.Max.Remoting
{
	using __CPP = Autodesk.Max;

	public partial class RDragAndDropHandler : global::Autodesk.Max.Remoting.RInterfaceServer, global::Autodesk.Max.IDragAndDropHandler
	{
		/// <summary>
		/// Narrows the base implementation to the handler type; the cast throws if the wrapped
		/// object is not an IDragAndDropHandler.
		/// </summary>
		internal new __CPP.IDragAndDropHandler Impl { get { return (__CPP.IDragAndDropHandler)(this.Implementation); } }

		/// <summary>
		/// Constructor.
		/// </summary>
		public RDragAndDropHandler(__CPP.IDragAndDropHandler impl, global::System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }

		/// <summary>
		/// The framework will call this method when the drag and drop operation ends by leaving the
		/// operation window.
		/// </summary>
		/// <param name="window">The window where mouse move out.</param>
		public int DragLeave(global::System.IntPtr window)
		{
			// The int result is the native handler's return value, passed back unchanged.
			return this.InvokeRequired ? (int)this.Invoke(new DragLeaveHandler(DragLeave_ImplDragAndDropHandler), window) : DragLeave_ImplDragAndDropHandler(window);
		}

		private int DragLeave_ImplDragAndDropHandler(global::System.IntPtr window)
		{
			return Impl.DragLeave(window);
		}

		private delegate int DragLeaveHandler(global::System.IntPtr window);

		/// <summary>
		/// Called when a drag enters the window. The drop type proxy is unwrapped inside the
		/// marshalled body.
		/// </summary>
		public int DragEnter(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			// On the marshalled path the point is boxed into the argument array and copied back
			// from it afterwards.
			if (this.InvokeRequired) { object[] args = new object[] { window, type, grfKeyState, pt, pdwEffect }; int result = (int)this.Invoke(new DragEnterHandler(DragEnter_ImplDragAndDropHandler), args); pt = (global::System.Drawing.Point)args[3]; return result; }
			return DragEnter_ImplDragAndDropHandler(window, type, grfKeyState, ref pt, pdwEffect);
		}

		private int DragEnter_ImplDragAndDropHandler(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			// The drop type proxy is replaced by its native implementation. A null type is passed
			// on as null.
			return Impl.DragEnter(window, type != null ? (global::Autodesk.Max.IDropType)type.Implementation : null, grfKeyState, ref pt, pdwEffect);
		}

		private delegate int DragEnterHandler(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect);

		/// <summary>
		/// Called when the drop completes. It is marshalled the same way as DragEnter.
		/// </summary>
		public int Drop(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			// On the marshalled path the point travels boxed in the argument array and is copied
			// back from it.
			if (this.InvokeRequired) { object[] args = new object[] { window, type, grfKeyState, pt, pdwEffect }; int result = (int)this.Invoke(new DropHandler(Drop_ImplDragAndDropHandler), args); pt = (global::System.Drawing.Point)args[3]; return result; }
			return Drop_ImplDragAndDropHandler(window, type, grfKeyState, ref pt, pdwEffect);
		}

		private int Drop_ImplDragAndDropHandler(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			// The drop type proxy is replaced by its native implementation. A null type is passed
			// on as null.
			return Impl.Drop(window, type != null ? (global::Autodesk.Max.IDropType)type.Implementation : null, grfKeyState, ref pt, pdwEffect);
		}

		private delegate int DropHandler(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect);

		/// <summary>
		/// The framework will call this method when the mouse move over the dropping target.
		/// </summary>
		/// <param name="window">The dropping target.</param>
		public int DragOver(global::System.IntPtr window, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			// There is no drop type argument here, so nothing needs unwrapping. The point is boxed
			// on the marshalled path and copied back.
			if (this.InvokeRequired) { object[] args = new object[] { window, grfKeyState, pt, pdwEffect }; int result = (int)this.Invoke(new DragOverHandler(DragOver_ImplDragAndDropHandler), args); pt = (global::System.Drawing.Point)args[2]; return result; }
			return DragOver_ImplDragAndDropHandler(window, grfKeyState, ref pt, pdwEffect);
		}

		private int DragOver_ImplDragAndDropHandler(global::System.IntPtr window, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
		{
			return Impl.DragOver(window, grfKeyState, ref pt, pdwEffect);
		}

		private delegate int DragOverHandler(global::System.IntPtr window, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect);

		/// <summary>
		/// Called when the operation is started.
		/// </summary>
		public void Acquire()
		{
			// Paired with Release. Each call runs the native Acquire exactly once.
			if(this.InvokeRequired) { this.Invoke(new AcquireHandler(Acquire_ImplDragAndDropHandler)); return; }
			Acquire_ImplDragAndDropHandler();
		}

		private void Acquire_ImplDragAndDropHandler()
		{
			Impl.Acquire();
		}

		private delegate void AcquireHandler();

		/// <summary>
		/// Called when the operation is finished.
		/// </summary>
		public void Release()
		{
			// Paired with Acquire. The return after Invoke stops a second, direct release.
			if(this.InvokeRequired) { this.Invoke(new ReleaseHandler(Release_ImplDragAndDropHandler)); return; }
			Release_ImplDragAndDropHandler();
		}

		private void Release_ImplDragAndDropHandler()
		{
			Impl.Release();
		}

		private delegate void ReleaseHandler();
	}
}
