/*
 * Extends the tone operator proxy with an update call and a threaded processor accessor. Update_
 * unwraps each object argument to its Implementation before forwarding. AllocateThreadedProcessor
 * wraps whatever the wrapped operator returns in an RThreadedProcessor built with this proxy's
 * __Sync.
 */
namespace Autodesk.Max.Remoting
{
	public class RToneOperator2 : RToneOperator, IToneOperator2
	{
		internal Autodesk.Max.IToneOperator2 Impl { get { return (IToneOperator2) Implementation; } }

		public RToneOperator2(Autodesk.Max.IToneOperator2 impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region Public Methods
		public void Update_(System.Int32 t, IINode cameraNode, IIPoint2 renderResolution, System.Single pixelAspectRatio, IInterval validity)
		{
			if (InvokeRequired) { Invoke(new Update_Handler(Update__ImplToneOperator2), new object[]{ t, cameraNode, renderResolution, pixelAspectRatio, validity }); return; }
			Update__ImplToneOperator2(t, cameraNode, renderResolution, pixelAspectRatio, validity);
		}
		private void Update__ImplToneOperator2(System.Int32 t, IINode cameraNode, IIPoint2 renderResolution, System.Single pixelAspectRatio, IInterval validity)
		{
			// renderResolution is reached through the IImplementable interface rather than a
			// member of IIPoint2, so a non-null value must also implement IImplementable. The
			// other object arguments use their own Implementation property, and a null in any of
			// them is forwarded as null.
			Impl.Update_(t, cameraNode == null ? null : (Autodesk.Max.IINode) cameraNode.Implementation, renderResolution == null ? null : (Autodesk.Max.IIPoint2) (renderResolution as IImplementable).Implementation, pixelAspectRatio, validity == null ? null : (Autodesk.Max.IInterval) validity.Implementation);
		}
		#endregion
		#region Public Properties & Indexers
		public Autodesk.Max.ToneOperator2.IThreadedProcessor AllocateThreadedProcessor
		{
			get
			{
				// Every read goes back to the wrapped operator and builds a new wrapper, with
				// nothing cached here, so repeated reads give separate RThreadedProcessor
				// instances. A null result is returned as null.
				var childResult = InvokeRequired ? (Autodesk.Max.ToneOperator2.IThreadedProcessor) Invoke(new AllocateThreadedProcessorHandler(AllocateThreadedProcessor_ImplToneOperator2), new object[0]) : AllocateThreadedProcessor_ImplToneOperator2();
				if (childResult == null) return null;
				return new Autodesk.Max.Remoting.ToneOperator2.RThreadedProcessor(childResult, __Sync);
			}
		}
		private Autodesk.Max.ToneOperator2.IThreadedProcessor AllocateThreadedProcessor_ImplToneOperator2()
		{
			return Impl.AllocateThreadedProcessor;
		}
		#endregion
		#region Delegates
		delegate Autodesk.Max.ToneOperator2.IThreadedProcessor AllocateThreadedProcessorHandler();
		delegate void Update_Handler(System.Int32 t, IINode cameraNode, IIPoint2 renderResolution, System.Single pixelAspectRatio, IInterval validity);
		#endregion
	}

}
