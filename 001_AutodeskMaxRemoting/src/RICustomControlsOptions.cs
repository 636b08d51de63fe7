/*
 * Exposes a wrapped static options interface for custom controls. It covers flags for printing
 * icon paths, text clipping issues and tool clip info, integer clipping sensitivities along X and
 * Y, and a float UI scale factor. The flags and sensitivities are read through get-only properties
 * and written through separate Set methods that also take a persist argument. UIUserScaleFactor is
 * the only one with both accessors on one property. Every member goes through InvokeRequired and
 * Invoke, or calls its private _Impl method directly, and that method works on Impl.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RICustomControlsOptions : Autodesk.Max.Remoting.RFPStaticInterface, IICustomControlsOptions
	{
		
		public void SetPrintIconPaths(bool printIconPaths, bool persist)
		{
			if (InvokeRequired)
			{
				// Both booleans are boxed into the argument array in the delegate's parameter
				// order, so printIconPaths must come before persist.
				this.Invoke(new SetPrintIconPathsHandler(SetPrintIconPaths_ImplICustomControlsOptions), new object[] {
							printIconPaths, persist});
				return;
			}
			SetPrintIconPaths_ImplICustomControlsOptions(printIconPaths, persist);
		}
		
		private delegate void SetPrintIconPathsHandler(bool printIconPaths, bool persist);
		
		private void SetPrintIconPaths_ImplICustomControlsOptions(bool printIconPaths, bool persist)
		{
			// persist is forwarded without interpretation. What it changes beyond this call is
			// decided by Impl.
			Impl.SetPrintIconPaths(printIconPaths, persist);
		}
		
		public bool PrintIconPaths
		{
			get
			{
				// A value written with SetPrintIconPaths is read back here. The property has no
				// setter, so writes must go through that method and its persist flag.
				if ( InvokeRequired ) return (bool)(this.Invoke(new PrintIconPathsHandler(PrintIconPaths_ImplICustomControlsOptions)));
                return PrintIconPaths_ImplICustomControlsOptions();
				
			}
		}
		
		private delegate bool PrintIconPathsHandler();
		
		private bool PrintIconPaths_ImplICustomControlsOptions()
		{
			return Impl.PrintIconPaths;
			
		}
		
		public void SetPrintTextClippingIssues(bool printClippingErrors, bool persist)
		{
			if (InvokeRequired)
			{
				this.Invoke(new SetPrintTextClippingIssuesHandler(SetPrintTextClippingIssues_ImplICustomControlsOptions), new object[] {
							printClippingErrors, persist});
				return;
			}
			SetPrintTextClippingIssues_ImplICustomControlsOptions(printClippingErrors, persist);
		}
		
		private delegate void SetPrintTextClippingIssuesHandler(bool printClippingErrors, bool persist);
		
		private void SetPrintTextClippingIssues_ImplICustomControlsOptions(bool printClippingErrors, bool persist)
		{
			Impl.SetPrintTextClippingIssues(printClippingErrors, persist);
		}
		
		public bool PrintTextClippingIssues
		{
			get
			{
				if ( InvokeRequired ) return (bool)(this.Invoke(new PrintTextClippingIssuesHandler(PrintTextClippingIssues_ImplICustomControlsOptions)));
                return PrintTextClippingIssues_ImplICustomControlsOptions();
				
			}
		}
		
		private delegate bool PrintTextClippingIssuesHandler();
		
		private bool PrintTextClippingIssues_ImplICustomControlsOptions()
		{
			return Impl.PrintTextClippingIssues;
			
		}
		
		public int TextClippingIssuesSensitivityX
		{
			get
			{
				// The int comes back boxed from Invoke, and the direct cast only succeeds because
				// the handler returns exactly int.
				if ( InvokeRequired ) return (int)(this.Invoke(new TextClippingIssuesSensitivityXHandler(TextClippingIssuesSensitivityX_ImplICustomControlsOptions)));
                return TextClippingIssuesSensitivityX_ImplICustomControlsOptions();
				
			}
		}
		
		private delegate int TextClippingIssuesSensitivityXHandler();
		
		private int TextClippingIssuesSensitivityX_ImplICustomControlsOptions()
		{
			return Impl.TextClippingIssuesSensitivityX;
			
		}
		
		public void SetTextClippingIssuesSensitivityX(int val, bool persist)
		{
			if (InvokeRequired)
			{
				// val is forwarded with no range check in this class. For example, 0 or -5 reaches
				// Impl exactly as given.
				this.Invoke(new SetTextClippingIssuesSensitivityXHandler(SetTextClippingIssuesSensitivityX_ImplICustomControlsOptions), new object[] {
							val, persist});
				return;
			}
			SetTextClippingIssuesSensitivityX_ImplICustomControlsOptions(val, persist);
		}
		
		private delegate void SetTextClippingIssuesSensitivityXHandler(int val, bool persist);
		
		private void SetTextClippingIssuesSensitivityX_ImplICustomControlsOptions(int val, bool persist)
		{
			// The X sensitivity is stored through Impl only, and TextClippingIssuesSensitivityX
			// reads it back from there rather than from any cached copy.
			Impl.SetTextClippingIssuesSensitivityX(val, persist);
		}
		
		public int TextClippingIssuesSensitivityY
		{
			get
			{
				if ( InvokeRequired ) return (int)(this.Invoke(new TextClippingIssuesSensitivityYHandler(TextClippingIssuesSensitivityY_ImplICustomControlsOptions)));
                return TextClippingIssuesSensitivityY_ImplICustomControlsOptions();
				
			}
		}
		
		private delegate int TextClippingIssuesSensitivityYHandler();
		
		private int TextClippingIssuesSensitivityY_ImplICustomControlsOptions()
		{
			return Impl.TextClippingIssuesSensitivityY;
			
		}
		
		public void SetTextClippingIssuesSensitivityY(int val, bool persist)
		{
			if (InvokeRequired)
			{
				// Mirrors the X setter. The Y value and persist flag are boxed in that order for
				// SetTextClippingIssuesSensitivityYHandler.
				this.Invoke(new SetTextClippingIssuesSensitivityYHandler(SetTextClippingIssuesSensitivityY_ImplICustomControlsOptions), new object[] {
							val, persist});
				return;
			}
			SetTextClippingIssuesSensitivityY_ImplICustomControlsOptions(val, persist);
		}
		
		private delegate void SetTextClippingIssuesSensitivityYHandler(int val, bool persist);
		
		private void SetTextClippingIssuesSensitivityY_ImplICustomControlsOptions(int val, bool persist)
		{
			Impl.SetTextClippingIssuesSensitivityY(val, persist);
		}
		
		public float UIUserScaleFactor
		{
			get
			{
				// The boxed float from Invoke is unboxed with a direct float cast, so the handler
				// must return float and not double.
				if ( InvokeRequired ) return (float)(this.Invoke(new UIUserScaleFactorHandler(UIUserScaleFactor_ImplICustomControlsOptions)));
                return UIUserScaleFactor_ImplICustomControlsOptions();
				
			}
			set
			{
				
				// The setter delegate selects the float-parameter overload of the _Impl method.
				// Unlike the Set methods, there is no persist argument to carry.
				if ( InvokeRequired ) this.Invoke(new UIUserScaleFactorHandlerSetter(UIUserScaleFactor_ImplICustomControlsOptions), new object[] {value});
                else UIUserScaleFactor_ImplICustomControlsOptions(value);

			}
		}
		
		private delegate float UIUserScaleFactorHandler();
		
		private float UIUserScaleFactor_ImplICustomControlsOptions()
		{
			return Impl.UIUserScaleFactor;
			
		}
		
		private delegate void UIUserScaleFactorHandlerSetter(float userScaleFactor);
		
		private void UIUserScaleFactor_ImplICustomControlsOptions(float userScaleFactor)
		{
			// The float is assigned as given with no clamping in this class, so a zero or negative
			// scale reaches the wrapped object unchanged.
			Impl.UIUserScaleFactor = userScaleFactor;
		}
		
		public void SetPrintToolClipInfo(bool printToolClipInfo, bool persist)
		{
			if (InvokeRequired)
			{
				// Same argument order rule as the other Set methods: the flag comes first and
				// persist second.
				this.Invoke(new SetPrintToolClipInfoHandler(SetPrintToolClipInfo_ImplICustomControlsOptions), new object[] {
							printToolClipInfo, persist});
				return;
			}
			SetPrintToolClipInfo_ImplICustomControlsOptions(printToolClipInfo, persist);
		}
		
		private delegate void SetPrintToolClipInfoHandler(bool printToolClipInfo, bool persist);
		
		private void SetPrintToolClipInfo_ImplICustomControlsOptions(bool printToolClipInfo, bool persist)
		{
			Impl.SetPrintToolClipInfo(printToolClipInfo, persist);
		}
		
		public bool PrintToolClipInfo
		{
			get
			{
				if ( InvokeRequired ) return (bool)(this.Invoke(new PrintToolClipInfoHandler(PrintToolClipInfo_ImplICustomControlsOptions)));
                return PrintToolClipInfo_ImplICustomControlsOptions();
				
			}
		}
		
		private delegate bool PrintToolClipInfoHandler();
		
		private bool PrintToolClipInfo_ImplICustomControlsOptions()
		{
			return Impl.PrintToolClipInfo;
			
		}
		
		
		internal IICustomControlsOptions Impl
		{
			get
			{
				return (IICustomControlsOptions)Implementation;
			}
		}
		
		public RICustomControlsOptions(IICustomControlsOptions impl, ISynchronizeInvoke sync) : 
				base(impl, sync)
		{
		}
	}
	
}
