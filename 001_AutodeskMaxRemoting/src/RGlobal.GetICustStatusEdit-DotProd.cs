using System;


namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable 
	{ 

/// <summary>
///  Return the interface implementation.
/// </summary>
public override IICustStatusEdit GetICustStatusEdit(IntPtr hCtrl)
{ 
	// The Impl result is kept raw until the end, whichever thread produced it, so that both paths
	// share the single wrapping step below.
	IICustStatusEdit retVal;
	// InvokeRequired is false on the owning thread, so the call runs inline. Invoke from that
	// thread would not be needed there.
	if (!InvokeRequired)
		retVal = GetICustStatusEdit_Impl(hCtrl);
	else
		retVal = (IICustStatusEdit)Invoke(new GetICustStatusEditHandler(GetICustStatusEdit_Impl),new Object[]{hCtrl});
	// A null from Impl is passed straight back. Wrapping it would give the caller a non-null
	// object around nothing.
	if (retVal == null)
	return null;
	// The control is wrapped with the same __Sync, so calls made later on the returned object are
	// also marshalled to the owning thread.
	return new RICustStatusEdit( retVal, __Sync);
}
/// <summary>
/// Runs only on the owning thread. The public wrapper above routes every call here, either directly
/// or through Invoke, so Impl is never touched from another thread.
/// </summary>
private IICustStatusEdit GetICustStatusEdit_Impl(IntPtr hCtrl)
{ 
	IICustStatusEdit retVal = Impl.GetICustStatusEdit(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ice">no description.</param>
public override void ReleaseICustStatusEdit(IICustStatusEdit ice)
{ 

	// The branch order here is the reverse of the Get methods, but the effect is the same: Invoke
	// on a foreign thread, a direct call otherwise.
	if (InvokeRequired)
		Invoke(new ReleaseICustStatusEditHandler(ReleaseICustStatusEdit_Impl),new Object[]{ice});
	else
		ReleaseICustStatusEdit_Impl(ice);
	return;
}
private void ReleaseICustStatusEdit_Impl(IICustStatusEdit ice)
{ 
	// Impl expects its own objects, not our wrappers. The argument is unwrapped through
	// IImplementable.Implementation first. Any non-null argument that does not implement
	// IImplementable makes this cast throw. A null argument is forwarded as null.
	Impl.ReleaseICustStatusEdit((ice==null)?null:((IICustStatusEdit)(((IImplementable)ice).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IICustButton GetICustButton(IntPtr hCtrl)
{ 
	IICustButton retVal;
	if (!InvokeRequired)
		retVal = GetICustButton_Impl(hCtrl);
	else
		retVal = (IICustButton)Invoke(new GetICustButtonHandler(GetICustButton_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RICustButton( retVal, __Sync);
}
private IICustButton GetICustButton_Impl(IntPtr hCtrl)
{ 
	IICustButton retVal = Impl.GetICustButton(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="icb">no description.</param>
public override void ReleaseICustButton(IICustButton icb)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseICustButtonHandler(ReleaseICustButton_Impl),new Object[]{icb});
	else
		ReleaseICustButton_Impl(icb);
	return;
}
private void ReleaseICustButton_Impl(IICustButton icb)
{ 
	Impl.ReleaseICustButton((icb==null)?null:((IICustButton)(((IImplementable)icb).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IICustStatus GetICustStatus(IntPtr hCtrl)
{ 
	IICustStatus retVal;
	if (!InvokeRequired)
		retVal = GetICustStatus_Impl(hCtrl);
	else
		retVal = (IICustStatus)Invoke(new GetICustStatusHandler(GetICustStatus_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RICustStatus( retVal, __Sync);
}
private IICustStatus GetICustStatus_Impl(IntPtr hCtrl)
{ 
	IICustStatus retVal = Impl.GetICustStatus(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ics">no description.</param>
public override void ReleaseICustStatus(IICustStatus ics)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseICustStatusHandler(ReleaseICustStatus_Impl),new Object[]{ics});
	else
		ReleaseICustStatus_Impl(ics);
	return;
}
private void ReleaseICustStatus_Impl(IICustStatus ics)
{ 
	Impl.ReleaseICustStatus((ics==null)?null:((IICustStatus)(((IImplementable)ics).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IICustSeparator GetICustSeparator(IntPtr hCtrl)
{ 
	IICustSeparator retVal;
	if (!InvokeRequired)
		retVal = GetICustSeparator_Impl(hCtrl);
	else
		retVal = (IICustSeparator)Invoke(new GetICustSeparatorHandler(GetICustSeparator_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RICustSeparator( retVal, __Sync);
}
private IICustSeparator GetICustSeparator_Impl(IntPtr hCtrl)
{ 
	IICustSeparator retVal = Impl.GetICustSeparator(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ics">no description.</param>
public override void ReleaseICustSeparator(IICustSeparator ics)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseICustSeparatorHandler(ReleaseICustSeparator_Impl),new Object[]{ics});
	else
		ReleaseICustSeparator_Impl(ics);
	return;
}
private void ReleaseICustSeparator_Impl(IICustSeparator ics)
{ 
	Impl.ReleaseICustSeparator((ics==null)?null:((IICustSeparator)(((IImplementable)ics).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IICustToolbar GetICustToolbar(IntPtr hCtrl)
{ 
	IICustToolbar retVal;
	if (!InvokeRequired)
		retVal = GetICustToolbar_Impl(hCtrl);
	else
		retVal = (IICustToolbar)Invoke(new GetICustToolbarHandler(GetICustToolbar_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RICustToolbar( retVal, __Sync);
}
private IICustToolbar GetICustToolbar_Impl(IntPtr hCtrl)
{ 
	IICustToolbar retVal = Impl.GetICustToolbar(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ict">no description.</param>
public override void ReleaseICustToolbar(IICustToolbar ict)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseICustToolbarHandler(ReleaseICustToolbar_Impl),new Object[]{ict});
	else
		ReleaseICustToolbar_Impl(ict);
	return;
}
private void ReleaseICustToolbar_Impl(IICustToolbar ict)
{ 
	Impl.ReleaseICustToolbar((ict==null)?null:((IICustToolbar)(((IImplementable)ict).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IIVertToolbar GetIVertToolbar(IntPtr hCtrl)
{ 
	IIVertToolbar retVal;
	if (!InvokeRequired)
		retVal = GetIVertToolbar_Impl(hCtrl);
	else
		retVal = (IIVertToolbar)Invoke(new GetIVertToolbarHandler(GetIVertToolbar_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RIVertToolbar( retVal, __Sync);
}
private IIVertToolbar GetIVertToolbar_Impl(IntPtr hCtrl)
{ 
	IIVertToolbar retVal = Impl.GetIVertToolbar(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ict">no description.</param>
public override void ReleaseIVertToolbar(IIVertToolbar ict)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseIVertToolbarHandler(ReleaseIVertToolbar_Impl),new Object[]{ict});
	else
		ReleaseIVertToolbar_Impl(ict);
	return;
}
private void ReleaseIVertToolbar_Impl(IIVertToolbar ict)
{ 
	Impl.ReleaseIVertToolbar((ict==null)?null:((IIVertToolbar)(((IImplementable)ict).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IICustImage GetICustImage(IntPtr hCtrl)
{ 
	IICustImage retVal;
	if (!InvokeRequired)
		retVal = GetICustImage_Impl(hCtrl);
	else
		retVal = (IICustImage)Invoke(new GetICustImageHandler(GetICustImage_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RICustImage( retVal, __Sync);
}
private IICustImage GetICustImage_Impl(IntPtr hCtrl)
{ 
	IICustImage retVal = Impl.GetICustImage(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ici">no description.</param>
public override void ReleaseICustImage(IICustImage ici)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseICustImageHandler(ReleaseICustImage_Impl),new Object[]{ici});
	else
		ReleaseICustImage_Impl(ici);
	return;
}
private void ReleaseICustImage_Impl(IICustImage ici)
{ 
	Impl.ReleaseICustImage((ici==null)?null:((IICustImage)(((IImplementable)ici).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IIOffScreenBuf CreateIOffScreenBuf(IntPtr hWnd)
{ 
	IIOffScreenBuf retVal;
	if (!InvokeRequired)
		retVal = CreateIOffScreenBuf_Impl(hWnd);
	else
		retVal = (IIOffScreenBuf)Invoke(new CreateIOffScreenBufHandler(CreateIOffScreenBuf_Impl),new Object[]{hWnd});
	if (retVal == null)
	return null;
	return new RIOffScreenBuf( retVal, __Sync);
}
private IIOffScreenBuf CreateIOffScreenBuf_Impl(IntPtr hWnd)
{ 
	IIOffScreenBuf retVal = Impl.CreateIOffScreenBuf(hWnd);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="iBuf">no description.</param>
public override void DestroyIOffScreenBuf(IIOffScreenBuf iBuf)
{ 

	if (InvokeRequired)
		Invoke(new DestroyIOffScreenBufHandler(DestroyIOffScreenBuf_Impl),new Object[]{iBuf});
	else
		DestroyIOffScreenBuf_Impl(iBuf);
	return;
}
private void DestroyIOffScreenBuf_Impl(IIOffScreenBuf iBuf)
{ 
	Impl.DestroyIOffScreenBuf((iBuf==null)?null:((IIOffScreenBuf)(((IImplementable)iBuf).Implementation)) );

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl, IColor col, String name)
{ 
	IIColorSwatch retVal;
	if (!InvokeRequired)
		retVal = GetIColorSwatch_Impl(hCtrl, col, name);
	else
		retVal = (IIColorSwatch)Invoke(new GetIColorSwatchHandler(GetIColorSwatch_Impl),new Object[]{hCtrl, col, name});
	if (retVal == null)
	return null;
	return new RIColorSwatch( retVal, __Sync);
}
/// <summary>
/// The IColor overload. The argument is unwrapped before Impl sees it, just as in the release
/// methods.
/// </summary>
private IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl, IColor col, String name)
{ 
	IIColorSwatch retVal = Impl.GetIColorSwatch(hCtrl, (col==null)?null:((IColor)(((IImplementable)col).Implementation)), name);
	return retVal;
}
/// <summary>
///  Return the interface implementation.
///  </summary>
public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl, IAColor col, String name)
{ 
	IIColorSwatch retVal;
	if (!InvokeRequired)
		retVal = GetIColorSwatch_Impl(hCtrl, col, name);
	else
		retVal = (IIColorSwatch)Invoke(new GetIColorSwatchHandler_(GetIColorSwatch_Impl),new Object[]{hCtrl, col, name});
	if (retVal == null)
	return null;
	return new RIColorSwatch( retVal, __Sync);
}
/// <summary>
/// The IAColor overload. It unwraps to IAColor, not IColor, so the matching Impl overload is
/// chosen.
/// </summary>
private IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl, IAColor col, String name)
{ 
	IIColorSwatch retVal = Impl.GetIColorSwatch(hCtrl, (col==null)?null:((IAColor)(((IImplementable)col).Implementation)), name);
	return retVal;
}
/// <summary>
///  Return the interface implementation.
///  </summary>
public override IIColorSwatch GetIColorSwatch(IntPtr hCtrl)
{ 
	IIColorSwatch retVal;
	if (!InvokeRequired)
		retVal = GetIColorSwatch_Impl(hCtrl);
	else
		retVal = (IIColorSwatch)Invoke(new GetIColorSwatchHandler__(GetIColorSwatch_Impl),new Object[]{hCtrl});
	if (retVal == null)
	return null;
	return new RIColorSwatch( retVal, __Sync);
}
private IIColorSwatch GetIColorSwatch_Impl(IntPtr hCtrl)
{ 
	IIColorSwatch retVal = Impl.GetIColorSwatch(hCtrl);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="ics">no description.</param>
public override void ReleaseIColorSwatch(IIColorSwatch ics)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseIColorSwatchHandler(ReleaseIColorSwatch_Impl),new Object[]{ics});
	else
		ReleaseIColorSwatch_Impl(ics);
	return;
}
private void ReleaseIColorSwatch_Impl(IIColorSwatch ics)
{ 
	Impl.ReleaseIColorSwatch((ics==null)?null:((IIColorSwatch)(((IImplementable)ics).Implementation)) );

	return;
}

///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
public override void RefreshAllColorSwatches()
{ 

	if (InvokeRequired)
		Invoke(new RefreshAllColorSwatchesHandler(RefreshAllColorSwatches_Impl),new Object[]{});
	else
		RefreshAllColorSwatches_Impl();
	return;
}
private void RefreshAllColorSwatches_Impl()
{ 
	Impl.RefreshAllColorSwatches();
	return;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
public override IIDADWindow GetIDADWindow(IntPtr hWnd)
{ 
	IIDADWindow retVal;
	if (!InvokeRequired)
		retVal = GetIDADWindow_Impl(hWnd);
	else
		retVal = (IIDADWindow)Invoke(new GetIDADWindowHandler(GetIDADWindow_Impl),new Object[]{hWnd});
	if (retVal == null)
	return null;
	return new RIDADWindow( retVal, __Sync);
}
private IIDADWindow GetIDADWindow_Impl(IntPtr hWnd)
{ 
	IIDADWindow retVal = Impl.GetIDADWindow(hWnd);
	return retVal;
}
/// <summary>
///  Performs a method call on the implementation.
/// </summary>
/// <param name="idw">no description.</param>
public override void ReleaseIDADWindow(IIDADWindow idw)
{ 

	if (InvokeRequired)
		Invoke(new ReleaseIDADWindowHandler(ReleaseIDADWindow_Impl),new Object[]{idw});
	else
		ReleaseIDADWindow_Impl(idw);
	return;
}
private void ReleaseIDADWindow_Impl(IIDADWindow idw)
{ 
	Impl.ReleaseIDADWindow((idw==null)?null:((IIDADWindow)(((IImplementable)idw).Implementation)) );

	return;
}

///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="hwnd">no description.</param>
public override void InstallThumbTack(IntPtr hwnd)
{ 

	if (InvokeRequired)
		Invoke(new InstallThumbTackHandler(InstallThumbTack_Impl),new Object[]{hwnd});
	else
		InstallThumbTack_Impl(hwnd);
	return;
}
private void InstallThumbTack_Impl(IntPtr hwnd)
{ 
	Impl.InstallThumbTack(hwnd);

	return;
}

///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="hwnd">no description.</param>
public override void RemoveThumbTack(IntPtr hwnd)
{ 

	if (InvokeRequired)
		Invoke(new RemoveThumbTackHandler(RemoveThumbTack_Impl),new Object[]{hwnd});
	else
		RemoveThumbTack_Impl(hwnd);
	return;
}
private void RemoveThumbTack_Impl(IntPtr hwnd)
{ 
	Impl.RemoveThumbTack(hwnd);

	return;
}

///  <summary>
///  Return the interface implementation.
///  </summary>
public override IISpinnerControl SetupIntSpinner(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val)
{ 
	IISpinnerControl retVal;
	if (!InvokeRequired)
		retVal = SetupIntSpinner_Impl(hwnd, idSpin, idEdit, min, max, val);
	else
		retVal = (IISpinnerControl)Invoke(new SetupIntSpinnerHandler(SetupIntSpinner_Impl),new Object[]{hwnd, idSpin, idEdit, min, max, val});
	if (retVal == null)
	return null;
	return new RISpinnerControl( retVal, __Sync);
}
private IISpinnerControl SetupIntSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, int min, int max, int val)
{ 
	IISpinnerControl retVal = Impl.SetupIntSpinner(hwnd, idSpin, idEdit, min, max, val);
	return retVal;
}
/// <summary>
///  Return the interface implementation.
/// </summary>
public override IISpinnerControl SetupFloatSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
{ 
	IISpinnerControl retVal;
	if (!InvokeRequired)
		retVal = SetupFloatSpinner_Impl(hwnd, idSpin, idEdit, min, max, val, scale);
	else
		retVal = (IISpinnerControl)Invoke(new SetupFloatSpinnerHandler(SetupFloatSpinner_Impl),new Object[]{hwnd, idSpin, idEdit, min, max, val, scale});
	if (retVal == null)
	return null;
	return new RISpinnerControl( retVal, __Sync);
}
private IISpinnerControl SetupFloatSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
{ 
	IISpinnerControl retVal = Impl.SetupFloatSpinner(hwnd, idSpin, idEdit, min, max, val, scale);
	return retVal;
}
/// <summary>
///  Return the interface implementation.
/// </summary>
public override IISpinnerControl SetupUniverseSpinner(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
{ 
	IISpinnerControl retVal;
	if (!InvokeRequired)
		retVal = SetupUniverseSpinner_Impl(hwnd, idSpin, idEdit, min, max, val, scale);
	else
		retVal = (IISpinnerControl)Invoke(new SetupUniverseSpinnerHandler(SetupUniverseSpinner_Impl),new Object[]{hwnd, idSpin, idEdit, min, max, val, scale});
	if (retVal == null)
	return null;
	return new RISpinnerControl( retVal, __Sync);
}
private IISpinnerControl SetupUniverseSpinner_Impl(IntPtr hwnd, int idSpin, int idEdit, float min, float max, float val, float scale)
{ 
	IISpinnerControl retVal = Impl.SetupUniverseSpinner(hwnd, idSpin, idEdit, min, max, val, scale);
	return retVal;
}
/// <summary>
/// Property for calling boolean methods.
/// </summary>
public override bool SpinDragNotify_ { get { if (!InvokeRequired) return SpinDragNotify__Impl(); return (System.Boolean) Invoke(new SpinDragNotify_Handler(SpinDragNotify__Impl),new Object[]{}); } set { if (InvokeRequired) Invoke(new SpinDragNotify_HandlerSetter(SpinDragNotify__Impl),new Object[]{value});	else SpinDragNotify__Impl(value); } }
/// <summary>
/// The getter half. It is overloaded with the setter below by parameter count, which is why two
/// delegate types exist, SpinDragNotify_Handler and SpinDragNotify_HandlerSetter.
/// </summary>
private bool SpinDragNotify__Impl()
{ 
	bool retVal = Impl.SpinDragNotify_;
	return retVal;
}
/// <summary>
/// The setter half. It is reached only through the property setter.
/// </summary>
private void SpinDragNotify__Impl(bool onOff)
{ 
	Impl.SpinDragNotify_ = onOff;
 	return;
}
///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
public override void DisableAccelerators()
{ 

	if (InvokeRequired)
		Invoke(new DisableAcceleratorsHandler(DisableAccelerators_Impl),new Object[]{});
	else
		DisableAccelerators_Impl();
	return;
}
private void DisableAccelerators_Impl()
{ 
	Impl.DisableAccelerators();
	return;
}
///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
public override void EnableAccelerators()
{ 

	if (InvokeRequired)
		Invoke(new EnableAcceleratorsHandler(EnableAccelerators_Impl),new Object[]{});
	else
		EnableAccelerators_Impl();
	return;
}
private void EnableAccelerators_Impl()
{ 
	Impl.EnableAccelerators();
	return;
}

/// <summary>
/// Property for calling boolean methods.
/// </summary>
public override bool AcceleratorsEnabled { get { if (!InvokeRequired) return AcceleratorsEnabled_Impl(); return (System.Boolean) Invoke(new AcceleratorsEnabledHandler(AcceleratorsEnabled_Impl),new Object[]{}); } }
private bool AcceleratorsEnabled_Impl()
{ 
	bool retVal = Impl.AcceleratorsEnabled;
	return retVal;
}
///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
public override void SetSaveRequiredFlag(bool requireSave, bool requireAutoBackupSave)
{ 

	if (InvokeRequired)
		Invoke(new SetSaveRequiredFlagHandler(SetSaveRequiredFlag_Impl),new Object[]{requireSave, requireAutoBackupSave});
	else
		SetSaveRequiredFlag_Impl(requireSave, requireAutoBackupSave);
	return;
}
private void SetSaveRequiredFlag_Impl(bool requireSave, bool requireAutoBackupSave)
{ 
	Impl.SetSaveRequiredFlag(requireSave, requireAutoBackupSave);
	return;
}

/// <summary>
/// Property for calling boolean methods.
/// </summary>
public override bool SaveRequiredFlag { get { if (!InvokeRequired) return SaveRequiredFlag_Impl(); return (System.Boolean) Invoke(new SaveRequiredFlagHandler(SaveRequiredFlag_Impl),new Object[]{}); } }
private bool SaveRequiredFlag_Impl()
{ 
	bool retVal = Impl.SaveRequiredFlag;
	return retVal;
}
/// <summary>
/// Property for calling boolean methods.
/// </summary>
public override bool IsSaveRequired { get { if (!InvokeRequired) return IsSaveRequired_Impl(); return (System.Boolean) Invoke(new IsSaveRequiredHandler(IsSaveRequired_Impl),new Object[]{}); } }
private bool IsSaveRequired_Impl()
{ 
	bool retVal = Impl.IsSaveRequired;
	return retVal;
}
/// <summary>
/// Property for calling boolean methods.
/// </summary>
public override bool IsAutoSaveRequired { get { if (!InvokeRequired) return IsAutoSaveRequired_Impl(); return (System.Boolean) Invoke(new IsAutoSaveRequiredHandler(IsAutoSaveRequired_Impl),new Object[]{}); } }
private bool IsAutoSaveRequired_Impl()
{ 
	bool retVal = Impl.IsAutoSaveRequired;
	return retVal;
}

///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
/// <param name="m">no description.</param>
/// <param name="s">no description.</param>
/// <param name="q">no description.</param>
public override void SpectralDecomp(IMatrix3 m, IPoint3 s, IQuat q)
{ 

	if (InvokeRequired)
		Invoke(new SpectralDecompHandler(SpectralDecomp_Impl),new Object[]{m, s, q});
	else
		SpectralDecomp_Impl(m, s, q);
	return;
}
private void SpectralDecomp_Impl(IMatrix3 m, IPoint3 s, IQuat q)
{ 
	// Each of the three arguments is unwrapped on its own, so any of them may be null
	// independently.
	Impl.SpectralDecomp((m==null)?null:((IMatrix3)(((IImplementable)m).Implementation)) ,(s==null)?null:((IPoint3)(((IImplementable)s).Implementation)) ,(q==null)?null:((IQuat)(((IImplementable)q).Implementation)) );

	return;
}
///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
/// <param name="A">no description.</param>
/// <param name="parts">no description.</param>
public override void DecompAffine(IMatrix3 A, IAffineParts parts)
{ 

	if (InvokeRequired)
		Invoke(new DecompAffineHandler(DecompAffine_Impl),new Object[]{A, parts});
	else
		DecompAffine_Impl(A, parts);
	return;
}
private void DecompAffine_Impl(IMatrix3 A, IAffineParts parts)
{ 
	Impl.DecompAffine((A==null)?null:((IMatrix3)(((IImplementable)A).Implementation)) ,(parts==null)?null:((IAffineParts)(((IImplementable)parts).Implementation)) );

	return;
}
///  <summary>
///  Performs a method call on the implementation with no return value.
///  </summary>
/// <param name="parts">no description.</param>
/// <param name="inverse">no description.</param>
public override void InvertAffine(IAffineParts parts, IAffineParts inverse)
{ 

	if (InvokeRequired)
		Invoke(new InvertAffineHandler(InvertAffine_Impl),new Object[]{parts, inverse});
	else
		InvertAffine_Impl(parts, inverse);
	return;
}
private void InvertAffine_Impl(IAffineParts parts, IAffineParts inverse)
{ 
	Impl.InvertAffine((parts==null)?null:((IAffineParts)(((IImplementable)parts).Implementation)) ,(inverse==null)?null:((IAffineParts)(((IImplementable)inverse).Implementation)) );

	return;
}

///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="param0">no description.</param>
public override double Length(IDPoint3 param0)
{ 
	if (!InvokeRequired)
	return Length_Impl(param0);
	// The cast must be to System.Double exactly. Unboxing to any other numeric type throws.
	return 
		(System.Double)
		Invoke(new LengthHandler_(Length_Impl),new Object[]{param0});
}
private double Length_Impl(IDPoint3 param0)
{ 
	double retVal = Impl.Length((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) );
	return retVal;
}
///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="param0">no description.</param>
public override int MaxComponent(IDPoint3 param0)
{ 
	if (!InvokeRequired)
	return MaxComponent_Impl(param0);
	// The boxed Int32 from Invoke is unboxed by the cast. It must be exactly Int32.
	return 
		(System.Int32)
		Invoke(new MaxComponentHandler_(MaxComponent_Impl),new Object[]{param0});
}
private int MaxComponent_Impl(IDPoint3 param0)
{ 
	int retVal = Impl.MaxComponent((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) );
	return retVal;
}
///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="param0">no description.</param>
public override int MinComponent(IDPoint3 param0)
{ 
	if (!InvokeRequired)
	return MinComponent_Impl(param0);
	return 
		(System.Int32)
		Invoke(new MinComponentHandler_(MinComponent_Impl),new Object[]{param0});
}
private int MinComponent_Impl(IDPoint3 param0)
{ 
	int retVal = Impl.MinComponent((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) );
	return retVal;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
/// <param name="param0">no description.</param>
public override IDPoint3 Normalize(IDPoint3 param0)
{ 
	IDPoint3 retVal;
	if (!InvokeRequired)
		retVal = Normalize_Impl(param0);
	else
		retVal = (IDPoint3)Invoke(new NormalizeHandler(Normalize_Impl),new Object[]{param0});
	if (retVal == null)
	return null;
	return new RDPoint3( retVal, __Sync);
}
private IDPoint3 Normalize_Impl(IDPoint3 param0)
{ 
	IDPoint3 retVal = Impl.Normalize((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) );
	return retVal;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
/// <param name="param0">no description.</param>
/// <param name="param1">no description.</param>
public override IDPoint3 Multiply(double param0, IDPoint3 param1)
{ 
	IDPoint3 retVal;
	if (!InvokeRequired)
		retVal = Multiply_Impl(param0, param1);
	else
		retVal = (IDPoint3)Invoke(new MultiplyHandler______(Multiply_Impl),new Object[]{param0, param1});
	if (retVal == null)
	return null;
	return new RDPoint3( retVal, __Sync);
}
private IDPoint3 Multiply_Impl(double param0, IDPoint3 param1)
{ 
	IDPoint3 retVal = Impl.Multiply(param0, (param1==null)?null:((IDPoint3)(((IImplementable)param1).Implementation)) );
	return retVal;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
/// <param name="param0">no description.</param>
/// <param name="param1">no description.</param>
public override IDPoint3 Multiply(IDPoint3 param0, double param1)
{ 
	IDPoint3 retVal;
	if (!InvokeRequired)
		retVal = Multiply_Impl(param0, param1);
	else
		retVal = (IDPoint3)Invoke(new MultiplyHandler_______(Multiply_Impl),new Object[]{param0, param1});
	if (retVal == null)
	return null;
	return new RDPoint3( retVal, __Sync);
}
private IDPoint3 Multiply_Impl(IDPoint3 param0, double param1)
{ 
	IDPoint3 retVal = Impl.Multiply((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) , param1);
	return retVal;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
/// <param name="param0">no description.</param>
/// <param name="param1">no description.</param>
public override IDPoint3 Divide(IDPoint3 param0, double param1)
{ 
	IDPoint3 retVal;
	if (!InvokeRequired)
		retVal = Divide_Impl(param0, param1);
	else
		retVal = (IDPoint3)Invoke(new DivideHandler_(Divide_Impl),new Object[]{param0, param1});
	if (retVal == null)
	return null;
	return new RDPoint3( retVal, __Sync);
}
private IDPoint3 Divide_Impl(IDPoint3 param0, double param1)
{ 
	IDPoint3 retVal = Impl.Divide((param0==null)?null:((IDPoint3)(((IImplementable)param0).Implementation)) , param1);
	return retVal;
}
///  <summary>
///  Return the interface implementation.
///  </summary>
/// <param name="a">no description.</param>
/// <param name="b">no description.</param>
public override IDPoint3 CrossProd(IDPoint3 a, IDPoint3 b)
{ 
	IDPoint3 retVal;
	if (!InvokeRequired)
		retVal = CrossProd_Impl(a, b);
	else
		retVal = (IDPoint3)Invoke(new CrossProdHandler(CrossProd_Impl),new Object[]{a, b});
	if (retVal == null)
	return null;
	return new RDPoint3( retVal, __Sync);
}
private IDPoint3 CrossProd_Impl(IDPoint3 a, IDPoint3 b)
{ 
	// a and b are unwrapped independently, so one null operand is forwarded as null while the
	// other is still unwrapped.
	IDPoint3 retVal = Impl.CrossProd((a==null)?null:((IDPoint3)(((IImplementable)a).Implementation)) ,(b==null)?null:((IDPoint3)(((IImplementable)b).Implementation)) );
	return retVal;
}
///  <summary>
///  Performs a method call on the implementation.
///  </summary>
/// <param name="a">no description.</param>
/// <param name="b">no description.</param>
public override double DotProd(IDPoint3 a, IDPoint3 b)
{ 
	if (!InvokeRequired)
	return DotProd_Impl(a, b);
	return 
		(System.Double)
		Invoke(new DotProdHandler(DotProd_Impl),new Object[]{a, b});
}
private double DotProd_Impl(IDPoint3 a, IDPoint3 b)
{ 
	double retVal = Impl.DotProd((a==null)?null:((IDPoint3)(((IImplementable)a).Implementation)) ,(b==null)?null:((IDPoint3)(((IImplementable)b).Implementation)) );
	return retVal;
}
	}
}
