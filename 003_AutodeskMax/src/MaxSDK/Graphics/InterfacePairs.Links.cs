namespace Autodesk.Max.MaxSDK.Graphics
{
	public partial interface IHLSLMaterialHandle : Autodesk.Max.IHLSLMaterialHandle { }
	public partial interface IIConsolidationKey : Autodesk.Max.IIConsolidationKey { }
	public partial interface IImmediateFragment : Autodesk.Max.IImmediateFragment { }
	public partial interface IImmediateRenderItemHandle : Autodesk.Max.IImmediateRenderItemHandle { }
	public partial interface IIndexBufferHandle : Autodesk.Max.IIndexBufferHandle { }
	public partial interface IInput : Autodesk.Max.IInput { }
	public partial interface IIRenderItemContainer : Autodesk.Max.IIRenderItemContainer { }
	public partial interface IIRenderStateManager : Autodesk.Max.IIRenderStateManager { }
	public partial interface IIRenderView2 : Autodesk.Max.IIRenderView2 { }
	public partial interface IIShaderManagerCreator : Autodesk.Max.IIShaderManagerCreator { }
	public partial interface IMatrix44 : Autodesk.Max.IMatrix44 { }
	public partial interface IUpdateDisplayContext : Autodesk.Max.IUpdateDisplayContext { }
}
namespace Autodesk.Max.MaxSDK.Graphics.Utilities
{
	public partial interface ISplineItemKey : Autodesk.Max.ISplineItemKey { }
}
namespace Autodesk.Max.MaxSDK.Util
{
	public partial interface IMaxString : Autodesk.Max.IMaxString { }
}
namespace Autodesk.Max
{
	public partial interface IIRefObject : Autodesk.Max.MaxSDK.Graphics.IIRefObject { }
	public partial interface ITextureHandle : Autodesk.Max.MaxSDK.Graphics.ITextureHandle { }
	public partial interface IPath : Autodesk.Max.MaxSDK.Util.IPath { }
}
