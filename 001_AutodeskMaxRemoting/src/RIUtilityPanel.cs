namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Opens and closes utilities in the utility panel.
	/// </summary>
	public class RIUtilityPanel : RFPStaticInterface, IIUtilityPanel
	{
		private delegate bool OpenUtilityHandler(IClassDesc param0);
		private delegate void CloseUtilityHandler();


		/// <remarks>
		/// The object that implements IFPInterface.
		/// </remarks>
		internal IIUtilityPanel Impl
		{
		   // Cast from the untyped implementation stored by the static-interface base.
		   get { return (IIUtilityPanel)Implementation; }
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="RIUtilityPanel"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or an other Thread. Graph access is 3ds Max is only allowed on the main thread.</param>
		public RIUtilityPanel(IIUtilityPanel impl,ISynchronizeInvoke sync): base(impl, sync)
		{
		}

		#region IIUtilityPanel Members

		/// <summary>
		/// Blocks until the main thread has tried to open the utility and returns its bool result,
		/// unboxed from Invoke.
		/// </summary>
		public bool OpenUtility(IClassDesc param0)
		{
			if(InvokeRequired)
			{
				return (bool)Invoke(new OpenUtilityHandler(OpenUtility_ImplIUtilityPanel), new object[]{param0});
			}
			else 
			{
					return OpenUtility_ImplIUtilityPanel(param0);
			}
		}

		private bool  OpenUtility_ImplIUtilityPanel(IClassDesc param0)
		{
		 // The class descriptor is unwrapped to its implementation; null is passed through as
		 // null.
		 return Impl.OpenUtility(param0 !=null ? (IClassDesc)param0.Implementation : null);
		}


		public void CloseUtility()
		{
			if(InvokeRequired)
			{
			   Invoke(new CloseUtilityHandler(CloseUtility_ImplIUtilityPanel), new object[]{});
			}
			else 
			{
				CloseUtility_ImplIUtilityPanel();
			}
		}

		private void  CloseUtility_ImplIUtilityPanel()
		{
		 Impl.CloseUtility();
		}
		#endregion
	}
}
