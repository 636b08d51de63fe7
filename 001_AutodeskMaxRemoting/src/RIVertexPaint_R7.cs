namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Additional definitions for the VertexPaint class
	/// Derived From IFPMixinInterface, IIVertexPaint, IIVertexPaint_R7
	/// </summary>
	public class RIVertexPaint_R7 : RIVertexPaint, IIVertexPaint_R7
	{
		/// <summary>
		/// Delegates for the extended options; the inherited members keep the base class's
		/// delegates.
		/// </summary>
		private delegate void GetOptions2Handler(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);
		private delegate void SetOptions2Handler(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options);


		/// <remarks>
		/// The object that implements IFPInterface.
		/// </remarks>
		internal IIVertexPaint_R7 Impl
		{
		   // Hides the inherited Impl with the R7 type; both read the same implementation, so this
		   // cast fails unless it also implements IIVertexPaint_R7.
		   get { return (IIVertexPaint_R7)Implementation; }
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="RIVertexPaint_R7"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access is 3ds Max is only allowed on the main thread.</param>
		public RIVertexPaint_R7(IIVertexPaint_R7 impl,ISynchronizeInvoke sync): base(impl, sync)
		{
		}

		#region IIVertexPaint_R7 Members

		/// <summary>
		/// Fills the caller's IOptions2 through its unwrapped implementation, on the main thread.
		/// </summary>
		public void GetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
		{
			if(InvokeRequired)
			{
			   Invoke(new GetOptions2Handler(GetOptions2_ImplIVertexPaint_R7), new object[]{options});
			}
			else 
			{
				GetOptions2_ImplIVertexPaint_R7(options);
			}
		}

		private void  GetOptions2_ImplIVertexPaint_R7(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
		{
		 Impl.GetOptions2(options != null ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)options.Implementation : null);
		}


		/// <summary>
		/// Options are applied on the main thread; null is passed through unchanged.
		/// </summary>
		public void SetOptions2(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
		{
			if(InvokeRequired)
			{
			   Invoke(new SetOptions2Handler(SetOptions2_ImplIVertexPaint_R7), new object[]{options});
			}
			else 
			{
				SetOptions2_ImplIVertexPaint_R7(options);
			}
		}

		private void  SetOptions2_ImplIVertexPaint_R7(Autodesk.Max.IAssignVertexColors_R7.IOptions2 options)
		{
		 Impl.SetOptions2(options != null ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)options.Implementation : null);
		}

		#endregion
		
	}
}
