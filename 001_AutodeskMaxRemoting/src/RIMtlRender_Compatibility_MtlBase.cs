using System;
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
/// Autodesk.Max.IMtlRender_Compatibility_MtlBase interface proxy.<br/>
/// Comments from Autodesk.Max.IMtlRender_Compatibility_MtlBase:<br/>
/// This class defines the interface that should be implemented by any mtlBase plugin.<br/>
/// An instance of this interface is created by the system before the mtlBase is directly or indirectly registered
/// through the <see cref="Autodesk.Max.ILoad.AddPluggableClass">ILoad.AddPluggableClass</see> method.<br/>
/// The system then calls the <see cref="RIMtlRender_Compatibility_MtlBase.Init">Init</see> method of this instance to allow for initialization of the IMtlRender_Compatibility_MtlBase.<br/>
///
/// This interface is valid for both an instance of a custom mtlBase and it's class instance. 
/// </summary>
public class RIMtlRender_Compatibility_MtlBase : RFPStaticInterface, IIMtlRender_Compatibility_MtlBase {
	
	/// <summary>
	/// Hides the base Impl so members see the narrower interface type. The cast throws if impl is
	/// of another type.
	/// </summary>
	internal new IIMtlRender_Compatibility_MtlBase Impl { get { return (IIMtlRender_Compatibility_MtlBase)Implementation; } }
	

	/// <summary>
	/// Construction passes impl and sync straight to RFPStaticInterface, which stores them.
	/// </summary>
	public RIMtlRender_Compatibility_MtlBase(IIMtlRender_Compatibility_MtlBase impl, ISynchronizeInvoke sync) : base(impl, sync){}
	
	/// <summary>
	/// Called after the IMtlRender_Compatibility_MtlBase is constructed.<br/>
	/// This can be used to do any initialization that is specific to IMtlRender_Compatibility_MtlBase and DLL, like translating interface
	/// strings, registering custom controllers etc.
	/// </summary>
	/// <param name="classDesc">The constructing mtlBase's ClassDesc.</param>
	public void Init(IClassDesc classDesc) {
		// Marshals to the owning thread when needed. Both branches end in the same private method,
		// so initialization runs once either way.
		if (InvokeRequired) {
			Invoke(new InitHandler(Init_ImplIMtlRender_Compatibility_MtlBase), new object[] {classDesc});
		} else {
			Init_ImplIMtlRender_Compatibility_MtlBase(classDesc);
		}
	}
	
	private delegate void InitHandler(IClassDesc classDesc);
	
	private void Init_ImplIMtlRender_Compatibility_MtlBase(IClassDesc classDesc) {
		// The class descriptor is unwrapped before it reaches the native side. A non-null
		// classDesc must implement IImplementable, or reading Implementation throws
		// NullReferenceException. Null passes through.
		Impl.Init(classDesc != null ? (IClassDesc)classDesc.Implementation: default(IClassDesc));
	}
	
	/// <summary>
	/// Called to determine whether this MtlBase is compatible with a particular renderer.
	/// </summary>
	/// <param name="rendererClassDesc">The renderer instance's ClassDesc.</param>
	public bool IsCompatibleWithRenderer(IClassDesc rendererClassDesc) {
		// The boxed bool from Invoke is unboxed here. Exceptions thrown on the owning thread
		// propagate back to this caller.
		return InvokeRequired ? (bool)Invoke(new IsCompatibleWithRendererHandler(IsCompatibleWithRenderer_ImplIMtlRender_Compatibility_MtlBase), new object[] {rendererClassDesc}) : IsCompatibleWithRenderer_ImplIMtlRender_Compatibility_MtlBase(rendererClassDesc);
	}
	
	private delegate bool IsCompatibleWithRendererHandler(IClassDesc rendererClassDesc);
	
	private bool IsCompatibleWithRenderer_ImplIMtlRender_Compatibility_MtlBase(IClassDesc rendererClassDesc) {
		// Unwraps the renderer descriptor under the same rule: a non-null argument must be an
		// IImplementable proxy.
		return Impl.IsCompatibleWithRenderer(rendererClassDesc != null ? (IClassDesc)rendererClassDesc.Implementation: default(IClassDesc));
	}
	
	/// <summary>
	/// This method may be implemented to customize the display of the IMtlRender_Compatibility_MtlBase inside the material browser.<br/>
	/// The icon is retrieved from the supplied imageList and three images are used by the Material/Map Browser. One for the normal state,
	/// the 'hot' state when the mouse is hovering over it, and a disabled image.
	/// If false is returned as a response, the default icon for the texmap class will be used in the material browser.
	/// </summary>
	/// <param name="hImageList">The imageList to get the icon from.</param>
	/// <param name="inactiveIndex">The index to the normal icon in the imageList.</param>
	/// <param name="activeIndex">The index to the 'hot' icon in the imageList.</param>
	/// <param name="disabledIndex">The index to the disabled icon in the imageList.</param>
	public bool GetCustomMtlBrowserIcon(ref nint hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex) {
		// On the marshaled path the four values are copied into an object array. The handler
		// writes its outputs into that array, and they are copied back into the caller's
		// variables. The direct path passes the caller's variables by reference.
		if (InvokeRequired) {
			object[] args = new object[] {hImageList, inactiveIndex, activeIndex, disabledIndex};
			bool result = (bool)Invoke(new GetCustomMtlBrowserIconHandler(GetCustomMtlBrowserIcon_ImplIMtlRender_Compatibility_MtlBase), args);
			hImageList = (nint)args[0];
			inactiveIndex = (int)args[1];
			activeIndex = (int)args[2];
			disabledIndex = (int)args[3];
			return result;
		}
		return GetCustomMtlBrowserIcon_ImplIMtlRender_Compatibility_MtlBase(ref hImageList, ref inactiveIndex, ref activeIndex, ref disabledIndex);
	}
	
	private delegate bool GetCustomMtlBrowserIconHandler(ref nint hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex);
	
	private bool GetCustomMtlBrowserIcon_ImplIMtlRender_Compatibility_MtlBase(ref nint hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex) {
		// The native call may overwrite all three indices and the handle. The bool result tells
		// whether they hold a custom icon.
		return Impl.GetCustomMtlBrowserIcon(ref hImageList, ref inactiveIndex, ref activeIndex, ref disabledIndex);
	}
	
} // IMtlRender_Compatibility_MtlBase

} // namespace
