using System.Linq;
using System.ComponentModel;
using System.Drawing.Imaging;
using Autodesk.Max;
using Autodesk.Max.GeometryInterface;
using Autodesk.Max.Plugins;
using Autodesk.Max.IViewportManager1;
using Autodesk.Max.CUIFrame;

namespace Autodesk.Max.Remoting
{
/// <summary>
/// Autodesk.Max.IMtlRender_Compatibility_Renderer interface proxy.<br/>
/// Comments from Autodesk.Max.IMtlRender_Compatibility_Renderer:<br/>
/// This class defines the interface that should be implemented by any renderer plugin which derives from <see cref="Autodesk.Max.IBaseRenderer">IBaseRenderer</see>.<br/>
/// An instance of this interface is created by the system before the renderer is directly or indirectly registered
/// through the <see cref="Autodesk.Max.ILoad.AddPluggableClass">ILoad.AddPluggableClass</see> method.<br/>
/// The system then calls the <see cref="RIMtlRender_Compatibility_Renderer.Init">Init</see> method of this instance to allow for initialization of the IMtlRender_compatibility_Renderer.<br/>
///
/// This interface is valid for both the instance of a custom renderer and its class instance. 
/// </summary>
public class RIMtlRender_Compatibility_Renderer : RFPStaticInterface, IIMtlRender_Compatibility_Renderer {
	
	/// <summary>
	/// Narrows the base implementation to the renderer interface. The cast throws if the wrapped
	/// object is of another type.
	/// </summary>
	internal new IIMtlRender_Compatibility_Renderer Impl { get { return (IIMtlRender_Compatibility_Renderer)Implementation; } }
	

	/// <summary>
	/// The sync object governs the thread for every call on this proxy.
	/// </summary>
	public RIMtlRender_Compatibility_Renderer(IIMtlRender_Compatibility_Renderer impl, ISynchronizeInvoke sync) : base(impl, sync){}
	
	/// <summary>
	/// Called after the IMtlRender_Compatibility_Renderer is constructed.<br/>
	/// This can be used to do any initialization that is specific to IMtlRender_Compatibility_Renderer and DLL, like translating interface
	/// strings, registering custom controllers etc.
	/// </summary>
	/// <param name="classDesc">The constructing renderer's ClassDesc.</param>
	public void Init(IClassDesc classDesc) {
		// Blocks the calling thread until Init has finished on the owning thread.
		if (InvokeRequired) {
			Invoke(new InitHandler(Init_ImplIMtlRender_Compatibility_Renderer), new object[] {classDesc});
		} else {
			Init_ImplIMtlRender_Compatibility_Renderer(classDesc);
		}
	}
	
	private delegate void InitHandler(IClassDesc classDesc);
	
	private void Init_ImplIMtlRender_Compatibility_Renderer(IClassDesc classDesc) {
		// A non-null classDesc must implement IImplementable, or this line throws
		// NullReferenceException. Null is forwarded as null.
		Impl.Init(classDesc != null ? (IClassDesc)classDesc.Implementation: default(IClassDesc));
	}
	
	/// <summary>
	/// Determine whether this renderer is compatible with mtlBase
	/// </summary>
	/// <param name="mtlBaseClassDesc">The mtlBase instance's ClassDesc.</param>
	public bool IsCompatibleWithMtlBase(IClassDesc mtlBaseClassDesc) {
		// The result is unboxed from Invoke's object return, so the handler must return bool.
		return InvokeRequired ? (bool)Invoke(new IsCompatibleWithMtlBaseHandler(IsCompatibleWithMtlBase_ImplIMtlRender_Compatibility_Renderer), new object[] {mtlBaseClassDesc}) : IsCompatibleWithMtlBase_ImplIMtlRender_Compatibility_Renderer(mtlBaseClassDesc);
	}
	
	private delegate bool IsCompatibleWithMtlBaseHandler(IClassDesc mtlBaseClassDesc);
	
	private bool IsCompatibleWithMtlBase_ImplIMtlRender_Compatibility_Renderer(IClassDesc mtlBaseClassDesc) {
		// Unwraps the mtlBase descriptor the same way before the native compatibility check.
		return Impl.IsCompatibleWithMtlBase(mtlBaseClassDesc != null ? (IClassDesc)mtlBaseClassDesc.Implementation: default(IClassDesc));
	}
	
} // IMtlRender_Compatibility_Renderer

} // namespace
