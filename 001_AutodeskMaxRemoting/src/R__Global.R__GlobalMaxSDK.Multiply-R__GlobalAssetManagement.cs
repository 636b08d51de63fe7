/*
 * Forwards calls on the SDK's global MaxSDK surface to an underlying implementation object, and
 * moves each call onto the thread of a shared ISynchronizeInvoke when the caller is on a different
 * thread. Every public member checks InvokeRequired. If it is true, the member hands a delegate to
 * Invoke, which runs the private _Impl twin (or, for sub-object properties, the same getter again)
 * on the sync thread; otherwise the member calls the twin directly. Wrapper arguments are
 * unwrapped through their Implementation before they reach Impl, and returned SDK objects are
 * wrapped again with the same __Sync, so everything reached from here keeps marshalling to one
 * thread. The nested asset-management classes repeat this pattern, each holding its own impl and
 * the synchronizer handed down by its parent.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Remoting;
using System;
using System.Reflection;
using UnmanagedCallingConvention = System.Reflection.CallingConventions;
using System.ComponentModel;

using System.Drawing;


namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
    public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
    {
       /// <summary>
       /// A null result from the underlying call is returned as null. Any other result is wrapped
       /// in an RRGBValue bound to __Sync, so later calls on the returned color marshal to the same
       /// thread as this one.
       /// </summary>
       public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
  // The method group Multiply_Impl is cast to the MultiplyHandler__ delegate so Invoke can call it
  // with the boxed argument array. The object Invoke returns is then cast back to IRGBValue.
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke((MultiplyHandler__)Multiply_Impl, new object[]{a, b})
: Multiply_Impl(a, b);
    return ret == null ? null : new MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync);
  }
/// <summary>
/// Runs either on the sync thread through Invoke or inline. A null argument stays null, and a
/// non-null one is replaced by its Implementation, so Impl receives the unwrapped objects rather
/// than the wrappers.
/// </summary>
private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Multiply_Impl(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
    return Impl.Multiply(a is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)a.Implementation
,b is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)b.Implementation
);
}
/// <summary>
/// Same marshal, unwrap, call and rewrap sequence as Multiply, forwarding to Impl.Add through
/// AddHandler.
/// </summary>
public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Add(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke((AddHandler)Add_Impl, new object[]{a, b})
: Add_Impl(a, b);
    return ret == null ? null : new MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync);
  }
private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Add_Impl(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
    return Impl.Add(a is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)a.Implementation
,b is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)b.Implementation
);
}
/// <summary>
/// Same sequence again, forwarding to Impl.Subtract through SubtractHandler.
/// </summary>
public override Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Subtract(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)Invoke((SubtractHandler)Subtract_Impl, new object[]{a, b})
: Subtract_Impl(a, b);
    return ret == null ? null : new MaxSDK.IPhysicalCamera_BitmapApertureSampler.RRGBValue(ret, __Sync);
  }
private Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue Subtract_Impl(Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue a,Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue b){
    return Impl.Subtract(a is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)a.Implementation
,b is null ? null : (Autodesk.Max.MaxSDK.IPhysicalCamera_BitmapApertureSampler.IRGBValue)b.Implementation
);
}
 

/// <summary>
/// There is no return value, so on another thread the call is pushed through Invoke and the method
/// returns straight after. The early return keeps the work from also running inline on the caller's
/// thread.
/// </summary>
public override void SortPolygonDiagonals(int dnum,IntPtr diag){
 if(InvokeRequired) { 
    Invoke((SortPolygonDiagonalsHandler)SortPolygonDiagonals_Impl, new object[]{dnum,diag});
    return;
  }
SortPolygonDiagonals_Impl(dnum,diag);
  }
/// <summary>
/// The count and raw pointer are forwarded as they are, because IntPtr and int values need no
/// wrapper unwrapping.
/// </summary>
private void SortPolygonDiagonals_Impl(int dnum,IntPtr diag){
    Impl.SortPolygonDiagonals(dnum,diag);
}
/// <summary>
/// Uses the same void pattern as SortPolygonDiagonals: Invoke off the sync thread, then return.
/// </summary>
public override void GetTriangles(int deg,IntPtr diag,ITab<int> tri){
 if(InvokeRequired) { 
    Invoke((GetTrianglesHandler)GetTriangles_Impl, new object[]{deg,diag,tri});
    return;
  }
GetTriangles_Impl(deg,diag,tri);
  }
private void GetTriangles_Impl(int deg,IntPtr diag,ITab<int> tri){
    // Only tri is a wrapper, so only tri is unwrapped to its Implementation; deg and the pointer
    // diag pass through unchanged.
    Impl.GetTriangles(deg,diag,tri is null ? null : (ITab<int>)tri.Implementation
);
}
 

/// <summary>
/// The object returned by Invoke is unboxed to float. Plain value results like this one need no
/// rewrapping, unlike the SDK object results above.
/// </summary>
public override float GetUIScaleFactor(int monitorID){
  return InvokeRequired ? (float)Invoke((GetUIScaleFactorHandler)GetUIScaleFactor_Impl, new object[]{monitorID})
: GetUIScaleFactor_Impl(monitorID);
  }
private float GetUIScaleFactor_Impl(int monitorID){
    return Impl.GetUIScaleFactor(monitorID);
}
/// <summary>
/// A property getter cannot be passed as a method group, so it routes through the private
/// UIUserScaleFactor_Impl method, called with an empty argument array.
/// </summary>
public override float UIUserScaleFactor{
  get{
  return InvokeRequired ? (float)Invoke((UIUserScaleFactorHandler)UIUserScaleFactor_Impl, new object[]{})
: UIUserScaleFactor_Impl();
  }}
/// <summary>
/// Reads the property on Impl; when reached through Invoke, this runs on the sync thread.
/// </summary>
private float UIUserScaleFactor_Impl(){
    return Impl.UIUserScaleFactor;
}
/// <summary>
/// UIScaled has int and float overloads, and each has a private twin of the same name. The delegate
/// type in the cast picks which twin the method group binds to: UIScaledHandler here,
/// UIScaledHandler_ in the float overload.
/// </summary>
public override int UIScaled(int value,int monitorID){
  return InvokeRequired ? (int)Invoke((UIScaledHandler)UIScaled_Impl, new object[]{value,monitorID})
: UIScaled_Impl(value,monitorID);
  }
private int UIScaled_Impl(int value,int monitorID){
    return Impl.UIScaled(value,monitorID);
}
/// <summary>
/// Float counterpart: value is boxed as a float in the args array to match the float-typed
/// UIScaledHandler_ delegate.
/// </summary>
public override float UIScaled(float value,int monitorID){
  return InvokeRequired ? (float)Invoke((UIScaledHandler_)UIScaled_Impl, new object[]{value,monitorID})
: UIScaled_Impl(value,monitorID);
  }
private float UIScaled_Impl(float value,int monitorID){
    return Impl.UIScaled(value,monitorID);
}
/// <summary>
/// UIUnScaled uses the same overload pairing as UIScaled: UIUnScaledHandler for int and
/// UIUnScaledHandler_ for float.
/// </summary>
public override int UIUnScaled(int value,int monitorID){
  return InvokeRequired ? (int)Invoke((UIUnScaledHandler)UIUnScaled_Impl, new object[]{value,monitorID})
: UIUnScaled_Impl(value,monitorID);
  }
private int UIUnScaled_Impl(int value,int monitorID){
    return Impl.UIUnScaled(value,monitorID);
}
public override float UIUnScaled(float value,int monitorID){
  return InvokeRequired ? (float)Invoke((UIUnScaledHandler_)UIUnScaled_Impl, new object[]{value,monitorID})
: UIUnScaled_Impl(value,monitorID);
  }
private float UIUnScaled_Impl(float value,int monitorID){
    return Impl.UIUnScaled(value,monitorID);
}
 

/// <summary>
/// rect is a struct passed by ref, and a ref cannot travel through Invoke's object array. So on
/// another thread the rectangle is boxed into args and read back after the call.
/// </summary>
public override void ScaleRect(ref System.Drawing.Rectangle rect,int monitorID){
 if(InvokeRequired) { 
    // The args array is kept in a local, rather than built inline, so its first slot can be read
    // again once Invoke returns.
    var args = new object[]{rect,monitorID};
    Invoke((ScaleRectHandler)ScaleRect_Impl, args);
    // Copies the value in args[0] back into the caller's variable. Example: a caller off the sync
    // thread passes a Rectangle at (0,0) sized 100 by 50. It is boxed into args[0], Invoke runs
    // ScaleRect_Impl against that array, and this line unboxes the slot into rect. Without this
    // line rect keeps its original value, because boxing copies the struct.
    rect = (System.Drawing.Rectangle)args[0];
    return;
  }
// On the sync thread the ref flows straight through to Impl, so no copying back is needed.
ScaleRect_Impl(ref rect,monitorID);
  }
private void ScaleRect_Impl(ref System.Drawing.Rectangle rect,int monitorID){
    Impl.ScaleRect(ref rect,monitorID);
}
/// <summary>
/// Same box, invoke and read-back handling of rect as ScaleRect, forwarding to Impl.UnscaleRect.
/// </summary>
public override void UnscaleRect(ref System.Drawing.Rectangle rect,int monitorID){
 if(InvokeRequired) { 
    var args = new object[]{rect,monitorID};
    Invoke((UnscaleRectHandler)UnscaleRect_Impl, args);
    rect = (System.Drawing.Rectangle)args[0];
    return;
  }
UnscaleRect_Impl(ref rect,monitorID);
  }
private void UnscaleRect_Impl(ref System.Drawing.Rectangle rect,int monitorID){
    Impl.UnscaleRect(ref rect,monitorID);
}
/// <summary>
/// The Bitmap is passed in and returned as it is, with no unwrapping or rewrapping. A null result
/// from Impl passes through the cast unchanged.
/// </summary>
public override System.Drawing.Bitmap GetUIScaledBitmap(System.Drawing.Bitmap bitmap,int monitorID){
  return InvokeRequired ? (System.Drawing.Bitmap)Invoke((GetUIScaledBitmapHandler)GetUIScaledBitmap_Impl, new object[]{bitmap,monitorID})
: GetUIScaledBitmap_Impl(bitmap,monitorID);
  }
private System.Drawing.Bitmap GetUIScaledBitmap_Impl(System.Drawing.Bitmap bitmap,int monitorID){
    return Impl.GetUIScaledBitmap(bitmap,monitorID);
}
/// <summary>
/// The window handle and string pass through untouched; the int result comes back boxed from Invoke
/// and is unboxed here.
/// </summary>
public override int AnnotateControlName(IntPtr hWnd,string name){
  return InvokeRequired ? (int)Invoke((AnnotateControlNameHandler)AnnotateControlName_Impl, new object[]{hWnd,name})
: AnnotateControlName_Impl(hWnd,name);
  }
private int AnnotateControlName_Impl(IntPtr hWnd,string name){
    return Impl.AnnotateControlName(hWnd,name);
}
/// <summary>
/// Same single-handle forwarding as AnnotateControlName, with an int result unboxed from Invoke.
/// </summary>
public override int RemoveAnnotatedNameFromControl(IntPtr hWnd){
  return InvokeRequired ? (int)Invoke((RemoveAnnotatedNameFromControlHandler)RemoveAnnotatedNameFromControl_Impl, new object[]{hWnd})
: RemoveAnnotatedNameFromControl_Impl(hWnd);
  }
private int RemoveAnnotatedNameFromControl_Impl(IntPtr hWnd){
    return Impl.RemoveAnnotatedNameFromControl(hWnd);
}
/// <summary>
/// Void forwarding of a dialog handle, using the same Invoke-then-return pattern as
/// SortPolygonDiagonals.
/// </summary>
public override void ScaleFileOpenSaveDialogToolbar(IntPtr hDlg){
 if(InvokeRequired) { 
    Invoke((ScaleFileOpenSaveDialogToolbarHandler)ScaleFileOpenSaveDialogToolbar_Impl, new object[]{hDlg});
    return;
  }
ScaleFileOpenSaveDialogToolbar_Impl(hDlg);
  }
private void ScaleFileOpenSaveDialogToolbar_Impl(IntPtr hDlg){
    Impl.ScaleFileOpenSaveDialogToolbar(hDlg);
}
/// <summary>
/// All six arguments, including the exRet pointer, go into the args array in declaration order.
/// That order must match MaxMessageBoxHandler's parameter order for Invoke to bind them.
/// </summary>
public override int MaxMessageBox(IntPtr parent,string text,string caption,uint type,uint exType,IntPtr exRet){
  return InvokeRequired ? (int)Invoke((MaxMessageBoxHandler)MaxMessageBox_Impl, new object[]{parent,text,caption,type,exType,exRet})
: MaxMessageBox_Impl(parent,text,caption,type,exType,exRet);
  }
private int MaxMessageBox_Impl(IntPtr parent,string text,string caption,uint type,uint exType,IntPtr exRet){
    return Impl.MaxMessageBox(parent,text,caption,type,exType,exRet);
}
/// <summary>
/// key is boxed as a char and szTrim as a string, and the bool result is unboxed from Invoke's
/// return.
/// </summary>
public override bool SearchComboBox(IntPtr hWnd,char key,string szTrim){
  return InvokeRequired ? (bool)Invoke((SearchComboBoxHandler)SearchComboBox_Impl, new object[]{hWnd,key,szTrim})
: SearchComboBox_Impl(hWnd,key,szTrim);
  }
private bool SearchComboBox_Impl(IntPtr hWnd,char key,string szTrim){
    return Impl.SearchComboBox(hWnd,key,szTrim);
}
/// <summary>
/// Mirrors SearchComboBox but forwards to Impl.SearchListBox through its own delegate type.
/// </summary>
public override bool SearchListBox(IntPtr hWnd,char key,string szTrim){
  return InvokeRequired ? (bool)Invoke((SearchListBoxHandler)SearchListBox_Impl, new object[]{hWnd,key,szTrim})
: SearchListBox_Impl(hWnd,key,szTrim);
  }
private bool SearchListBox_Impl(IntPtr hWnd,char key,string szTrim){
    return Impl.SearchListBox(hWnd,key,szTrim);
}
/// <summary>
/// Read-only property routed through a parameterless private method, in the same way as
/// UIUserScaleFactor.
/// </summary>
public override int DefaultToolTipMaxWidth{
  get{
  return InvokeRequired ? (int)Invoke((DefaultToolTipMaxWidthHandler)DefaultToolTipMaxWidth_Impl, new object[]{})
: DefaultToolTipMaxWidth_Impl();
  }}
private int DefaultToolTipMaxWidth_Impl(){
    return Impl.DefaultToolTipMaxWidth;
}
  


/// <summary>
/// Sub-object getters marshal differently from the methods above. Off the sync thread they Invoke a
/// lambda that reads this same property again; there InvokeRequired is false, so the wrapper is
/// built on the sync thread. Each read creates a new R__GlobalAssetManagement around
/// Impl.AssetManagement and the shared __Sync, so two reads give distinct wrapper objects. A null
/// from Impl still yields a wrapper.
/// </summary>
public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement AssetManagement{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalAssetManagement)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalAssetManagement>(() => this.AssetManagement));
      return new R__GlobalAssetManagement(Impl.AssetManagement
, __Sync);
    }}
/// <summary>
/// ChannelData and every getter after it repeat the AssetManagement pattern, differing only in the
/// property read from Impl and the wrapper class built around it.
/// </summary>
public override IGlobal.IGlobalMaxSDK.IGlobalChannelData ChannelData{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalChannelData)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalChannelData>(() => this.ChannelData));
      return new R__GlobalChannelData(Impl.ChannelData
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI CustomFileStreamAPI{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalCustomFileStreamAPI>(() => this.CustomFileStreamAPI));
      return new R__GlobalCustomFileStreamAPI(Impl.CustomFileStreamAPI
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalCUI CUI{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalCUI)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalCUI>(() => this.CUI));
      return new R__GlobalCUI(Impl.CUI
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools DebuggingTools{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools>(() => this.DebuggingTools));
      return new R__GlobalDebuggingTools(Impl.DebuggingTools
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalGeomBind GeomBind{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGeomBind)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGeomBind>(() => this.GeomBind));
      return new R__GlobalGeomBind(Impl.GeomBind
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalGraphics Graphics{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalGraphics)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalGraphics>(() => this.Graphics));
      return new R__GlobalGraphics(Impl.Graphics
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI NotificationAPI{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalNotificationAPI>(() => this.NotificationAPI));
      return new R__GlobalNotificationAPI(Impl.NotificationAPI
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils NotificationAPIUtils{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalNotificationAPIUtils>(() => this.NotificationAPIUtils));
      return new R__GlobalNotificationAPIUtils(Impl.NotificationAPIUtils
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalOSL OSL{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalOSL)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalOSL>(() => this.OSL));
      return new R__GlobalOSL(Impl.OSL
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalParticleFlow ParticleFlow{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalParticleFlow)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalParticleFlow>(() => this.ParticleFlow));
      return new R__GlobalParticleFlow(Impl.ParticleFlow
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools PerformanceTools{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools>(() => this.PerformanceTools));
      return new R__GlobalPerformanceTools(Impl.PerformanceTools
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPointCloud PointCloud{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPointCloud)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPointCloud>(() => this.PointCloud));
      return new R__GlobalPointCloud(Impl.PointCloud
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPopulate Populate{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPopulate)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPopulate>(() => this.Populate));
      return new R__GlobalPopulate(Impl.Populate
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI RenderingAPI{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI>(() => this.RenderingAPI));
      return new R__GlobalRenderingAPI(Impl.RenderingAPI
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine SkinEngine{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSkinEngine)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSkinEngine>(() => this.SkinEngine));
      return new R__GlobalSkinEngine(Impl.SkinEngine
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools ThreadingDebuggingTools{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools>(() => this.ThreadingDebuggingTools));
      return new R__GlobalThreadingDebuggingTools(Impl.ThreadingDebuggingTools
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalUtil Util{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalUtil)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalUtil>(() => this.Util));
      return new R__GlobalUtil(Impl.Util
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalBufferProxy BufferProxy{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalBufferProxy)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalBufferProxy>(() => this.BufferProxy));
      return new R__GlobalBufferProxy(Impl.BufferProxy
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor DeleteThisDestructor{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor>(() => this.DeleteThisDestructor));
      return new R__GlobalDeleteThisDestructor(Impl.DeleteThisDestructor
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr EdgeDescr{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr>(() => this.EdgeDescr));
      return new R__GlobalEdgeDescr(Impl.EdgeDescr
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalHoldBegin HoldBegin{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalHoldBegin)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalHoldBegin>(() => this.HoldBegin));
      return new R__GlobalHoldBegin(Impl.HoldBegin
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager IActiveShadeFragmentManager{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager>(() => this.IActiveShadeFragmentManager));
      return new R__GlobalIActiveShadeFragmentManager(Impl.IActiveShadeFragmentManager
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIHairModifier IHairModifier{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIHairModifier)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIHairModifier>(() => this.IHairModifier));
      return new R__GlobalIHairModifier(Impl.IHairModifier
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem IHelpSystem{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem>(() => this.IHelpSystem));
      return new R__GlobalIHelpSystem(Impl.IHelpSystem
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress INoSignalCheckProgress{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress>(() => this.INoSignalCheckProgress));
      return new R__GlobalINoSignalCheckProgress(Impl.INoSignalCheckProgress
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera IPhysicalCamera{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera>(() => this.IPhysicalCamera));
      return new R__GlobalIPhysicalCamera(Impl.IPhysicalCamera
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator IPhysicalCameraToneOperator{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator>(() => this.IPhysicalCameraToneOperator));
      return new R__GlobalIPhysicalCameraToneOperator(Impl.IPhysicalCameraToneOperator
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler IPhysicalCamera_BitmapApertureSampler{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera_BitmapApertureSampler>(() => this.IPhysicalCamera_BitmapApertureSampler));
      return new R__GlobalIPhysicalCamera_BitmapApertureSampler(Impl.IPhysicalCamera_BitmapApertureSampler
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalISunPositioner ISunPositioner{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalISunPositioner)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalISunPositioner>(() => this.ISunPositioner));
      return new R__GlobalISunPositioner(Impl.ISunPositioner
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent PluginPackageComponent{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPluginPackageComponent>(() => this.PluginPackageComponent));
      return new R__GlobalPluginPackageComponent(Impl.PluginPackageComponent
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo PluginPackageInfo{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPluginPackageInfo>(() => this.PluginPackageInfo));
      return new R__GlobalPluginPackageInfo(Impl.PluginPackageInfo
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager PluginPackageManager{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPluginPackageManager>(() => this.PluginPackageManager));
      return new R__GlobalPluginPackageManager(Impl.PluginPackageManager
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath PointToPointPath{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalPointToPointPath>(() => this.PointToPointPath));
      return new R__GlobalPointToPointPath(Impl.PointToPointPath
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker SingleWeakRefMaker{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSingleWeakRefMaker>(() => this.SingleWeakRefMaker));
      return new R__GlobalSingleWeakRefMaker(Impl.SingleWeakRefMaker
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe TexmapThreadSafe{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalTexmapThreadSafe>(() => this.TexmapThreadSafe));
      return new R__GlobalTexmapThreadSafe(Impl.TexmapThreadSafe
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker TypedSingleWeakRefMaker{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalTypedSingleWeakRefMaker>(() => this.TypedSingleWeakRefMaker));
      return new R__GlobalTypedSingleWeakRefMaker(Impl.TypedSingleWeakRefMaker
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalVertexNormal VertexNormal{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalVertexNormal)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalVertexNormal>(() => this.VertexNormal));
      return new R__GlobalVertexNormal(Impl.VertexNormal
, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter WindowsMessageFilter{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter>(() => this.WindowsMessageFilter));
      return new R__GlobalWindowsMessageFilter(Impl.WindowsMessageFilter
, __Sync);
    }}

public partial class R__GlobalAssetManagement : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement, IImplementable
  
   
   
{
	/// <summary>
	/// The underlying object that every member of this class forwards to; it is set once in the
	/// constructor.
	/// </summary>
	private IGlobal.IGlobalMaxSDK.IGlobalAssetManagement impl;
	/// <summary>
	/// The synchronizer handed down from the parent wrapper; every InvokeRequired check and Invoke
	/// call in this class goes through it.
	/// </summary>
	ISynchronizeInvoke sync;		
	/// <summary>
	/// Built by the parent's AssetManagement getter, which passes its own __Sync so that calls
	/// reached through this object marshal to the same thread.
	/// </summary>
	public R__GlobalAssetManagement(IGlobal.IGlobalMaxSDK.IGlobalAssetManagement impl, ISynchronizeInvoke sync){
		this.sync = sync;
		this.impl = impl;
	}

	/// <summary>
	/// Internal view of impl that the forwarding members read.
	/// </summary>
	internal IGlobal.IGlobalMaxSDK.IGlobalAssetManagement Impl => impl;
	public virtual void Dispose() { }

	/// <summary>
	/// Exposes the object behind impl rather than impl itself. The cast requires impl to implement
	/// IImplementable, or it throws InvalidCastException.
	/// </summary>
	public object Implementation => ((IImplementable)impl).Implementation;


	/// <summary>
	/// Passed to every wrapper this class creates, so the shared synchronizer propagates down the
	/// tree.
	/// </summary>
	protected ISynchronizeInvoke __Sync => sync;
	
	/// <summary>
	/// These four members meet ISynchronizeInvoke by delegating to sync, so invoking through this
	/// wrapper is the same as invoking on the shared synchronizer.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
	public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
	public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
	public bool InvokeRequired => sync.InvokeRequired;
 

    	/// <summary>
    	/// Uses the same re-read-on-the-sync-thread pattern as the parent's sub-object getters,
    	/// wrapping Impl.AssetUser with this class's __Sync.
    	/// </summary>
    	public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser AssetUser{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser>(() => this.AssetUser));

      return new R__GlobalAssetUser(Impl.AssetUser, __Sync);
    }}
public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager IAssetManager{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager>(() => this.IAssetManager));
      return new R__GlobalIAssetManager(Impl.IAssetManager, __Sync);
    }}
/// <summary>
/// AssetId, like IAssetManager above, returns a new wrapper on each read, built on the sync thread.
/// </summary>
public override IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId AssetId{
    get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId>(() => this.AssetId));
      return new R__GlobalAssetId(Impl.AssetId, __Sync);
    }}







	public partial class R__GlobalAssetUser : IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser, IImplementable
	{
		/// <summary>
		/// Holds the asset-user implementation and the synchronizer handed down from
		/// R__GlobalAssetManagement.AssetUser, mirroring the parent's fields.
		/// </summary>
		private IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser impl;
		ISynchronizeInvoke sync;		
		public R__GlobalAssetUser(IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser impl, ISynchronizeInvoke sync){
			this.sync = sync;
			this.impl = impl;
		}

		internal IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser Impl => impl;
		public virtual void Dispose() { }

		/// <summary>
		/// Unwraps one level through impl, as in the enclosing class, and needs the same
		/// IImplementable cast to succeed.
		/// </summary>
		public object Implementation => ((IImplementable)impl).Implementation;


		protected ISynchronizeInvoke __Sync => sync;
		
		public IAsyncResult BeginInvoke(Delegate method, params object[] args) => sync.BeginInvoke(method, args);
		public object EndInvoke(IAsyncResult result) => sync.EndInvoke(result);
		public object Invoke(Delegate method, params object[] args) => sync.Invoke(method, args);
		public bool InvokeRequired => sync.InvokeRequired;
	 
				/// <summary>
				/// Create has three overloads that share the private name Create_ImplAssetUser.
				/// CreateHandler, CreateHandler_ and CreateHandler__ each match one signature, so
				/// the cast picks the overload that Invoke runs. This parameterless form passes an
				/// empty argument array.
				/// </summary>
				public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(){
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke((CreateHandler)Create_ImplAssetUser, new object[]{})
: Create_ImplAssetUser();
    // A null from Impl.Create stays null; otherwise the result is wrapped in RAssetUser with
    // __Sync so further calls on it marshal too.
    return ret == null ? null : new MaxSDK.AssetManagement.RAssetUser(ret, __Sync);
  }
private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser(){
    return Impl.Create();
}
public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId){
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke((CreateHandler_)Create_ImplAssetUser, new object[]{assetId})
: Create_ImplAssetUser(assetId);
    return ret == null ? null : new MaxSDK.AssetManagement.RAssetUser(ret, __Sync);
  }
/// <summary>
/// assetId arrives as a wrapper and is unwrapped to its Implementation before Impl.Create sees it;
/// null passes through as null.
/// </summary>
private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId){
    return Impl.Create(assetId is null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)assetId.Implementation
);
}
/// <summary>
/// This overload takes an existing asset user, which is unwrapped the same way before Impl.Create.
/// Because the result is always a new RAssetUser, the returned reference never equals assetU.
/// </summary>
public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU){
  var ret = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke((CreateHandler__)Create_ImplAssetUser, new object[]{assetU})
: Create_ImplAssetUser(assetU);
    return ret == null ? null : new MaxSDK.AssetManagement.RAssetUser(ret, __Sync);
  }
private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU){
    return Impl.Create(assetU is null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)assetU.Implementation
);
}
public override ulong NumCreated{
  get{
  // Impl.NumCreated is read on whichever thread runs NumCreated_ImplAssetUser. Off the sync thread
  // the ulong comes back boxed from Invoke and is unboxed by this cast.
  return InvokeRequired ? (ulong)Invoke((NumCreatedHandler)NumCreated_ImplAssetUser, new object[]{})
: NumCreated_ImplAssetUser();
  }}
private ulong NumCreated_ImplAssetUser(){
    return Impl.NumCreated;
}

	  
	  
	}


    }

  
    }
 }
}
