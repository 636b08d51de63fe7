using System;
using System.ComponentModel;
using System.Security.Permissions;

namespace Autodesk.Max.Remoting
{
	/// <summary>The Remoting version of the IGeometryChecker class. This class is used for tests that require geometry as input.</summary>
	public  class RIGeometryChecker : RBaseInterface, IIGeometryChecker
	{	
		/// <summary>
		/// The checker proxy derives from RBaseInterface, and Impl narrows its Implementation to
		/// IIGeometryChecker.
		/// </summary>
		internal new Autodesk.Max.IIGeometryChecker Impl {get {return (Autodesk.Max.IIGeometryChecker)Implementation;}}
		
		public RIGeometryChecker(Autodesk.Max.IIGeometryChecker impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> Return true if the geometry checker wants to override the default appearance of the results (color etc) or false otherwise. </summary>
		/// <returns> Return true if the geometry checker wants to override the default appearance of the results (color etc) or false otherwise. </returns>
		public bool TextOverride
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return TextOverride_ImplIGeometryChecker();
				} 
				else
				{	
					return (bool)Invoke(new TextOverrideHandler(TextOverride_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of TextOverride that runs on the native side.</summary>
		private bool TextOverride_ImplIGeometryChecker()
		{
			return Impl.TextOverride;
		}
		/// <summary> TextOverride returns true Text to be displayed when check is enabled </summary>
		/// <returns> Text to be displayed when check is enabled. Only used if TextOverride = true. </returns>
		public string TextOverride_
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return TextOverride__ImplIGeometryChecker();
				} 
				else
				{	
					// This string member is a separate member from the bool TextOverride; the
					// trailing underscore keeps the two names distinct.
					return (string)Invoke(new TextOverride_Handler(TextOverride__ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of TextOverride_ that runs on the native side.</summary>
		private string TextOverride__ImplIGeometryChecker()
		{
			return Impl.TextOverride_;
		}
		/// <summary> Return true if the geometry checker wants to override the default display of the results or false otherwise. </summary>
		/// <returns> Return true if the geometry checker wants to override the default display of the results or false otherwise. </returns>
		public bool DisplayOverride
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return DisplayOverride_ImplIGeometryChecker();
				} 
				else
				{	
					return (bool)Invoke(new DisplayOverrideHandler(DisplayOverride_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of DisplayOverride that runs on the native side.</summary>
		private bool DisplayOverride_ImplIGeometryChecker()
		{
			return Impl.DisplayOverride;
		}
		/// <summary> Returns a list of integers that have been identified by the test </summary>
		/// <param name="t"> Time at which to check the node </param>
		/// <param name="node"> the node to check. </param>
		/// <param name="hwnd"> Handle to the viewport </param>
		/// <param name="results"> TabWire of ints you filled the test ones to color in. </param>
		public void DisplayOverride_(int t, Autodesk.Max.IINode node, IntPtr hwnd, Autodesk.Max.ITab<int> results)
		{	
			if (InvokeRequired) 
			{	
				// The call is marshalled synchronously, so when Invoke returns any entries the
				// native side wrote into results are already in place.
				Invoke(new DisplayOverride_Handler(DisplayOverride__ImplIGeometryChecker), new object[]{t, node, hwnd, results});
			} else 
			{	
				DisplayOverride__ImplIGeometryChecker(t, node, hwnd, results);
			}
		}
		/// <summary>Actual Implemention of DisplayOverride_ that runs on the native side.</summary>
		private void DisplayOverride__ImplIGeometryChecker(int t, Autodesk.Max.IINode node, IntPtr hwnd, Autodesk.Max.ITab<int> results)
		{			
			// Node and result table are unwrapped to their native objects before the call; both
			// must implement IImplementable, and a null argument is passed on as null.
			Impl.DisplayOverride_(t, (node == null) ? null : ((Autodesk.Max.IINode)node.Implementation), hwnd, (results == null) ? null : ((Autodesk.Max.ITab<int>)results.Implementation));
		}
		/// <summary> Returns true if the PlugIn can perform its checks on the given node, else false. </summary>
		/// <param name="node"> A pointer to the INode instance to check. </param>
		/// <returns> Returns true if the PlugIn can perform its checks on the given node, else false. </returns>
		public bool IsSupported(Autodesk.Max.IINode node)
		{	
			if (!InvokeRequired) 
			{	
				return IsSupported_ImplIGeometryChecker(node);
			} else 
			{	
				return (bool)Invoke(new IsSupportedHandler(IsSupported_ImplIGeometryChecker), new object[]{node});
			}
		}
		/// <summary>Actual Implemention of IsSupported that runs on the native side.</summary>
		private bool IsSupported_ImplIGeometryChecker(Autodesk.Max.IINode node)
		{			
			// The node is unwrapped on the main thread inside the _Impl method, not before Invoke,
			// so the proxy itself crosses threads.
			return Impl.IsSupported((node == null) ? null : ((Autodesk.Max.IINode)node.Implementation));
		}
		/// <summary> Returns the type of entity the geometry checker will act upon: MESH, PATCH, POLY </summary>
		/// <returns> MESH, PATCH, POLY </returns>
		public Autodesk.Max.IGeometryChecker.ReturnVal TypeReturned
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return TypeReturned_ImplIGeometryChecker();
				} 
				else
				{	
					// The enum comes back boxed from Invoke and is unboxed to ReturnVal.
					return (Autodesk.Max.IGeometryChecker.ReturnVal)Invoke(new TypeReturnedHandler(TypeReturned_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of TypeReturned that runs on the native side.</summary>
		private Autodesk.Max.IGeometryChecker.ReturnVal TypeReturned_ImplIGeometryChecker()
		{
			return Impl.TypeReturned;
		}
		/// <summary> Check method.  This method and GoToNext() perform the checks. </summary>
		/// <param name="t"> Time at which to check the node </param>
		/// <param name="node"> the node to check. </param>
		/// <param name="val"> The IGeometryChecker.IOutput interface that stores the results of the check. </param>
		/// <returns> Returns the validity of the node at the given time. </returns>
		public Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val)
		{	
			if (!InvokeRequired) 
			{	
				return GeometryCheck_ImplIGeometryChecker(t, node, val);
			} else 
			{	
				// Time, node and output object are packed in parameter order; their positions must
				// match GeometryCheckHandler's signature.
				return (Autodesk.Max.IGeometryChecker.ReturnVal)Invoke(new GeometryCheckHandler(GeometryCheck_ImplIGeometryChecker), new object[]{t, node, val});
			}
		}
		/// <summary>Actual Implemention of GeometryCheck that runs on the native side.</summary>
		private Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheck_ImplIGeometryChecker(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val)
		{			
			// The output object is unwrapped to its native form, so the checker writes its results
			// into the native object behind val.
			return Impl.GeometryCheck(t, (node == null) ? null : ((Autodesk.Max.IINode)node.Implementation), (val == null) ? null : ((Autodesk.Max.IGeometryChecker.IOutputVal)val.Implementation));
		}
		/// <summary> Returns the name of the plug-in. </summary>
		/// <returns> Returns the name of the plug-in. </returns>
		public string Name
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return Name_ImplIGeometryChecker();
				} 
				else
				{	
					return (string)Invoke(new NameHandler(Name_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of Name that runs on the native side.</summary>
		private string Name_ImplIGeometryChecker()
		{
			return Impl.Name;
		}
		/// <summary> Return a unique ID for the plug-in. </summary>
		/// <returns> a unique ID for the plug-in. </returns>
		public uint CheckerID
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return CheckerID_ImplIGeometryChecker();
				} 
				else
				{	
					// The ID is returned boxed as uint; unboxing to any other integer type would
					// throw.
					return (uint)Invoke(new CheckerIDHandler(CheckerID_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of CheckerID that runs on the native side.</summary>
		private uint CheckerID_ImplIGeometryChecker()
		{
			return Impl.CheckerID;
		}
		/// <summary> Returns true if the PlugIn has any property controls that can be set through its dialog, otherwise false. </summary>
		/// <returns> Return true if the plugin has any properties, otherwise false. </returns>
		public bool PropertyDlg
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return PropertyDlg_ImplIGeometryChecker();
				} 
				else
				{	
					return (bool)Invoke(new PropertyDlgHandler(PropertyDlg_ImplIGeometryChecker), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of PropertyDlg that runs on the native side.</summary>
		private bool PropertyDlg_ImplIGeometryChecker()
		{
			return Impl.PropertyDlg;
		}
		/// <summary> Show a settings dialog which sets the PlugIn's parameters. </summary>
		public void ShowPropertyDlg()
		{	
			// A void call still waits for completion when marshalled, so the method returns only
			// after the dialog call has finished on the main thread.
			if (InvokeRequired) 
			{	
				Invoke(new ShowPropertyDlgHandler(ShowPropertyDlg_ImplIGeometryChecker), new object[]{});
			} else 
			{	
				ShowPropertyDlg_ImplIGeometryChecker();
			}
		}
		/// <summary>Actual Implemention of ShowPropertyDlg that runs on the native side.</summary>
		private void ShowPropertyDlg_ImplIGeometryChecker()
		{			
			Impl.ShowPropertyDlg();
		}
		private delegate uint CheckerIDHandler();
		private delegate bool DisplayOverrideHandler();
		/// <summary>
		/// The handler carries the same four parameters as DisplayOverride_, in the same order as
		/// the argument array passed to Invoke.
		/// </summary>
		private delegate void DisplayOverride_Handler(int t, Autodesk.Max.IINode node, IntPtr hwnd, Autodesk.Max.ITab<int> results);
		private delegate Autodesk.Max.IGeometryChecker.ReturnVal GeometryCheckHandler(int t, Autodesk.Max.IINode node, Autodesk.Max.IGeometryChecker.IOutputVal val);
		private delegate bool IsSupportedHandler(Autodesk.Max.IINode node);
		private delegate string NameHandler();
		private delegate bool PropertyDlgHandler();
		private delegate void ShowPropertyDlgHandler();
		private delegate bool TextOverrideHandler();
		private delegate string TextOverride_Handler();
		private delegate Autodesk.Max.IGeometryChecker.ReturnVal TypeReturnedHandler();
	}
}
