/*
 * Wraps an IIMaxBitmapViewer implementation so every property and method can be called from any
 * thread. Each public member checks InvokeRequired; if true, it sends a private delegate to the
 * private worker of the same name through the inherited Invoke, and otherwise calls that worker
 * directly. The worker forwards to Impl. Interface-typed values cross the boundary in both
 * directions. Arguments lose their wrapper through Implementation on the way in, and non-null
 * results are wrapped on the way out with the shared __Sync object. Bool, enum, IntPtr and Point
 * values pass through unchanged.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using Point = System.Drawing.Point;
	using Autodesk.Max;
	using Autodesk.Max.Remoting;
	using System.ComponentModel;
	using Color = System.Drawing.Color;

	/// <summary>
	/// Extends the image-viewer wrapper with the bitmap-viewer members. The constructor sends both
	/// the implementation and the synchronizing object to the base class, which exposes them as
	/// Implementation and __Sync.
	/// </summary>
	public class RIMaxBitmapViewer : RIImageViewer, IIMaxBitmapViewer
	{
		/// <summary>
		/// Casts the base-held implementation back to IIMaxBitmapViewer on every access. The
		/// workers below depend on the constructor having received an object of that type, or the
		/// cast throws.
		/// </summary>
		internal IIMaxBitmapViewer Impl{get{return (IIMaxBitmapViewer)Implementation;}}
		// IMaxBitmapViewer Implementation

/// <summary>Constructor for a new RIMaxBitmapViewer object</summary>
/// <param name="impl">Impl object to be represented</param>
/// <param name="sync">Synchronizing object</param>
public RIMaxBitmapViewer(IIMaxBitmapViewer impl, ISynchronizeInvoke sync):base(impl,sync){}

	/// <summary>Bitmap information</summary>
	public IBitmap Bitmap{get{ IBitmap bitmap = InvokeRequired ? (IBitmap)Invoke(new RIMaxBitmapViewer.BitmapHandler(Bitmap_ImplIMaxBitmapViewer)) : Bitmap_ImplIMaxBitmapViewer(); return bitmap==null?null:(IBitmap)new RBitmap(bitmap,__Sync);}set{if(InvokeRequired){Invoke(new RIMaxBitmapViewer.BitmapHandlerSetter(Bitmap_ImplIMaxBitmapViewer),new object[] {value});}else{Bitmap_ImplIMaxBitmapViewer(value);}}}
	/// <summary>
	/// Returns the raw bitmap. The public getter wraps it in a new RBitmap on each read, so two
	/// reads give different wrapper objects for the same underlying bitmap.
	/// </summary>
	private IBitmap Bitmap_ImplIMaxBitmapViewer(){ return Impl.Bitmap;}
	/// <summary>
	/// The public setter passes the caller's object, often an RBitmap wrapper, so this unwraps it
	/// through Implementation before storing. A null argument clears the bitmap instead of being
	/// dereferenced.
	/// </summary>
	private void Bitmap_ImplIMaxBitmapViewer(IBitmap pBitmap){ Impl.Bitmap = pBitmap==null?null:(IBitmap)pBitmap.Implementation;}
	/// <summary>Crop Callback information</summary>
	public ICropCallback CropCB{get{ ICropCallback cropCallback = InvokeRequired ? (ICropCallback)Invoke(new RIMaxBitmapViewer.CropCBHandler(CropCB_ImplIMaxBitmapViewer)) : CropCB_ImplIMaxBitmapViewer(); return cropCallback==null?null:(ICropCallback)new RCropCallback(cropCallback,__Sync);}set{if(InvokeRequired){Invoke(new RIMaxBitmapViewer.CropCBHandlerSetter(CropCB_ImplIMaxBitmapViewer),new object[] {value});}else{CropCB_ImplIMaxBitmapViewer(value);}}}
	/// <summary>
	/// Raw callback, wrapped as RCropCallback by the public getter only when it is non-null.
	/// </summary>
	private ICropCallback CropCB_ImplIMaxBitmapViewer(){ return Impl.CropCB;}
	/// <summary>
	/// Unwraps the callback exactly as the bitmap setter does, so a null argument clears it.
	/// </summary>
	private void CropCB_ImplIMaxBitmapViewer(ICropCallback pCropCallback){ Impl.CropCB = pCropCallback==null?null:(ICropCallback)pCropCallback.Implementation;}
	/// <summary>Get autonomous status</summary>
	public bool Autonomous{get{ return (InvokeRequired? (bool)Invoke(new RIMaxBitmapViewer.AutonomousHandler(Autonomous_ImplIMaxBitmapViewer)) :Autonomous_ImplIMaxBitmapViewer());}set{if(InvokeRequired){Invoke(new RIMaxBitmapViewer.AutonomousHandlerSetter(Autonomous_ImplIMaxBitmapViewer),new object[] {value});}else{Autonomous_ImplIMaxBitmapViewer(value);}}}
	/// <summary>Used to set autonomous status</summary>
	private bool Autonomous_ImplIMaxBitmapViewer(){ return  Impl.Autonomous;}
	/// <summary>
	/// Setter worker. The public setter picks this overload over the getter because
	/// AutonomousHandlerSetter takes a bool.
	/// </summary>
	private void Autonomous_ImplIMaxBitmapViewer(bool isAutonomous){ Impl.Autonomous = isAutonomous;}
	/// <summary>Get window position enum</summary>
	public Autodesk.Max.IImageViewer.WindowPosition CurrentPosition{get{ return (InvokeRequired? (Autodesk.Max.IImageViewer.WindowPosition)Invoke(new RIMaxBitmapViewer.CurrentPositionHandler(CurrentPosition_ImplIMaxBitmapViewer)) :CurrentPosition_ImplIMaxBitmapViewer());}set{if(InvokeRequired){Invoke(new RIMaxBitmapViewer.CurrentPositionHandlerSetter(CurrentPosition_ImplIMaxBitmapViewer),new object[] {value});}else{CurrentPosition_ImplIMaxBitmapViewer(value);}}}
	/// <summary>Used to set window position enum</summary>
	private Autodesk.Max.IImageViewer.WindowPosition CurrentPosition_ImplIMaxBitmapViewer(){ return  Impl.CurrentPosition;}
	/// <summary>
	/// The enum passes through unchanged in both directions, so the getter only casts Invoke's
	/// object result back to WindowPosition.
	/// </summary>
	private void CurrentPosition_ImplIMaxBitmapViewer(Autodesk.Max.IImageViewer.WindowPosition currentPosition){ Impl.CurrentPosition = currentPosition;}
	/// <summary>Get show save button status</summary>
	public bool ShowSaveButton{get{ return (InvokeRequired? (bool)Invoke(new RIMaxBitmapViewer.ShowSaveButtonHandler(ShowSaveButton_ImplIMaxBitmapViewer)) :ShowSaveButton_ImplIMaxBitmapViewer());}set{if(InvokeRequired){Invoke(new RIMaxBitmapViewer.ShowSaveButtonHandlerSetter(ShowSaveButton_ImplIMaxBitmapViewer),new object[] {value});}else{ShowSaveButton_ImplIMaxBitmapViewer(value);}}}
	/// <summary>Used to set show save button status</summary>
	private bool ShowSaveButton_ImplIMaxBitmapViewer(){ return  Impl.ShowSaveButton;}
	/// <summary>
	/// Plain bool forward, with the same dispatch as Autonomous.
	/// </summary>
	private void ShowSaveButton_ImplIMaxBitmapViewer(bool showSaveButton){ Impl.ShowSaveButton = showSaveButton;}


	/// <summary>Displays the Window in the given position</summary>	
	/// <param name="title">Title</param>
	/// <param name="position">Window position</param>
	/// <returns>Whether the window was successfully created</returns>
	public bool Display(string title,Autodesk.Max.IImageViewer.WindowPosition position){ return  (InvokeRequired? (bool)Invoke(new RIMaxBitmapViewer.DisplayHandler(Display_ImplIMaxBitmapViewer),title,position) :Display_ImplIMaxBitmapViewer(title,position));}
	/// <summary>
	/// Worker for the position-based overload. Its result comes back through Invoke as an object
	/// and is unboxed to bool by the public method.
	/// </summary>
	private bool Display_ImplIMaxBitmapViewer(string title,Autodesk.Max.IImageViewer.WindowPosition position){ return Impl.Display(title,position);}


	/// <summary>Displays the Window in the given position</summary>	
	/// <param name="title">Title</param>
	/// <param name="hParent">Window handle of parent window</param>
	/// <param name="x">x position</param>
	/// <param name="y">y position</param>
	/// <param name="w">width</param>
	/// <param name="h">height</param>
	/// <returns>Whether the window was successfully created</returns>
	public bool Display(string title,IntPtr hParent,int x,int y,int w,int h){ return  (InvokeRequired? (bool)Invoke(new RIMaxBitmapViewer.DisplayHandler_(Display_ImplIMaxBitmapViewer),title,hParent,x,y,w,h) :Display_ImplIMaxBitmapViewer(title,hParent,x,y,w,h));}
	/// <summary>
	/// Worker for the explicit-rectangle overload. The handle and the four ints go to Impl as
	/// given, with no range checks here.
	/// </summary>
	private bool Display_ImplIMaxBitmapViewer(string title,IntPtr hParent,int x,int y,int w,int h){ return Impl.Display(title,hParent,x,y,w,h);}

	/// <summary>Whether un-display was successful</summary>
	public bool UnDisplay{get{return (InvokeRequired? (bool)Invoke(new RIMaxBitmapViewer.UnDisplayHandler(UnDisplay_ImplIMaxBitmapViewer)):UnDisplay_ImplIMaxBitmapViewer());}}
	/// <summary>
	/// UnDisplay is read-only, so it has no setter delegate or setter worker.
	/// </summary>
	private bool UnDisplay_ImplIMaxBitmapViewer(){ return Impl.UnDisplay;}
	/// <summary>Clear the screen</summary>
	public void ClearScreen(){ if(InvokeRequired){Invoke(new RIMaxBitmapViewer.ClearScreenHandler(ClearScreen_ImplIMaxBitmapViewer));}else{ClearScreen_ImplIMaxBitmapViewer();}}
	/// <summary>
	/// No arguments and no result, so the public method needs no cast after Invoke.
	/// </summary>
	private void ClearScreen_ImplIMaxBitmapViewer(){ Impl.ClearScreen();}
	/// <summary>Xforms from window pixels to actual bitmap pixels</summary>
	/// <param name="pt">Point</param>
	/// <returns>Xformed point</returns>
	public Point XFormScreenToBitmap(Point pt){ return  (InvokeRequired? (Point)Invoke(new RIMaxBitmapViewer.XFormScreenToBitmapHandler(XFormScreenToBitmap_ImplIMaxBitmapViewer),pt) :XFormScreenToBitmap_ImplIMaxBitmapViewer(pt));}
	/// <summary>
	/// Point is a struct, so the result is returned by value with no wrapper. Only the IBox2
	/// overloads below wrap their result.
	/// </summary>
	private Point XFormScreenToBitmap_ImplIMaxBitmapViewer(Point pt){ return Impl.XFormScreenToBitmap(pt);}


	/// <summary>Xforms to window pixels from actual bitmap pixels</summary>
	/// <param name="pt">Point</param>
	/// <returns>Xformed point</returns>
	public Point XFormBitmapToScreen(Point pt){ return  (InvokeRequired? (Point)Invoke(new RIMaxBitmapViewer.XFormBitmapToScreenHandler(XFormBitmapToScreen_ImplIMaxBitmapViewer),pt) :XFormBitmapToScreen_ImplIMaxBitmapViewer(pt));}
	/// <summary>
	/// Reverse of the screen-to-bitmap point mapping, with the same dispatch and no wrapping.
	/// </summary>
	private Point XFormBitmapToScreen_ImplIMaxBitmapViewer(Point pt){ return Impl.XFormBitmapToScreen(pt);}


	/// <summary>Xforms from window pixels to actual bitmap pixels</summary>
	/// <param name="rect">Rect</param>
	/// <returns>Xformed rect</returns>
	public IBox2 XFormScreenToBitmap(IBox2 rect){ IBox2 box = InvokeRequired ? (IBox2)Invoke(new RIMaxBitmapViewer.XFormScreenToBitmapHandler_(XFormScreenToBitmap_ImplIMaxBitmapViewer),new object[] { rect}) : XFormScreenToBitmap_ImplIMaxBitmapViewer(rect); return box==null?null:(IBox2)new RBox2(box,__Sync);}
	/// <summary>
	/// The incoming rect is unwrapped before Impl sees it. The public overload then wraps the
	/// returned box in a new RBox2 with __Sync, or returns null.
	/// </summary>
	private IBox2 XFormScreenToBitmap_ImplIMaxBitmapViewer(IBox2 rect){ return Impl.XFormScreenToBitmap(rect==null?null:(IBox2)rect.Implementation);}


	/// <summary>Xforms from bitmap pixels to window pixels</summary>
	/// <param name="rect">Rect</param>
	/// <returns>Xformed rect</returns>
	public IBox2 XFormBitmapToScreen(IBox2 rect){ IBox2 box = InvokeRequired ? (IBox2)Invoke(new RIMaxBitmapViewer.XFormBitmapToScreenHandler_(XFormBitmapToScreen_ImplIMaxBitmapViewer),new object[] { rect}) : XFormBitmapToScreen_ImplIMaxBitmapViewer(rect); return box==null?null:(IBox2)new RBox2(box,__Sync);}
	/// <summary>
	/// Mirror of the screen-to-bitmap rect worker: unwrap on the way in, wrap on the way out.
	/// </summary>
	private IBox2 XFormBitmapToScreen_ImplIMaxBitmapViewer(IBox2 rect){ return Impl.XFormBitmapToScreen(rect==null?null:(IBox2)rect.Implementation);}


	/// <summary>Show or hide the toolbar</summary>
	/// <param name="show">If true, the toolbar will be shown, if false, it will be hidden</param>
	public void ShowToolbar(bool show){ if(InvokeRequired){Invoke(new RIMaxBitmapViewer.ShowToolbarHandler(ShowToolbar_ImplIMaxBitmapViewer),new object[] {show});}else{ShowToolbar_ImplIMaxBitmapViewer(show);}}
	/// <summary>
	/// Forwards the flag as is.
	/// </summary>
	private void ShowToolbar_ImplIMaxBitmapViewer(bool show){ Impl.ShowToolbar(show);}
	/// <summary>Toggle whether toolbar is visible</summary>
	public void ToggleToolbar(){ if(InvokeRequired){Invoke(new RIMaxBitmapViewer.ToggleToolbarHandler(ToggleToolbar_ImplIMaxBitmapViewer));}else{ToggleToolbar_ImplIMaxBitmapViewer();}}
	/// <summary>
	/// Parameterless forward.
	/// </summary>
	private void ToggleToolbar_ImplIMaxBitmapViewer(){ Impl.ToggleToolbar();}
	/// <summary>Gets the region of the window we can draw into</summary>
	/// <param name="drawableRect">Box2 to be filled with drawable rect</param>
	public void GetDrawableRect(IBox2 drawableRect){ if(InvokeRequired){Invoke(new RIMaxBitmapViewer.GetDrawableRectHandler(GetDrawableRect_ImplIMaxBitmapViewer),new object[] {drawableRect});}else{GetDrawableRect_ImplIMaxBitmapViewer(drawableRect);}}
	/// <summary>
	/// Impl gets the unwrapped box to fill. Nothing is returned, so the caller sees the drawable
	/// area only through the object it passed in, and a null argument reaches Impl as null.
	/// </summary>
	private void GetDrawableRect_ImplIMaxBitmapViewer(IBox2 drawableRect){ Impl.GetDrawableRect(drawableRect==null?null:(IBox2)drawableRect.Implementation);}
	/// <summary>Refreshes the window</summary>
	/// <param name="pRefreshRegion"> Region to refresh</param>
	public void RefreshWindow(IBox2 pRefreshRegion){ if(InvokeRequired){Invoke(new RIMaxBitmapViewer.RefreshWindowHandler(RefreshWindow_ImplIMaxBitmapViewer),new object[] {pRefreshRegion});}else{RefreshWindow_ImplIMaxBitmapViewer(pRefreshRegion);}}
	/// <summary>
	/// The refresh region is unwrapped like every other IBox2 argument, so a null region is
	/// forwarded as null.
	/// </summary>
	private void RefreshWindow_ImplIMaxBitmapViewer(IBox2 pRefreshRegion){ Impl.RefreshWindow(pRefreshRegion==null?null:(IBox2)pRefreshRegion.Implementation);}

	/// <summary>
	/// Each worker has a matching delegate type. The delegate's signature picks which overload of
	/// an overloaded worker name is bound, for example the parameterless getter versus the bool
	/// setter.
	/// </summary>
	private delegate bool AutonomousHandler();
	private delegate void AutonomousHandlerSetter(bool isAutonomous);
	private delegate IBitmap BitmapHandler();
	private delegate void BitmapHandlerSetter(IBitmap pBitmap);
	private delegate void ClearScreenHandler();
	private delegate ICropCallback CropCBHandler();
	private delegate void CropCBHandlerSetter(ICropCallback pCropCallback);
	private delegate Autodesk.Max.IImageViewer.WindowPosition CurrentPositionHandler();
	private delegate void CurrentPositionHandlerSetter(Autodesk.Max.IImageViewer.WindowPosition currentPosition);
	private delegate bool DisplayHandler(string title,Autodesk.Max.IImageViewer.WindowPosition position);
	/// <summary>
	/// The trailing underscore marks the delegate for the second Display overload. Two delegate
	/// types cannot share a name, even when their signatures differ.
	/// </summary>
	private delegate bool DisplayHandler_(string title,IntPtr hParent,int x,int y,int w,int h);
	private delegate void GetDrawableRectHandler(IBox2 drawableRect);
	private delegate void RefreshWindowHandler(IBox2 pRefreshRegion);
	private delegate bool ShowSaveButtonHandler();
	private delegate void ShowSaveButtonHandlerSetter(bool showSaveButton);
	private delegate void ShowToolbarHandler(bool show);
	private delegate void ToggleToolbarHandler();
	private delegate bool UnDisplayHandler();
	private delegate Point XFormBitmapToScreenHandler(Point pt);
	/// <summary>
	/// The underscore marks the IBox2 variant, kept apart from the Point delegate of the same
	/// mapping.
	/// </summary>
	private delegate IBox2 XFormBitmapToScreenHandler_(IBox2 rect);
	private delegate Point XFormScreenToBitmapHandler(Point pt);
	private delegate IBox2 XFormScreenToBitmapHandler_(IBox2 rect);
	}
}
