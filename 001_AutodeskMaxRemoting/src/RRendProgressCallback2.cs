/*
 * Extends the render progress callback proxy with SetStep, which forwards the current and total
 * step counts unchanged, running through Invoke when InvokeRequired is true.
 */
namespace Autodesk.Max.Remoting
{
	public class RRendProgressCallback2 : RRendProgressCallback, IRendProgressCallback2
	{
		internal Autodesk.Max.IRendProgressCallback2 Impl { get { return (IRendProgressCallback2) Implementation; } }

		public RRendProgressCallback2(Autodesk.Max.IRendProgressCallback2 impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region Public Methods
		public void SetStep(System.Int32 current, System.Int32 total)
		{
			// Both counts are boxed into the argument array. No check is made that current stays
			// within total, so a call such as SetStep(5, 3) reaches the wrapped callback as given.
			if (InvokeRequired) { Invoke(new SetStepHandler(SetStep_ImplRendProgressCallback2), new object[]{ current, total }); return; }
			SetStep_ImplRendProgressCallback2(current, total);
		}
		private void SetStep_ImplRendProgressCallback2(System.Int32 current, System.Int32 total)
		{
			Impl.SetStep(current, total);
		}
		#endregion
		#region Delegates
		delegate void SetStepHandler(System.Int32 current, System.Int32 total);
		#endregion
	}

}
