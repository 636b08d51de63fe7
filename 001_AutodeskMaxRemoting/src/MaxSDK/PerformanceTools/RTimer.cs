/*
 * Proxies a timer with StartTimer and an EndTimer property, each forwarded to the wrapped timer
 * either directly or through Invoke when InvokeRequired is set. The proxy keeps no timing state of
 * its own and imposes no order between the two calls. Whatever EndTimer reports comes from Impl.
 */
using Autodesk.Max.MaxSDK.PerformanceTools;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.PerformanceTools
{
	public class RTimer : Proxy, IImplementable, ITimer, IEquatable<ITimer>, IDisposable, INativeObject
	{
		private ITimer impl;

		internal ITimer Impl
		{
			get
			{
				return impl;
			}
		}

		public RTimer(ITimer impl, ISynchronizeInvoke sync) : base(sync)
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
			return Equals(obj as ITimer);
		}

		public bool Equals(ITimer other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(((IImplementable)(object)other).Implementation);
		}

		public void StartTimer()
		{
			
			if (InvokeRequired)
			{
				Invoke(new StartTimerHandler(StartTimer_ImplTimer), new object[0] {  });
			}
			else
			{
				StartTimer_ImplTimer();
			}
		}

		private delegate void StartTimerHandler();

		private void StartTimer_ImplTimer()
		{
			Impl.StartTimer();
		}

		/// <summary>
		/// Because EndTimer is a property, any read of it, including one made by a debugger or
		/// property grid, forwards to Impl.EndTimer.
		/// </summary>
		public double EndTimer
		{
			get
			{
				if (!InvokeRequired)
				{
					return EndTimer_ImplTimer();
				}
				// The double cast unboxes the value that Invoke returns from the handler.
				return (double)Invoke(new EndTimerHandler(EndTimer_ImplTimer), new object[0] {  });
			}
		}

		private delegate double EndTimerHandler();

		private double EndTimer_ImplTimer()
		{
			return Impl.EndTimer;
		}
	}
}
