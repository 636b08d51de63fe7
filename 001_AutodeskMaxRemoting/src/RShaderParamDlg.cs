/*
 * Wraps a shader parameter dialog for use from any thread. Each public member checks
 * InvokeRequired and either calls its private helper directly or passes that helper to Invoke, and
 * each helper forwards to Impl. Material and shader arguments are unwrapped to their
 * Implementation, and a shader read back through Shader is wrapped in a new RShader given __Sync.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
	public class RShaderParamDlg : RParamDlg, IShaderParamDlg, IParamDlg, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Hides the base Impl and casts Implementation to IShaderParamDlg on every access.
		/// </summary>
		internal new IShaderParamDlg Impl { get { return (IShaderParamDlg)Implementation; } }
		public RShaderParamDlg(IShaderParamDlg impl, ISynchronizeInvoke sync) : base(impl,sync) {}

		delegate void SetThingsHandler(IStdMat2 pMtl, IShader pShader);
		public void SetThings(IStdMat2 pMtl, IShader pShader)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetThingsHandler(SetThings_ImplShaderParamDlg),pMtl,pShader);
				return;
			}
			SetThings_ImplShaderParamDlg(pMtl,pShader);
		}

		private void SetThings_ImplShaderParamDlg(IStdMat2 pMtl, IShader pShader)
		{
			// pMtl and pShader are both unwrapped to their Implementation, with null passed on as
			// null, so the dialog never receives the wrapper objects.
			Impl.SetThings((pMtl)==null?null:(IStdMat2)pMtl.Implementation,(pShader)==null?null:(IShader)pShader.Implementation);
		}

		delegate IShader ShaderHandler();
		public IShader Shader
		{
			get
			{
				// Parameterless delegates are invoked with an empty argument array. A null shader
				// comes back as null; otherwise a new RShader is built on every read.
				var result = InvokeRequired ? (IShader)Invoke(new ShaderHandler(Shader_ImplShaderParamDlg),System.Array.Empty<object>()) : Shader_ImplShaderParamDlg();
				if (result == null) return null;
				return new RShader(result,__Sync);
			}
		}

		private IShader Shader_ImplShaderParamDlg()
		{
			return Impl.Shader;
		}

		delegate IntPtr PanelProcHandler(IntPtr hwndDlg, uint msg, UIntPtr wParam, IntPtr lParam);
		/// <summary>
		/// The window handle, the message and both parameters are forwarded unchanged. When
		/// marshalled, the result is unboxed from Invoke's object return to IntPtr.
		/// </summary>
		public IntPtr PanelProc(IntPtr hwndDlg, uint msg, UIntPtr wParam, IntPtr lParam)
		{
			if (!InvokeRequired)
				return PanelProc_ImplShaderParamDlg(hwndDlg,msg,wParam,lParam);
			return (IntPtr)(Invoke(new PanelProcHandler(PanelProc_ImplShaderParamDlg),hwndDlg,msg,wParam,lParam));
		}

		private IntPtr PanelProc_ImplShaderParamDlg(IntPtr hwndDlg, uint msg, UIntPtr wParam, IntPtr lParam)
		{
			return Impl.PanelProc(hwndDlg,msg,wParam,lParam);
		}

		delegate void LoadDialogHandler(int draw);
		public void LoadDialog(int draw)
		{
			if (InvokeRequired)
			{
				// draw is boxed and passed to the helper unchanged, and the return right after
				// stops the helper from also running inline.
				this.Invoke(new LoadDialogHandler(LoadDialog_ImplShaderParamDlg),draw);
				return;
			}
			LoadDialog_ImplShaderParamDlg(draw);
		}

		private void LoadDialog_ImplShaderParamDlg(int draw)
		{
			Impl.LoadDialog(draw);
		}

		delegate void UpdateDialogHandler(short paramId);
		public void UpdateDialog(short paramId)
		{
			if (InvokeRequired)
			{
				this.Invoke(new UpdateDialogHandler(UpdateDialog_ImplShaderParamDlg),paramId);
				return;
			}
			UpdateDialog_ImplShaderParamDlg(paramId);
		}

		private void UpdateDialog_ImplShaderParamDlg(short paramId)
		{
			Impl.UpdateDialog(paramId);
		}

		delegate IntPtr HWndHandler();
		public IntPtr HWnd
		{
			get
			{
				if (!InvokeRequired)
					return HWnd_ImplShaderParamDlg();
				return (IntPtr)(Invoke(new HWndHandler(HWnd_ImplShaderParamDlg),System.Array.Empty<object>()));
			}
		}

		private IntPtr HWnd_ImplShaderParamDlg()
		{
			return Impl.HWnd;
		}

		delegate void UpdateOpacityHandler();
		public void UpdateOpacity()
		{
			if (InvokeRequired)
			{
				this.Invoke(new UpdateOpacityHandler(UpdateOpacity_ImplShaderParamDlg),System.Array.Empty<object>());
				return;
			}
			UpdateOpacity_ImplShaderParamDlg();
		}

		private void UpdateOpacity_ImplShaderParamDlg()
		{
			Impl.UpdateOpacity();
		}

		delegate void UpdateMapButtonsHandler();
		public void UpdateMapButtons()
		{
			if (InvokeRequired)
			{
				this.Invoke(new UpdateMapButtonsHandler(UpdateMapButtons_ImplShaderParamDlg),System.Array.Empty<object>());
				return;
			}
			UpdateMapButtons_ImplShaderParamDlg();
		}

		private void UpdateMapButtons_ImplShaderParamDlg()
		{
			Impl.UpdateMapButtons();
		}
	}
}
