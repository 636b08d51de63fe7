/*
 * Exposes a batch render manager through a proxy that forwards each member to a wrapped manager,
 * on the thread tied to the synchronization object passed to the constructor. Each member checks
 * the inherited InvokeRequired. It then either sends a private delegate and an argument array
 * through Invoke, or calls its _Impl method directly. The _Impl methods reach the manager through
 * Impl and replace proxy arguments such as the camera node, view or asset callback with their
 * Implementation. Views from GetView and CreateView come back in new RIBatchRenderView proxies
 * that share __Sync, while int and bool values pass through unchanged.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System.ComponentModel;

	public class RIBatchRenderManager :  RFPStaticInterface, IIBatchRenderManager
	{
		/// <summary>
		/// Casts the base's stored object back to the batch render manager type. The constructor
		/// accepts only that type, so the cast holds for objects built through it.
		/// </summary>
		internal IIBatchRenderManager Impl
		{
			get { return (IIBatchRenderManager)Implementation; }
		}

		public RIBatchRenderManager(IIBatchRenderManager impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public int ViewCount
		{
			get
			{
				return InvokeRequired
					    ? (int)Invoke(new ViewCountHandler(ViewCount_ImplIBatchRenderManager))
					    : ViewCount_ImplIBatchRenderManager();
			}
		}

		private int ViewCount_ImplIBatchRenderManager()
		{
			return Impl.ViewCount;
		}

		private delegate int ViewCountHandler();

		public Autodesk.Max.IIBatchRenderView GetView(int i)
		{
			Autodesk.Max.IIBatchRenderView real = InvokeRequired
				    ? (Autodesk.Max.IIBatchRenderView)Invoke(new GetViewHandler(GetView_ImplIBatchRenderManager), new object[] { i })
				    : GetView_ImplIBatchRenderManager(i);
			// A new RIBatchRenderView is built on each call, so two GetView(i) calls with the same
			// i return distinct proxy objects. A null view stays null.
			return real != null ? new RIBatchRenderView(real, __Sync) : null;
		}

		private Autodesk.Max.IIBatchRenderView GetView_ImplIBatchRenderManager(int i)
		{
			return Impl.GetView(i);
		}

		private delegate Autodesk.Max.IIBatchRenderView GetViewHandler(int i); 
		public int FindView(string name)
		{
			// name is forwarded unchanged, and the wrapped manager's int result, including the
			// value it gives when no view matches, is returned as it is.
			return InvokeRequired
				    ? (int)Invoke(new FindViewHandler(FindView_ImplIBatchRenderManager), new object[] { name })
				    : FindView_ImplIBatchRenderManager(name);
		}

		private int FindView_ImplIBatchRenderManager(string name)
		{
			return Impl.FindView(name);
		}

		private delegate int FindViewHandler(string name); 
		public void Render()
		{
			if (InvokeRequired)
			{
				Invoke(new RenderHandler(Render_ImplIBatchRenderManager));
				return;
			}
			Render_ImplIBatchRenderManager();
		}

		private void Render_ImplIBatchRenderManager()
		{
			Impl.Render();
		}

		private delegate void RenderHandler();
		public Autodesk.Max.IIBatchRenderView CreateView(Autodesk.Max.IINode camera)
		{
			Autodesk.Max.IIBatchRenderView real = InvokeRequired
				    ? (Autodesk.Max.IIBatchRenderView)Invoke(new CreateViewHandler(CreateView_ImplIBatchRenderManager), new object[] { camera })
				    : CreateView_ImplIBatchRenderManager(camera);
			return real != null ? new RIBatchRenderView(real, __Sync) : null;
		}

		private Autodesk.Max.IIBatchRenderView CreateView_ImplIBatchRenderManager(Autodesk.Max.IINode camera)
		{
			// The camera is replaced by its Implementation, and a null camera is passed on as
			// null. The view that comes back is null-checked before wrapping.
			return Impl.CreateView((camera != null ? ((Autodesk.Max.IINode)(camera.Implementation)) : null));
		}

		private delegate Autodesk.Max.IIBatchRenderView CreateViewHandler(Autodesk.Max.IINode camera); 
		public bool DeleteView(int i)
		{
			return InvokeRequired
				    ? (bool)Invoke(new DeleteViewHandler(DeleteView_ImplIBatchRenderManager), new object[] { i })
				    : DeleteView_ImplIBatchRenderManager(i);
		}

		private bool DeleteView_ImplIBatchRenderManager(int i)
		{
			return Impl.DeleteView(i);
		}

		private delegate bool DeleteViewHandler(int i); 
		public bool NetRender
		{
			get
			{
				return InvokeRequired
					    ? (bool)Invoke(new NetRenderHandler(NetRender_ImplIBatchRenderManager))
					    : NetRender_ImplIBatchRenderManager();
			}
			set
			{
				if (InvokeRequired)
				{
					// NetRenderHandlerSetter picks the overload of
					// NetRender_ImplIBatchRenderManager that takes a bool, while the getter's
					// delegate picks the parameterless one; KeepVFB below uses the same pairing.
					Invoke(new NetRenderHandlerSetter(NetRender_ImplIBatchRenderManager), new object[] { value });
					return;
				}
				NetRender_ImplIBatchRenderManager(value);
			}
		}

		private bool NetRender_ImplIBatchRenderManager()
		{
			return Impl.NetRender;
		}

		private void NetRender_ImplIBatchRenderManager(bool b)
		{
			Impl.NetRender = b;
		}

		private delegate bool NetRenderHandler();

		private delegate void NetRenderHandlerSetter(bool b); 
		public bool KeepVFB
		{
			get
			{
				return InvokeRequired
					    ? (bool)Invoke(new KeepVFBHandler(KeepVFB_ImplIBatchRenderManager))
					    : KeepVFB_ImplIBatchRenderManager();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new KeepVFBHandlerSetter(KeepVFB_ImplIBatchRenderManager), new object[] { value });
					return;
				}
				KeepVFB_ImplIBatchRenderManager(value);
			}
		}

		private bool KeepVFB_ImplIBatchRenderManager()
		{
			return Impl.KeepVFB;
		}

		private void KeepVFB_ImplIBatchRenderManager(bool b)
		{
			Impl.KeepVFB = b;
		}

		private delegate bool KeepVFBHandler();

		private delegate void KeepVFBHandlerSetter(bool b); 
		public bool PrepareScene(Autodesk.Max.IIBatchRenderView batchView)
		{
			return InvokeRequired
				    ? (bool)Invoke(new PrepareSceneHandler(PrepareScene_ImplIBatchRenderManager), new object[] { batchView })
				    : PrepareScene_ImplIBatchRenderManager(batchView);
		}

		private bool PrepareScene_ImplIBatchRenderManager(Autodesk.Max.IIBatchRenderView batchView)
		{
			// The view argument, such as one returned by GetView or CreateView, is replaced by its
			// Implementation before it reaches the wrapped manager.
			return Impl.PrepareScene((batchView != null ? ((Autodesk.Max.IIBatchRenderView)(batchView.Implementation)) : null));
		}

		private delegate bool PrepareSceneHandler(Autodesk.Max.IIBatchRenderView batchView); 
		public void DoManageDialog()
		{
			if (InvokeRequired)
			{
				Invoke(new DoManageDialogHandler(DoManageDialog_ImplIBatchRenderManager));
				return;
			}
			DoManageDialog_ImplIBatchRenderManager();
		}

		private void DoManageDialog_ImplIBatchRenderManager()
		{
			Impl.DoManageDialog();
		}

		private delegate void DoManageDialogHandler(); 
		public void EnumAuxFiles(Autodesk.Max.IAssetEnumCallback nameEnum, uint flags)
		{
			if (InvokeRequired)
			{
				Invoke(new EnumAuxFilesHandler(EnumAuxFiles_ImplIBatchRenderManager), new object[] { nameEnum, flags });
				return;
			}
			EnumAuxFiles_ImplIBatchRenderManager(nameEnum, flags);
		}

		private void EnumAuxFiles_ImplIBatchRenderManager(Autodesk.Max.IAssetEnumCallback nameEnum, uint flags)
		{
			// Only the asset callback is unwrapped; flags is forwarded as it is.
			Impl.EnumAuxFiles((nameEnum != null ? ((Autodesk.Max.IAssetEnumCallback)(nameEnum.Implementation)) : null), flags);
		}

		private delegate void EnumAuxFilesHandler(Autodesk.Max.IAssetEnumCallback nameEnum, uint flags); 
	}
}
