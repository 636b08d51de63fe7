/*
 * Proxies a wrapped IIHelpSystem on top of RFPStaticInterface, which receives the wrapped object
 * and the synchronizing object. Each member checks the inherited InvokeRequired. It then either
 * calls the wrapped help system directly or wraps a private _ImplIHelpSystem method in a delegate
 * passed to the inherited Invoke. All arguments and results are enums, strings, ints or bools, so
 * nothing is unwrapped or rewrapped and values go through as given.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIHelpSystem : RFPStaticInterface, Autodesk.Max.MaxSDK.IIHelpSystem
	{
		/// <summary>
		/// A typed view over the inherited Implementation that hides the base Impl. The cast throws
		/// if the base holds something that is not an IIHelpSystem.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IIHelpSystem Impl
		{
			get { return (Autodesk.Max.MaxSDK.IIHelpSystem) Implementation; }
		}
		
		public RIHelpSystem(Autodesk.Max.MaxSDK.IIHelpSystem impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		} 
		
		#region ProductHelpLocation
		
		private delegate Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType ProductHelpLocationHandler();
		
		public Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType ProductHelpLocation
		{
			get
			{
				if (!InvokeRequired)
					return ProductHelpLocation_ImplIHelpSystem();

				return (Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType)Invoke(new ProductHelpLocationHandler(ProductHelpLocation_ImplIHelpSystem));
			}
		}
		
		private Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType ProductHelpLocation_ImplIHelpSystem()
		{
			return Impl.ProductHelpLocation;
		}
		
		#endregion
		
		
		#region SeProducttHelpLocation
		
		private delegate void SeProducttHelpLocationHandler(Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType location);
		
		/// <summary>
		/// The location value is passed as is; values outside the enum's named members are not
		/// filtered here.
		/// </summary>
		public void SeProducttHelpLocation(Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType location)
		{
			if (InvokeRequired)
				Invoke(new SeProducttHelpLocationHandler(SeProducttHelpLocation_ImplIHelpSystem), location);
			else
				SeProducttHelpLocation_ImplIHelpSystem(location);
		}
		
		private void SeProducttHelpLocation_ImplIHelpSystem(Autodesk.Max.MaxSDK.IHelpSystem.ProductHelpLocationType location)
		{
			Impl.SeProducttHelpLocation(location);
		}
		
		#endregion
		
		
		#region LocalProductHelpPath
		
		private delegate string LocalProductHelpPathHandler();
		
		/// <summary>
		/// A separate setter delegate is needed because the getter and setter helpers share one
		/// name. This void, string-taking signature selects the setter overload.
		/// </summary>
		private delegate void LocalProductHelpPathHandlerSetter(string path);
		
		public string LocalProductHelpPath
		{
			get
			{
				if (!InvokeRequired)
					return LocalProductHelpPath_ImplIHelpSystem();

				return (string)Invoke(new LocalProductHelpPathHandler(LocalProductHelpPath_ImplIHelpSystem));
			}
			
			// The setter returns nothing, so Invoke's result is ignored. A null path is forwarded
			// to the wrapped help system unchanged.
			set
			{
				if (InvokeRequired)
					Invoke(new LocalProductHelpPathHandlerSetter(LocalProductHelpPath_ImplIHelpSystem), value);
				else
					LocalProductHelpPath_ImplIHelpSystem(value);
			}
		}
		
		private string LocalProductHelpPath_ImplIHelpSystem()
		{
			return Impl.LocalProductHelpPath;
		}
		
		private void LocalProductHelpPath_ImplIHelpSystem(string path)
		{
			Impl.LocalProductHelpPath = path;
		}
		
		#endregion
		
		
		#region DefaultLocalProductHelpPath
		
		private delegate string DefaultLocalProductHelpPathHandler();
		
		public string DefaultLocalProductHelpPath
		{
			get
			{
				if (!InvokeRequired)
					return DefaultLocalProductHelpPath_ImplIHelpSystem();

				return (string)Invoke(new DefaultLocalProductHelpPathHandler(DefaultLocalProductHelpPath_ImplIHelpSystem));
			}
		}
		
		private string DefaultLocalProductHelpPath_ImplIHelpSystem()
		{
			return Impl.DefaultLocalProductHelpPath;
		}
		
		#endregion
		
		
		#region ShowProductHelp
		
		private delegate bool ShowProductHelpHandler();
		
		/// <summary>
		/// Every get forwards to the wrapped ShowProductHelp, so reading the property twice makes
		/// two calls.
		/// </summary>
		public bool ShowProductHelp
		{
			get
			{
				if (!InvokeRequired)
					return ShowProductHelp_ImplIHelpSystem();

				return (bool)Invoke(new ShowProductHelpHandler(ShowProductHelp_ImplIHelpSystem));
			}
		}
		
		private bool ShowProductHelp_ImplIHelpSystem()
		{
			return Impl.ShowProductHelp;
		}
		
		#endregion
		
		
		#region ShowProductHelpForTopic
		
		private delegate bool ShowProductHelpForTopicHandler(int contextId);
		
		public bool ShowProductHelpForTopic(int contextId)
		{
			// contextId is forwarded as given; the proxy makes no range check.
			if (!InvokeRequired)
				return ShowProductHelpForTopic_ImplIHelpSystem(contextId);

			return (bool)Invoke(new ShowProductHelpForTopicHandler(ShowProductHelpForTopic_ImplIHelpSystem), contextId);
		}
		
		private bool ShowProductHelpForTopic_ImplIHelpSystem(int contextId)
		{
			return Impl.ShowProductHelpForTopic(contextId);
		}
		
		#endregion
		
		
		#region ShowProductHelpForTopic
		
		/// <summary>
		/// The trailing underscore keeps this delegate distinct from the int one. Its string
		/// parameter makes the method-group conversion pick the string overload of
		/// ShowProductHelpForTopic_ImplIHelpSystem.
		/// </summary>
		private delegate bool ShowProductHelpForTopicHandler_(string topic);
		
		public bool ShowProductHelpForTopic(string topic)
		{
			if (!InvokeRequired)
				return ShowProductHelpForTopic_ImplIHelpSystem(topic);

			return (bool)Invoke(new ShowProductHelpForTopicHandler_(ShowProductHelpForTopic_ImplIHelpSystem), topic);
		}
		
		private bool ShowProductHelpForTopic_ImplIHelpSystem(string topic)
		{
			return Impl.ShowProductHelpForTopic(topic);
		}
		
		#endregion
		
		
		#region ShowProductHelpSearch
		
		private delegate bool ShowProductHelpSearchHandler(string searchFor);
		
		/// <summary>
		/// searchFor goes through unchanged, null included.
		/// </summary>
		public bool ShowProductHelpSearch(string searchFor)
		{
			if (!InvokeRequired)
				return ShowProductHelpSearch_ImplIHelpSystem(searchFor);

			return (bool)Invoke(new ShowProductHelpSearchHandler(ShowProductHelpSearch_ImplIHelpSystem), searchFor);
		}
		
		private bool ShowProductHelpSearch_ImplIHelpSystem(string searchFor)
		{
			return Impl.ShowProductHelpSearch(searchFor);
		}
		
		#endregion
		
		
		#region ShowMaxscriptHelp
		
		private delegate bool ShowMaxscriptHelpHandler(string searchFor);
		
		public bool ShowMaxscriptHelp(string searchFor)
		{
			if (!InvokeRequired)
				return ShowMaxscriptHelp_ImplIHelpSystem(searchFor);

			return (bool)Invoke(new ShowMaxscriptHelpHandler(ShowMaxscriptHelp_ImplIHelpSystem), searchFor);
		}
		
		private bool ShowMaxscriptHelp_ImplIHelpSystem(string searchFor)
		{
			return Impl.ShowMaxscriptHelp(searchFor);
		}
		
		#endregion
		
		
		#region ShowPythonHelp
		
		private delegate bool ShowPythonHelpHandler(string searchFor);
		
		public bool ShowPythonHelp(string searchFor)
		{
			if (!InvokeRequired)
				return ShowPythonHelp_ImplIHelpSystem(searchFor);

			return (bool)Invoke(new ShowPythonHelpHandler(ShowPythonHelp_ImplIHelpSystem), searchFor);
		}
		
		private bool ShowPythonHelp_ImplIHelpSystem(string searchFor)
		{
			return Impl.ShowPythonHelp(searchFor);
		}
		
		#endregion
		
		
		#region OpenChmFile
		
		private delegate bool OpenChmFileHandler(string path, string indexString);
		
		/// <summary>
		/// Invoke's argument array must keep path before indexString to line up with
		/// OpenChmFileHandler.
		/// </summary>
		public bool OpenChmFile(string path, string indexString)
		{
			if (!InvokeRequired)
				return OpenChmFile_ImplIHelpSystem(path, indexString);

			return (bool)Invoke(new OpenChmFileHandler(OpenChmFile_ImplIHelpSystem), path, indexString);
		}
		
		private bool OpenChmFile_ImplIHelpSystem(string path, string indexString)
		{
			return Impl.OpenChmFile(path, indexString);
		}
		
		#endregion
		
	} 
}
