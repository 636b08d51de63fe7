/*
 * Forwards render progress reports from any thread to a wrapped IRendProgressCallback on the
 * synchronizing thread. Every method checks InvokeRequired. When it is set, the arguments are
 * boxed into an object array in declaration order and sent through Invoke with a named delegate
 * for the private _Impl method; otherwise that method runs directly. Only Progress returns a
 * value: the int from Impl, unboxed from Invoke's object result.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RRendProgressCallback : Proxy, IImplementable, IRendProgressCallback, IEquatable<IRendProgressCallback>, IDisposable, INativeObject
	{
		private IRendProgressCallback impl;

		public RRendProgressCallback(IRendProgressCallback impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IRendProgressCallback Impl
		{
			get { return impl; }
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		nint INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			// Hash and equality defer to Implementation, so distinct wrappers over one callback
			// are interchangeable as dictionary keys.
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IRendProgressCallback);
		}

		public bool Equals(IRendProgressCallback other)
		{
			if (other == null)
				return false;
			return Implementation.Equals(other.Implementation);
		}

		public void SetTitle(string title)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTitleHandler(SetTitle_ImplRendProgressCallback), new object[] { title });
				return;
			}
			SetTitle_ImplRendProgressCallback(title);
		}

		private void SetTitle_ImplRendProgressCallback(string title)
		{
			// title is forwarded exactly as given, null included.
			Impl.SetTitle(title);
		}

		public int Progress(int done, int total)
		{
			// done and total reach Impl unchanged, for example 3 and 10, and the int that Impl
			// returns is passed back. No ratio is computed and no bounds are checked here.
			if (!InvokeRequired)
				return Progress_ImplRendProgressCallback(done, total);
			return (int)Invoke(new ProgressHandler(Progress_ImplRendProgressCallback), new object[] { done, total });
		}

		private int Progress_ImplRendProgressCallback(int done, int total)
		{
			return Impl.Progress(done, total);
		}

		public void SetCurField(int param0)
		{
			if (InvokeRequired)
			{
				Invoke(new SetCurFieldHandler(SetCurField_ImplRendProgressCallback), new object[] { param0 });
				return;
			}
			SetCurField_ImplRendProgressCallback(param0);
		}

		private void SetCurField_ImplRendProgressCallback(int param0)
		{
			Impl.SetCurField(param0);
		}

		public void SetSceneStats(int param0, int param1, int param2, int param3, int param4)
		{
			if (InvokeRequired)
			{
				// The five ints go into the array in the same order as the parameters of
				// SetSceneStatsHandler, because the delegate binds them by position.
				Invoke(new SetSceneStatsHandler(SetSceneStats_ImplRendProgressCallback), new object[] { param0, param1, param2, param3, param4 });
				return;
			}
			SetSceneStats_ImplRendProgressCallback(param0, param1, param2, param3, param4);
		}

		private void SetSceneStats_ImplRendProgressCallback(int param0, int param1, int param2, int param3, int param4)
		{
			Impl.SetSceneStats(param0, param1, param2, param3, param4);
		}

		public void SetStep(int current, int total)
		{
			if (InvokeRequired)
			{
				Invoke(new SetStepHandler(SetStep_ImplRendProgressCallback), new object[] { current, total });
				return;
			}
			SetStep_ImplRendProgressCallback(current, total);
		}

		private void SetStep_ImplRendProgressCallback(int current, int total)
		{
			Impl.SetStep(current, total);
		}

		#region Delegates necessary for BeginInvoke/EndInvoke pairs
		private delegate int ProgressHandler(int done, int total);
		private delegate void SetCurFieldHandler(int param0);
		private delegate void SetSceneStatsHandler(int param0, int param1, int param2, int param3, int param4);
		private delegate void SetStepHandler(int current, int total);
		private delegate void SetTitleHandler(string title);
		#endregion // Delegates necessary for BeginInvoke/EndInvoke pairs
	}
}
