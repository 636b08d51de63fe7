#pragma warning disable 108
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting 
{
	/// <summary>
	/// A Class that holds all property returning functions
	/// </summary>
	public partial class R__Global
	{
		/// <summary>
		/// The cast is needed because `Invoke` returns `object`, even though the lambda's type is
		/// already the property type.
		/// </summary>
		override public Autodesk.Max.IGlobal.IGlobalimrLightTranslation imrLightTranslation { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalimrLightTranslation)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalimrLightTranslation>(() => this.imrLightTranslation)); return new R__GlobalimrLightTranslation(Impl.imrLightTranslation, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalimrShaderTranslation imrShaderTranslation { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalimrShaderTranslation)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalimrShaderTranslation>(() => this.imrShaderTranslation)); return new R__GlobalimrShaderTranslation(Impl.imrShaderTranslation, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAssignControllerRestore AssignControllerRestore { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalAssignControllerRestore)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalAssignControllerRestore>(() => this.AssignControllerRestore)); return new R__GlobalAssignControllerRestore(Impl.AssignControllerRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalCUIFrameMsgHandler)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalCUIFrameMsgHandler>(() => this.CUIFrameMsgHandler)); return new R__GlobalCUIFrameMsgHandler(Impl.CUIFrameMsgHandler, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIPosData CUIPosData { get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalCUIPosData)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalCUIPosData>(() => this.CUIPosData)); return new R__GlobalCUIPosData(Impl.CUIPosData, __Sync); } }
			}
}
