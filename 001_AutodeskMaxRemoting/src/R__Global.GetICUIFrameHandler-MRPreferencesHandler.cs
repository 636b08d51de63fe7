/*
 * Declares more private delegate types for Invoke, each matching one _Impl method's parameter list
 * and return type. Three of them serve methods in this document: GetICUIFrameHandler for
 * GetICUIFrame, GetRendererRequirementsHandler for GetRendererRequirements, and
 * IncrementErrorTraceBackLevelHandler for the error-traceback increment. InstallThumbTackHandler
 * matches the InstallThumbTack forwarding method.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{

		/// <summary>
		/// Takes a raw control handle and returns an unwrapped frame, matching GetICUIFrame_Impl.
		/// </summary>
		private delegate IICUIFrame GetICUIFrameHandler(System.IntPtr hCtrl);

		private delegate IimrGeomShaderTranslation GetIMRGeomShaderTranslationHandler(IInterfaceServer iserver);

		private delegate IimrMaterialPhenomenonTranslation GetIMRMaterialPhenomenonTranslationHandler(IInterfaceServer iserver);

		private delegate IimrShader GetIMRShaderHandler(IInterfaceServer iserver);

		private delegate IimrShaderTranslation GetIMRShaderTranslationHandler(IInterfaceServer iserver);

		private delegate IimrShaderTranslation_ClassInfo GetImrShaderTranslationClassInfoHandler(IClassDesc mtlBaseClassDesc);

		private delegate IimrShaderClassDesc GetMrShaderClassDescHandler(IClassDesc cd);

		private delegate IReferenceTarget GetReferenceTargetHandler(IimrShader shader);

		/// <summary>
		/// Takes the renderer as received. Unwrapping it is done inside
		/// GetRendererRequirements_Impl, not by the delegate.
		/// </summary>
		private delegate IIRendererRequirements GetRendererRequirementsHandler(IRenderer renderer);

		/// <summary>
		/// Has no parameters and returns void, as IncrementErrorTraceBackLevel_Impl does.
		/// </summary>
		private delegate void IncrementErrorTraceBackLevelHandler();

		private delegate void InstallThumbTackHandler(IntPtr hwnd);

		private delegate bool IsIMRShaderHandler(IInterfaceServer iserver);

		private delegate bool IsWindows98or2000Handler();

		private delegate bool IsWindows9xHandler();

		private delegate IimrLPE LPEHandler();

		private delegate IimrPreferences MRPreferencesHandler();
			}
}
