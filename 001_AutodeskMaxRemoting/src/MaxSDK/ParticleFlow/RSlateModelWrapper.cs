/*
 * Proxies a particle-flow slate model wrapper whose operations all return void: setting a
 * direction, notifying listeners of a display colour change, defining and refreshing the colour
 * swatch UI, and forwarding a reference-maker notification. Each public method checks
 * InvokeRequired and either passes its private *_Impl method to Invoke or calls it directly on the
 * current thread. RefMakerNotifyTarget is the only method that unwraps an argument; the direction
 * enum and message int pass through unchanged.
 */
using Autodesk.Max.MaxSDK.ParticleFlow;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.ParticleFlow
{
	public partial class RSlateModelWrapper : Proxy, IImplementable, ISlateModelWrapper, IEquatable<ISlateModelWrapper>, IDisposable, INativeObject
	{
		private ISlateModelWrapper impl;

		internal ISlateModelWrapper Impl
		{
			get
			{
				return impl;
			}
		}

		public RSlateModelWrapper(ISlateModelWrapper impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get
			{
				return ((IImplementable)(object)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer
		{
			get
			{
				return ((INativeObject)Implementation).NativePointer;
			}
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return Equals(obj as ISlateModelWrapper);
		}

		/// <summary>
		/// Equality follows the wrapped implementation, so two proxies built around the same slate
		/// model compare equal. An other object that does not implement IImplementable makes the
		/// cast throw.
		/// </summary>
		public bool Equals(ISlateModelWrapper other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public void SetDirection(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction)
		{
			
			if (InvokeRequired)
			{
				// The enum is boxed into the argument array, and Invoke unboxes it to the
				// handler's Direction parameter.
				Invoke(new SetDirectionHandler(SetDirection_ImplSlateModelWrapper), new object[1]{direction});
			}
			else
			{
				SetDirection_ImplSlateModelWrapper(direction);
			}
		}

		private delegate void SetDirectionHandler(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction);

		private void SetDirection_ImplSlateModelWrapper(Autodesk.Max.MaxSDK.ParticleFlow.SlateModelWrapper.Direction direction)
		{
			Impl.SetDirection(direction);
		}

		public void NotifyListenersDisplayColorChanged()
		{
			
			if (InvokeRequired)
			{
				// Parameterless calls still pass an empty array, matching handlers that take no
				// arguments.
				Invoke(new NotifyListenersDisplayColorChangedHandler(NotifyListenersDisplayColorChanged_ImplSlateModelWrapper), new object[0] {  });
			}
			else
			{
				NotifyListenersDisplayColorChanged_ImplSlateModelWrapper();
			}
		}

		private delegate void NotifyListenersDisplayColorChangedHandler();

		private void NotifyListenersDisplayColorChanged_ImplSlateModelWrapper()
		{
			Impl.NotifyListenersDisplayColorChanged();
		}

		public void DefineColorSwatchUI()
		{
			
			if (InvokeRequired)
			{
				Invoke(new DefineColorSwatchUIHandler(DefineColorSwatchUI_ImplSlateModelWrapper), new object[0] {  });
			}
			else
			{
				DefineColorSwatchUI_ImplSlateModelWrapper();
			}
		}

		private delegate void DefineColorSwatchUIHandler();

		private void DefineColorSwatchUI_ImplSlateModelWrapper()
		{
			Impl.DefineColorSwatchUI();
		}

		public void RefreshColorSwatchVisibility()
		{
			
			if (InvokeRequired)
			{
				Invoke(new RefreshColorSwatchVisibilityHandler(RefreshColorSwatchVisibility_ImplSlateModelWrapper), new object[0] {  });
			}
			else
			{
				RefreshColorSwatchVisibility_ImplSlateModelWrapper();
			}
		}

		private delegate void RefreshColorSwatchVisibilityHandler();

		private void RefreshColorSwatchVisibility_ImplSlateModelWrapper()
		{
			Impl.RefreshColorSwatchVisibility();
		}

		public void RefMakerNotifyTarget(int message, IReferenceMaker hMaker)
		{
			
			if (InvokeRequired)
			{
				Invoke(new RefMakerNotifyTargetHandler(RefMakerNotifyTarget_ImplSlateModelWrapper), new object[2]{message, hMaker});
			}
			else
			{
				RefMakerNotifyTarget_ImplSlateModelWrapper(message, hMaker);
			}
		}

		private delegate void RefMakerNotifyTargetHandler(int message, IReferenceMaker hMaker);

		private void RefMakerNotifyTarget_ImplSlateModelWrapper(int message, IReferenceMaker hMaker)
		{
			// hMaker is unwrapped on whichever thread runs this method. message goes through as an
			// int with no checks.
			Impl.RefMakerNotifyTarget(message, hMaker == null ? null : (IReferenceMaker)hMaker.Implementation);
		}
	}
}
