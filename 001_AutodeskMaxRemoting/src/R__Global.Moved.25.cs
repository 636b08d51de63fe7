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
		override public Autodesk.Max.IGlobal.IGlobalimrLightTranslation imrLightTranslation { get { return new R__GlobalimrLightTranslation(Impl.imrLightTranslation, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalimrShaderTranslation imrShaderTranslation { get { return new R__GlobalimrShaderTranslation(Impl.imrShaderTranslation, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalAssignControllerRestore AssignControllerRestore { get { return new R__GlobalAssignControllerRestore(Impl.AssignControllerRestore, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIFrameMsgHandler CUIFrameMsgHandler { get { return new R__GlobalCUIFrameMsgHandler(Impl.CUIFrameMsgHandler, __Sync); } }
		override public Autodesk.Max.IGlobal.IGlobalCUIPosData CUIPosData { get { return new R__GlobalCUIPosData(Impl.CUIPosData, __Sync); } }
			}
}
