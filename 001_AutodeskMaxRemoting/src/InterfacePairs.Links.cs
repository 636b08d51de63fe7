namespace Autodesk.Max.Remoting
{
	public partial class RIMeshWrapper : global::Autodesk.Max.IIMeshWrapper { }
	public partial class RIMetaDataManager : global::Autodesk.Max.IIMetaDataManager { }
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
	public partial class RHLSLMaterialHandle : global::Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle { }
	public partial class RIRefObject : global::Autodesk.Max.IIRefObject { }
	public partial class RIRenderStateManager : global::Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager { }
	public partial class RIRenderView2 : global::Autodesk.Max.MaxSDK.Graphics.IIRenderView2 { }
	public partial class RIndexBufferHandle : global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle { }
	public partial class RInput : global::Autodesk.Max.MaxSDK.Graphics.IInput { }
	public partial class RMatrix44 : global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 { }
	public partial class RVertexBufferHandle : global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle { }
	public partial class RRenderNodeHandle : global::Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle { }
}
namespace Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities
{
	public partial class RSplineItemKey : global::Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey { }
}
namespace Autodesk.Max.Remoting.MaxSDK.Util
{
	public partial class RMaxString : global::Autodesk.Max.MaxSDK.Util.IMaxString { }
	public partial class RPath : global::Autodesk.Max.IPath { }
}
