/*
 * Proxy for an ICamera built on RBaseInterfaceServer. Each member calls Impl directly or, when
 * InvokeRequired is true, through Invoke with a private delegate. Setters take plain floats and
 * reads return CameraType or float values, so no proxy objects are created here.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max.MaxSDK;
namespace Autodesk.Max.Remoting
{
	public class RCamera: RBaseInterfaceServer, ICamera, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject
	{
		internal ICamera Impl
		{
			get
			{
				return (ICamera)Implementation;
			}
		}

		public RCamera(ICamera impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// Nothing validates f or asp here; values such as 0 or a negative aspect reach Impl as
		/// given.
		/// </summary>
		public void SetPersp(float f, float asp)
		{
			if (InvokeRequired)
			{
				Invoke(new SetPerspHandler(SetPersp_ImplCamera), f, asp);
				return;
			}
			SetPersp_ImplCamera(f, asp);
		}

		private delegate void SetPerspHandler(float f, float asp);

		private void SetPersp_ImplCamera(float f, float asp)
		{
			Impl.SetPersp(f, asp);
		}

		/// <summary>
		/// The four floats reach Impl in the order l, t, r, b, both on the direct path and in the
		/// argument list given to Invoke. Reordering the Invoke arguments would silently swap them.
		/// </summary>
		public void SetOrtho(float l, float t, float r, float b)
		{
			if (InvokeRequired)
			{
				Invoke(new SetOrthoHandler(SetOrtho_ImplCamera), l, t, r, b);
				return;
			}
			SetOrtho_ImplCamera(l, t, r, b);
		}

		private delegate void SetOrthoHandler(float l, float t, float r, float b);

		private void SetOrtho_ImplCamera(float l, float t, float r, float b)
		{
			Impl.SetOrtho(l, t, r, b);
		}

		public void SetClip(float h, float y)
		{
			if (InvokeRequired)
			{
				Invoke(new SetClipHandler(SetClip_ImplCamera), h, y);
				return;
			}
			SetClip_ImplCamera(h, y);
		}

		private delegate void SetClipHandler(float h, float y);

		private void SetClip_ImplCamera(float h, float y)
		{
			Impl.SetClip(h, y);
		}

		public CameraType GetType_
		{
			get
			{
				if (!InvokeRequired)
					return GetType__ImplCamera();
				return (CameraType)Invoke(new GetType_Handler(GetType__ImplCamera));
			}
		}

		private delegate CameraType GetType_Handler();

		private CameraType GetType__ImplCamera()
		{
			return Impl.GetType_;
		}

		/// <summary>
		/// Hither and Yon are read-only here; the untyped Invoke result is cast back to float.
		/// </summary>
		public float Hither
		{
			get
			{
				if (!InvokeRequired)
					return Hither_ImplCamera();
				return (float)Invoke(new HitherHandler(Hither_ImplCamera));
			}
		}

		private delegate float HitherHandler();

		private float Hither_ImplCamera()
		{
			return Impl.Hither;
		}

		public float Yon
		{
			get
			{
				if (!InvokeRequired)
					return Yon_ImplCamera();
				return (float)Invoke(new YonHandler(Yon_ImplCamera));
			}
		}

		private delegate float YonHandler();

		private float Yon_ImplCamera()
		{
			return Impl.Yon;
		}

		/// <summary>
		/// Forwards with no arguments and returns nothing; this wrapper keeps no camera state of
		/// its own.
		/// </summary>
		public void Reset()
		{
			if (InvokeRequired)
			{
				Invoke(new ResetHandler(Reset_ImplCamera));
				return;
			}
			Reset_ImplCamera();
		}

		private delegate void ResetHandler();

		private void Reset_ImplCamera()
		{
			Impl.Reset();
		}
	}
}
