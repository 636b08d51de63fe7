namespace Autodesk.Max.Remoting
{
  using System;

  // Implementation of ISimpleManipulator on remote side

  // Base of remote class and interface this implements.
  public class RSimpleManipulator : RManipulator,
    Autodesk.Max.ISimpleManipulator,
    Autodesk.Max.IISimpleManipulator
  {

    #region Constructors

    internal Autodesk.Max.ISimpleManipulator Impl
    {
      // Implementation is held by the base class as the native object passed to the constructor;
      // this cast makes it the ISimpleManipulator view. It throws if the base ever holds something
      // else.
      get { return (Autodesk.Max.ISimpleManipulator)Implementation; }
    }

    /// <summary>
    /// The sync object decides whether calls marshal. Every member checks InvokeRequired and, when
    /// it is true, runs its _Impl twin through Invoke, which blocks until the owning thread has
    /// finished.
    /// </summary>
    public RSimpleManipulator(Autodesk.Max.ISimpleManipulator impl,
                                      System.ComponentModel.ISynchronizeInvoke sync)
        : base(impl, sync)
    {}
    #endregion

    #region Methods and Properties

    /// <summary>
    /// Sets the scaling value of the visual gizmos helper object for viewport
    /// distance and resizing. This is the same value that is supplied in the
    /// dialog box shown when the user right-clicks the manipulator.
    /// </summary>
    /// <param name="gizmoScale">    
    /// A percentage where 100.0 is 100% full-size (note that you may use other
    /// values).
    /// </param>
    /// <seealso cref="Autodesk.Max.ISimpleManipulator.NumberGizmos"/>
    /// <seealso cref="Autodesk.Max.ISimpleManipulator.GetGizmo(int)"/>
    /// <seealso cref="Autodesk.Max.IManipulatorGizmo.Scale"/>
    public void SetGizmoScale(float gizmoScale)
    {
      // Invoke is synchronous, so an exception thrown by the wrapped call comes back through
      // Invoke on the calling thread.
      if (InvokeRequired)
      {
            // Parameters travel boxed in an object array that must match the delegate signature in
            // order and type, or Invoke fails at run time.
            Invoke(new SetGizmoScaleHandler(SetGizmoScale_ImplSimpleManipulator), new object[] { gizmoScale });
          return;
      }
      SetGizmoScale_ImplSimpleManipulator(gizmoScale);
          }
    private void SetGizmoScale_ImplSimpleManipulator(float gizmoScale)
    {
            Impl.SetGizmoScale(gizmoScale);
    }

    /// <summary>
    /// Gets the latest tooltip being displayed in the 3ds Max viewport.
    /// </summary>
    /// <returns>
    /// A string of the latest tooltip being displayed in the 3ds Max viewport.
    /// </returns>
    public string ToolTip
    {
      get
      {
          if (InvokeRequired)
        {
            return (string)Invoke(new ToolTipHandler(ToolTip_ImplSimpleManipulator), new object[] { });
        }
        return ToolTip_ImplSimpleManipulator();
          }
    }
    private string ToolTip_ImplSimpleManipulator()
    {
            return Impl.ToolTip;
    }

    /// <summary>
    /// This is the amount of time in milliseconds before the tooltip for this
    /// manipulator will appear. The default time is 0, 1/4 second. A time of
    /// zero causes the tooltip to appear instantly. 
    /// </summary>
    public uint ToolTipTimer
    {
      get {
          if (InvokeRequired)
        {
            return (uint)Invoke(new ToolTipTimerHandler(ToolTipTimer_ImplSimpleManipulator), new object[] { });
        }
        return ToolTipTimer_ImplSimpleManipulator();
          }
      set
      {
              if (InvokeRequired)
        {
                Invoke(new ToolTipTimerHandlerSetter(ToolTipTimer_ImplSimpleManipulator), new object[] { value });
                return;
        }
        ToolTipTimer_ImplSimpleManipulator(value);
              }
          }
    private uint ToolTipTimer_ImplSimpleManipulator()
    {
            return Impl.ToolTipTimer;
    }
    private void ToolTipTimer_ImplSimpleManipulator(uint timer)
    {
            Impl.ToolTipTimer = timer;
    }

    /// <summary>
    /// Gets or sets the window handle of the window containing the tooltip of the
    /// manipulator
    /// </summary>
    public IntPtr ToolTipWnd
    {
      get {
          if (InvokeRequired)
        {
            return (IntPtr)Invoke(new ToolTipWndHandler(ToolTipWnd_ImplSimpleManipulator), new object[] { });
        }
        return ToolTipWnd_ImplSimpleManipulator();
          }
      set
      {
              if (InvokeRequired)
        {
                Invoke(new ToolTipWndHandlerSetter(ToolTipWnd_ImplSimpleManipulator), new object[] { value });
                return;
        }
        ToolTipWnd_ImplSimpleManipulator(value);
              }
          }
    private IntPtr ToolTipWnd_ImplSimpleManipulator()
    {
            return Impl.ToolTipWnd;
    }
    private void ToolTipWnd_ImplSimpleManipulator(IntPtr hWnd)
    {
            Impl.ToolTipWnd = hWnd;
    }

    /// <summary>
    /// A parameter block with at least a kTransform parameter. This method does not
    /// increment the reference count of the returned IIParamBlock2 pointer. (i.e.
    /// it is "owned" by this plug-in, and is deleted when this plug-in is deleted.)
    /// </summary>
    /// <returns>
    /// The manipulator's parameter block.
    /// </returns>
    public Autodesk.Max.IIParamBlock2 PBlock
    {
      get {
          // The block is fetched on the owning thread, then wrapped here on the calling thread
          // with the same sync object, so calls on the returned RIParamBlock2 marshal in the same
          // way. A null block stays null and is never wrapped.
          Autodesk.Max.IIParamBlock2 retVal = InvokeRequired ? (Autodesk.Max.IIParamBlock2)Invoke(new PBlockHandler(PBlock_ImplSimpleManipulator), new object[] { }) : PBlock_ImplSimpleManipulator();
          if (retVal == null) return null;
          return new RIParamBlock2(retVal, __Sync);
      }
    }
    private Autodesk.Max.IIParamBlock2 PBlock_ImplSimpleManipulator()
    {
            return Impl.PBlock;
    }

    /// <summary>
    /// Called when the manipulator is selected. This method hooks the
    /// manipulator into the system. There may be other places where you wish to
    /// do this depending on your logic.
    /// </summary>
    public void ManipulatorSelected()
    {
      if (InvokeRequired)
      {
            Invoke(new ManipulatorSelectedHandler(ManipulatorSelected_ImplSimpleManipulator), new object[] { });
          return;
      }
      ManipulatorSelected_ImplSimpleManipulator();
          }
    private void ManipulatorSelected_ImplSimpleManipulator()
    {
            Impl.ManipulatorSelected();
    }

    /// <summary>
    /// This is the object being manipulated. This method will block until the
    /// manipulator system is ready for a new target.
    /// </summary>
    /// <returns>
    /// The manipulation target. Note: The reference count is not incremented on
    /// this pointer. It is `owned' by the system.
    /// </returns>
    public Autodesk.Max.IReferenceTarget ManipTarget
    {
      get {
          // The raw target is run through Utilities.UpCast with the sync object rather than a
          // fixed R-type constructor, so the caller gets back a proxy that is not tied to one
          // concrete wrapper class.
          return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IReferenceTarget)Invoke(new ManipTargetHandler(ManipTarget_ImplSimpleManipulator), new object[] { }) : ManipTarget_ImplSimpleManipulator(), __Sync);
      }
      set
      {
              if (InvokeRequired)
        {
                Invoke(new ManipTargetHandlerSetter(ManipTarget_ImplSimpleManipulator), new object[] { value });
                return;
        }
        ManipTarget_ImplSimpleManipulator(value);
              }
          }
    private Autodesk.Max.IReferenceTarget ManipTarget_ImplSimpleManipulator()
    {
            return Impl.ManipTarget;
    }
    private void ManipTarget_ImplSimpleManipulator(Autodesk.Max.IReferenceTarget hTarg)
    {
            // Setting a proxy unwraps it to its Implementation first, so the wrapped object only
            // ever holds native objects. A value that is not IImplementable makes the as-cast
            // yield null, and reading Implementation then throws NullReferenceException. Null is
            // passed through as null.
            Impl.ManipTarget = (hTarg != null) ? (Autodesk.Max.IReferenceTarget)hTarg.Implementation : null;
    }

    /// <summary>
    /// Sets whether or not the left mouse button is currently pressed.
    /// </summary>
    /// <param name="state">
    /// A MouseState value which is either MOUSE_NONE or MOUSE_KEY_DOWN.
    /// </param>
    public void SetMouseState(Autodesk.Max.MouseState state)
    {
      if (InvokeRequired)
      {
            Invoke(new SetMouseStateHandler(SetMouseState_ImplSimpleManipulator), new object[] { state });
          return;
      }
      SetMouseState_ImplSimpleManipulator(state);
          }
    private void SetMouseState_ImplSimpleManipulator(Autodesk.Max.MouseState state)
    {
            Impl.SetMouseState(state);
    }

    /// <summary>
    /// An IIPoint2 that stores the screen space position of the tip of the
    /// manipulator. This position is only updated after the Update callback
    /// happens.
    /// </summary>
    /// <returns>
    /// A pointer to an IIPoint2 style class that stores the screen space
    /// position of the tip of the manipulator. This pointer is owned by the
    /// system.
    /// </returns>
    public Autodesk.Max.IIPoint2 TipPos
    {
      get {
          // A returned point is wrapped in a new RIPoint2 on each read, so two reads give two
          // distinct proxies over the same native point. Compare them by value, not by reference.
          Autodesk.Max.IIPoint2 retVal = InvokeRequired ? (Autodesk.Max.IIPoint2)Invoke(new TipPosHandler(TipPos_ImplSimpleManipulator), new object[] { }) : TipPos_ImplSimpleManipulator();
          if (retVal == null) return null;
          return new RIPoint2(retVal, __Sync);
      }
    }
    private Autodesk.Max.IIPoint2 TipPos_ImplSimpleManipulator()
    {
            return Impl.TipPos;
    }

    /// <summary>
    /// This method tells the manipulator that a redraw is needed. This method
    /// should be called whenever the UpdateShapes method needs to be called, for
    /// example when the screen size changes.
    /// </summary>
    public void Invalidate()
    {
      if (InvokeRequired)
      {
            Invoke(new InvalidateHandler(Invalidate_ImplSimpleManipulator), new object[] { });
          return;
      }
      Invalidate_ImplSimpleManipulator();
          }
    private void Invalidate_ImplSimpleManipulator()
    {
            Impl.Invalidate();
    }

    /// <summary>
    /// This method unregisters the plug-in as a dependents of the viewport's
    /// device. As a result that plug-in will no longer be in the list of
    /// dependents maintained by the device.
    /// </summary>
    /// <param name="fromDelete">
    /// true if this call is being made as part of a plugin deletion sequence.
    /// used internally.
    /// </param>
    public void UnRegisterViewChange(bool fromDelete)
    {
      if (InvokeRequired)
      {
            Invoke(new UnRegisterViewChangeHandler(UnRegisterViewChange_ImplSimpleManipulator), new object[] { fromDelete });
          return;
      }
      UnRegisterViewChange_ImplSimpleManipulator(fromDelete);
          }
    private void UnRegisterViewChange_ImplSimpleManipulator(bool fromDelete)
    {
            Impl.UnRegisterViewChange(fromDelete);
    }

    /// <summary>
    /// A boolean to test to see if the manipulator is re-starting itself.
    /// </summary>
    public bool ResettingFlag
    {
      get {
          if (InvokeRequired)
        {
            return (bool)Invoke(new ResettingFlagHandler(ResettingFlag_ImplSimpleManipulator), new object[] { });
        }
        return ResettingFlag_ImplSimpleManipulator();
          }
      set
      {
              if (InvokeRequired)
        {
                Invoke(new ResettingFlagHandlerSetter(ResettingFlag_ImplSimpleManipulator), new object[] { value });
                return;
        }
        ResettingFlag_ImplSimpleManipulator(value);
              }
          }
    private bool ResettingFlag_ImplSimpleManipulator()
    {
            return Impl.ResettingFlag;
    }
    private void ResettingFlag_ImplSimpleManipulator(bool val)
    {
            Impl.ResettingFlag = val;
    }

    /// <summary>
    /// Turns off the tooltip. This sets the tooltip to a zero string which tells
    /// the manipulator not to show a tooltip. This method is typically called when
    /// the user releases the mouse, which should mean that the tooltip is no
    /// longer needed.
    /// </summary>
    public void KillToolTip()
    {
      if (InvokeRequired)
      {
            Invoke(new KillToolTipHandler(KillToolTip_ImplSimpleManipulator), new object[] { });
          return;
      }
      KillToolTip_ImplSimpleManipulator();
          }
    private void KillToolTip_ImplSimpleManipulator()
    {
            Impl.KillToolTip();
    }

    /// <summary>
    /// An IPoint3 that stores the 3ds Max manipulator style unselected color.
    /// This color is only updated after the Update callback happens.
    /// </summary>
    /// <returns>
    /// A pointer to an IPoint3 style class that stores the manipulator style
    /// unselected color. This pointer is owned by the system.
    /// </returns>
    public Autodesk.Max.IPoint3 UnselectedColor
    {
      get {
          // A fresh RPoint3 is built on every read; null passes through unwrapped.
          Autodesk.Max.IPoint3 retVal = InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new UnselectedColorHandler(UnselectedColor_ImplSimpleManipulator), new object[] { }) : UnselectedColor_ImplSimpleManipulator();
          if (retVal == null) return null;
          return new RPoint3(retVal, __Sync);
      }
    }
    private Autodesk.Max.IPoint3 UnselectedColor_ImplSimpleManipulator()
    {
            return Impl.UnselectedColor;
    }

    /// <summary>
    /// A returns a true value if the manipulators only draw in the active
    /// viewport.
    /// </summary>
    public bool ActiveViewOnly
    {
      get {
          if (InvokeRequired)
        {
            return (bool)Invoke(new ActiveViewOnlyHandler(ActiveViewOnly_ImplSimpleManipulator), new object[] { });
        }
        return ActiveViewOnly_ImplSimpleManipulator();
          }
    }
    private bool ActiveViewOnly_ImplSimpleManipulator()
    {
            return Impl.ActiveViewOnly;
    }

    /// <summary>
    /// Returns the number of visual gizmos included as part of the manipulator.
    /// This is only considered by the default implementation of Display() if the
    /// ActiveViewOnly flag is false. By default one will be returned, but this can
    /// be overridden to implement something more complicated.
    /// </summary>
    /// <returns>
    /// An integer value of the number of visual gizmos included as part of the
    /// manipulator.
    /// </returns>
    public int NumberGizmos
    {
      get {
          if (InvokeRequired)
        {
            return (int)Invoke(new NumberGizmosHandler(NumberGizmos_ImplSimpleManipulator), new object[] { });
        }
        return NumberGizmos_ImplSimpleManipulator();
          }
    }
    private int NumberGizmos_ImplSimpleManipulator()
    {
            return Impl.NumberGizmos;
    }

    /// <summary>
    /// Returns a given gizmo associated with a given index. This is only
    /// considered by the default implementation of Display() if the ActiveViewOnly
    /// flag is false. By default an IManipulatorGizmo built in the
    /// ManipulatorSelected() method will be returned, but this can be overridden to
    /// implement something more complicated.
    /// </summary>
    /// <param name="i">
    /// The index indicating which gizmo to return.
    /// </param>
    /// <returns>
    /// An IManipulatorGizmos associated with a given index.
    /// </returns>
    public Autodesk.Max.IManipulatorGizmo GetGizmo(int i)
    {
      // The index is passed on unchecked, so its range is whatever the wrapped GetGizmo accepts,
      // with NumberGizmos as the count it reports. A null gizmo is returned as null rather than
      // wrapped.
      Autodesk.Max.IManipulatorGizmo retVal = InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke(new GetGizmoHandler(GetGizmo_ImplSimpleManipulator), new object[] { i }) : GetGizmo_ImplSimpleManipulator(i);
      if (retVal == null) return null;
      return new RManipulatorGizmo(retVal, __Sync);
    }
    private Autodesk.Max.IManipulatorGizmo GetGizmo_ImplSimpleManipulator(int i)
      {
          return Impl.GetGizmo(i);
      }

    /// <summary>
    /// Clears the list of all polyShapes.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.ClearPolyShapes()
    {
          if (InvokeRequired)
      {
            Invoke(new ClearPolyShapesHandlerAutodesk_Max_IISimpleManipulator(ClearPolyShapes_ImplISimpleManipulator), new object[] { });
          return;
      }
      ClearPolyShapes_ImplISimpleManipulator();
          }
    private void ClearPolyShapes_ImplISimpleManipulator()
    {
        Impl.ClearPolyShapes();
    }

    /// <summary>
    /// Appends polyShapes to the list of all polyShapes.
    /// The sum of the two flags *CAN NOT* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.AppendPolyShape(IPolyShape pPolyShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            // flags goes through unchecked; the rule that the flags must not sum to zero is left
            // to the wrapped call.
            Invoke(new AppendPolyShapeHandlerAutodesk_Max_IISimpleManipulator(AppendPolyShape_ImplISimpleManipulator), new object[] { pPolyShape, flags, unselColor, selColor });
          return;
      }
      AppendPolyShape_ImplISimpleManipulator(pPolyShape, flags, unselColor, selColor);
          }
    /// <summary>
    /// Each proxy argument is unwrapped to its native Implementation before the call, and a null
    /// argument is passed as null. Any argument that is non-null but not IImplementable throws
    /// NullReferenceException here. The same unwrapping rule holds for every Append and FP method
    /// below.
    /// </summary>
    private void AppendPolyShape_ImplISimpleManipulator(IPolyShape pPolyShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
            Impl.AppendPolyShape((pPolyShape != null) ? (IPolyShape)pPolyShape.Implementation : null, flags, (unselColor != null) ? (IPoint3)unselColor.Implementation : null, (selColor != null) ? (IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends gizmos to the list of all gizmos.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.AppendGizmo(IGizmoShape pGizmoShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new AppendGizmoHandlerAutodesk_Max_IISimpleManipulator(AppendGizmo_ImplISimpleManipulator), new object[] { pGizmoShape, flags, unselColor, selColor });
          return;
      }
      AppendGizmo_ImplISimpleManipulator(pGizmoShape, flags, unselColor, selColor);
          }
    private void AppendGizmo_ImplISimpleManipulator(IGizmoShape pGizmoShape, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
            Impl.AppendGizmo((pGizmoShape != null) ? (IGizmoShape)pGizmoShape.Implementation : null, flags, (unselColor != null) ? (IPoint3)unselColor.Implementation : null, (selColor != null) ? (IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends a mesh to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.AppendMesh(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new AppendMeshHandlerAutodesk_Max_IISimpleManipulator(AppendMesh_ImplISimpleManipulator), new object[] { pMesh, flags, unselColor, selColor });
          return;
      }
      AppendMesh_ImplISimpleManipulator(pMesh, flags, unselColor, selColor);
          }
    private void AppendMesh_ImplISimpleManipulator(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
            Impl.AppendMesh((pMesh != null) ? (IMesh)pMesh.Implementation : null, flags, (unselColor != null) ? (IPoint3)unselColor.Implementation : null, (selColor != null) ? (IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends a marker to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.AppendMarker(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new AppendMarkerHandlerAutodesk_Max_IISimpleManipulator(AppendMarker_ImplISimpleManipulator), new object[] { markerType, position, flags, unselColor, selColor });
          return;
      }
      AppendMarker_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor);
          }
    private void AppendMarker_ImplISimpleManipulator(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
            Impl.AppendMarker(markerType, (position != null) ? (IPoint3)position.Implementation : null, flags, (unselColor != null) ? (IPoint3)unselColor.Implementation : null, (selColor != null) ? (IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends text to the list of all text.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.AppendText(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new AppendTextHandlerAutodesk_Max_IISimpleManipulator(AppendText_ImplISimpleManipulator), new object[] { pText, position, flags, unselColor, selColor });
          return;
      }
      AppendText_ImplISimpleManipulator(pText, position, flags, unselColor, selColor);
          }
    /// <summary>
    /// The text string goes through unchanged, since strings need no unwrapping; only the point and
    /// colour arguments are unwrapped.
    /// </summary>
    private void AppendText_ImplISimpleManipulator(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor)
    {
            Impl.AppendText(pText, (position != null) ? (IPoint3)position.Implementation : null, flags, (unselColor != null) ? (IPoint3)unselColor.Implementation : null, (selColor != null) ? (IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Test if the left mouse button is currently pressed.
    /// </summary>
    /// <returns>
    /// A MouseState value which is either MOUSE_NONE or MOUSE_KEY_DOWN.
    /// </returns>
    Autodesk.Max.MouseState Autodesk.Max.IISimpleManipulator.MouseState
    {
      get {
          if (InvokeRequired)
        {
            return (Autodesk.Max.MouseState)Invoke(new MouseStateHandlerAutodesk_Max_IISimpleManipulator(MouseState_ImplISimpleManipulator), new object[] { });
        }
        return MouseState_ImplISimpleManipulator();
          }
    }
    private Autodesk.Max.MouseState MouseState_ImplISimpleManipulator()
    {
            return Impl.MouseState;
    }

    /// <summary>
    /// Gets the view ray of the mouse location in the interactive render region.
    /// Note: { IRay *viewRay; CoreInterface->GetActiveViewExp().MapScreenToView(m,
    /// CoreInterface->GetInteractiveCamera()-&gt;GetFov(0), &amp;viewRay);
    /// viewRay-&gt;dir = viewRay-&gt;dir * CoreInterface-&gt;GetInteractiveToObjectTM();
    /// viewRay-&gt;p = viewRay-&gt;p * CoreInterface-&gt;GetInteractiveToObjectTM(); }
    /// </summary>
    /// <param name="pVpt">
    /// A pointer to an instance of an IViewExp.
    /// </param>
    /// <param name="m">
    /// The position of the mouse, taken from the manipulator system.
    /// </param>
    /// <param name="viewRay">
    /// The resulting view ray, in manipulated object space
    /// </param>
    void Autodesk.Max.IISimpleManipulator.GetLocalViewRay(IViewExp pVpt, IIPoint2 m, IRay viewRay)
    {
      if (InvokeRequired)
      {
            Invoke(new GetLocalViewRayHandlerAutodesk_Max_IISimpleManipulator(GetLocalViewRay_ImplISimpleManipulator), new object[] { pVpt, m, viewRay });
          return;
      }
      GetLocalViewRay_ImplISimpleManipulator(pVpt, m, viewRay);
          }
    /// <summary>
    /// viewRay is an out-style argument: its native Implementation is handed over so the wrapped
    /// call can fill it, and the result shows through the same proxy the caller passed in.
    /// </summary>
    private void GetLocalViewRay_ImplISimpleManipulator(IViewExp pVpt, IIPoint2 m, IRay viewRay)
    {
            Impl.GetLocalViewRay((pVpt != null) ? (IViewExp)pVpt.Implementation : null, (m != null) ? (IIPoint2)(m as IImplementable).Implementation : null, (viewRay != null) ? (IRay)viewRay.Implementation : null);
    }

    /// <summary>
    /// Sets the tooltip of the manipulator and the shapes to be displayed during
    /// the current redraw.
    /// </summary>
    /// <param name="t">
    /// The time of the redraw.
    /// </param>
    /// <param name="toolTip">
    /// The new value of the tooltip
    /// </param>
    void Autodesk.Max.IISimpleManipulator.UpdateShapes(int t, ref string toolTip)
    { 
      if (InvokeRequired)
      {
            // The ref argument goes into the object array, so a tooltip written by the wrapped
            // call on the owning thread is left in that array and is copied back into toolTip
            // after Invoke returns, matching the direct call below, which writes through the ref.
            object[] updateShapesArgs = new object[] { t, toolTip };
            Invoke(new UpdateShapesHandlerAutodesk_Max_IISimpleManipulator(UpdateShapes_ImplISimpleManipulator), updateShapesArgs);
            toolTip = (string)updateShapesArgs[1];
          return;
      }
      UpdateShapes_ImplISimpleManipulator(t, ref toolTip);
          }
    private void UpdateShapes_ImplISimpleManipulator(int t, ref string toolTip)
    {
            Impl.UpdateShapes(t, ref toolTip);
    }

    /// <summary>
    /// Responds to mouse movement in a viewport. This method lets the plug-in know
    /// that the mouse has been moved over a viewport.
    /// </summary>
    /// <param name="t">
    /// The time to perform the mouse move process.
    /// </param>
    /// <param name="pVpt">
    /// An instance of an IViewExp.
    /// </param>
    /// <param name="m">
    /// The position of the mouse in screen coordinates.
    /// </param>
    /// <param name="flags">
    /// The value of any flags passed into the mouse move call.
    /// </param>
    /// <param name="pHitData">
    /// An IManipHitData that represents the result from the last anipulator
    /// HitTest() call. Note: This can be NULL.
    /// </param>
    void Autodesk.Max.IISimpleManipulator.OnMouseMove(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData)
    {
      if (InvokeRequired)
      {
            Invoke(new OnMouseMoveHandlerAutodesk_Max_IISimpleManipulator(OnMouseMove_ImplISimpleManipulator), new object[] { t, pVpt, m, flags, pHitData });
          return;
      }
      OnMouseMove_ImplISimpleManipulator(t, pVpt, m, flags, pHitData);
          }
    /// <summary>
    /// pHitData may be null, and it stays null through the unwrap.
    /// </summary>
    private void OnMouseMove_ImplISimpleManipulator(int t, Autodesk.Max.IViewExp pVpt, Autodesk.Max.IIPoint2 m, uint flags, Autodesk.Max.IManipHitData pHitData)
    {
            ((Autodesk.Max.IISimpleManipulator)Impl).OnMouseMove(t, (pVpt != null) ? (Autodesk.Max.IViewExp)pVpt.Implementation : null, (m != null) ? (Autodesk.Max.IIPoint2)(m as IImplementable).Implementation : null, flags, (pHitData != null) ? (Autodesk.Max.IManipHitData)pHitData.Implementation : null);
    }

    /// <summary>
    /// Gets the view ray of the mouse location in the interactive render region.
    /// Note: { IRay *viewRay; CoreInterface->GetActiveViewExp().MapScreenToView(m,
    /// CoreInterface->GetInteractiveCamera()->GetFov(0), &amp;viewRay);
    /// viewRay-&gt;dir = viewRay-&gt;dir * CoreInterface-&gt;GetInteractiveToObjectTM();
    /// viewRay-&gt;p = viewRay-&gt;p * CoreInterface-&gt;GetInteractiveToObjectTM(); }
    /// </summary>
    /// <param name="m">
    /// The position of the mouse, taken from the manipulator system.
    /// </param>
    /// <returns>
    /// The resulting view ray, in manipulated object space
    /// </returns>
    Autodesk.Max.IRay Autodesk.Max.IISimpleManipulator.FPGetLocalViewRay(Autodesk.Max.IPoint2 m)
    {
      // A null ray comes back as null; any other result is wrapped in a new RRay bound to this
      // sync object.
      Autodesk.Max.IRay retVal = InvokeRequired ? (Autodesk.Max.IRay)Invoke(new FPGetLocalViewRayHandlerAutodesk_Max_IISimpleManipulator(FPGetLocalViewRay_ImplISimpleManipulator), new object[] { m }) : FPGetLocalViewRay_ImplISimpleManipulator(m);
      if (retVal == null) return null;
      return new RRay(retVal, __Sync);
    }
    private Autodesk.Max.IRay FPGetLocalViewRay_ImplISimpleManipulator(Autodesk.Max.IPoint2 m)
      {
          // This takes an IPoint2, not the IIPoint2 used by GetLocalViewRay, and unwraps it in the
          // same way.
          return Impl.FPGetLocalViewRay((m != null) ? (IPoint2)m.Implementation : null);
      }

    /// <summary>
    /// Appends a mesh to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendMesh(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendMeshHandlerAutodesk_Max_IISimpleManipulator(FPAppendMesh_ImplISimpleManipulator), new object[] { pMesh, flags, unselColor, selColor });
          return;
      }
      FPAppendMesh_ImplISimpleManipulator(pMesh, flags, unselColor, selColor);
          }
    private void FPAppendMesh_ImplISimpleManipulator(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
            Impl.FPAppendMesh((pMesh != null) ? (Autodesk.Max.IMesh)pMesh.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends a gizmo to the list of all gizmos.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendGizmo(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendGizmoHandlerAutodesk_Max_IISimpleManipulator(FPAppendGizmo_ImplISimpleManipulator), new object[] { pGizmo, flags, unselColor, selColor });
          return;
      }
      FPAppendGizmo_ImplISimpleManipulator(pGizmo, flags, unselColor, selColor);
          }
    private void FPAppendGizmo_ImplISimpleManipulator(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
            Impl.FPAppendGizmo((pGizmo != null) ? (Autodesk.Max.IFPInterface)pGizmo.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Appends a marker to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendMarker(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendMarkerHandlerAutodesk_Max_IISimpleManipulator(FPAppendMarker_ImplISimpleManipulator), new object[] { markerType, position, flags, unselColor, selColor });
          return;
      }
      FPAppendMarker_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor);
          }
    private void FPAppendMarker_ImplISimpleManipulator(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
    {
            Impl.FPAppendMarker(markerType, (position != null) ? (Autodesk.Max.IPoint3)position.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null);
    }

    /// <summary>
    /// Gets the view ray of the mouse location in the interactive render region.
    /// Note: { IRay *viewRay = new IRay(); CoreInterface->GetActiveViewExp().
    /// MapScreenToView(m,
    /// CoreInterface->GetInteractiveCamera()-&gt;GetFov(0)*CoreInterface-&gt;
    /// GetRendImageAperture()/2.0f, viewRay); viewRay-&gt;dir = viewRay-&gt;dir *
    /// CoreInterface-&gt;GetInteractiveToObjectTM(); viewRay-&gt;p = viewRay-&gt;p *
    /// CoreInterface-&gt;GetInteractiveToObjectTM(); }
    /// </summary>
    /// <param name="m">
    /// The position of the mouse, taken from the manipulator system.
    /// </param>
    /// <param name="applyUIScaling">
    /// If True the FOV of returned view ray will be UI scaled.
    /// </param>
    /// <returns>
    /// The resulting view ray, in manipulated object space
    /// </returns>
    Autodesk.Max.IRay Autodesk.Max.IISimpleManipulator.FPGetLocalViewRayEx(Autodesk.Max.IPoint2 m, bool applyUIScaling)
    {
      Autodesk.Max.IRay retVal = InvokeRequired ? (Autodesk.Max.IRay)Invoke(new FPGetLocalViewRayExHandlerAutodesk_Max_IISimpleManipulator(FPGetLocalViewRayEx_ImplISimpleManipulator), new object[] { m, applyUIScaling }) : FPGetLocalViewRayEx_ImplISimpleManipulator(m, applyUIScaling);
      if (retVal == null) return null;
      return new RRay(retVal, __Sync);
    }
    private Autodesk.Max.IRay FPGetLocalViewRayEx_ImplISimpleManipulator(Autodesk.Max.IPoint2 m, bool applyUIScaling)
      {
          return Impl.FPGetLocalViewRayEx((m != null) ? (IPoint2)m.Implementation : null, applyUIScaling);
      }

    /// <summary>
    /// Appends a mesh to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// Uses 3ds Max's floating point implementation.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendMeshEx(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling, int gizmoSize)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendMeshExHandlerAutodesk_Max_IISimpleManipulator(FPAppendMeshEx_ImplISimpleManipulator), new object[] { pMesh, flags, unselColor, selColor, applyUIScaling, gizmoSize });
          return;
      }
      FPAppendMeshEx_ImplISimpleManipulator(pMesh, flags, unselColor, selColor, applyUIScaling, gizmoSize);
          }
    private void FPAppendMeshEx_ImplISimpleManipulator(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling, int gizmoSize)
    {
            Impl.FPAppendMeshEx((pMesh != null) ? (Autodesk.Max.IMesh)pMesh.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null, applyUIScaling, gizmoSize);
    }

    /// <summary>
    /// Appends a gizmo to the list of all gizmos.
    /// The sum of the two flags *CAN* be zero.
    /// Uses 3ds Max's floating point implementation.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendGizmoEx(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendGizmoExHandlerAutodesk_Max_IISimpleManipulator(FPAppendGizmoEx_ImplISimpleManipulator), new object[] { pGizmo, flags, unselColor, selColor, applyUIScaling });
          return;
      }
      FPAppendGizmoEx_ImplISimpleManipulator(pGizmo, flags, unselColor, selColor, applyUIScaling);
          }
    private void FPAppendGizmoEx_ImplISimpleManipulator(Autodesk.Max.IFPInterface pGizmo, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
            Impl.FPAppendGizmoEx((pGizmo != null) ? (Autodesk.Max.IFPInterface)pGizmo.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null, applyUIScaling);
    }

    /// <summary>
    /// Appends a marker to the list of all polyShapes.
    /// The sum of the two flags *CAN* be zero.
    /// Uses 3ds Max's floating point implementation.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendMarkerEx(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendMarkerExHandlerAutodesk_Max_IISimpleManipulator(FPAppendMarkerEx_ImplISimpleManipulator), new object[] { markerType, position, flags, unselColor, selColor, applyUIScaling });
          return;
      }
      FPAppendMarkerEx_ImplISimpleManipulator(markerType, position, flags, unselColor, selColor, applyUIScaling);
          }
    private void FPAppendMarkerEx_ImplISimpleManipulator(int markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
            Impl.FPAppendMarkerEx(markerType, (position != null) ? (Autodesk.Max.IPoint3)position.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null, applyUIScaling);
    }

    /// <summary>
    /// Appends text to the list of all text.
    /// The sum of the two flags *CAN* be zero.
    /// Uses 3ds Max's floating point implementation.
    /// </summary>
    void Autodesk.Max.IISimpleManipulator.FPAppendTextEx(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
      if (InvokeRequired)
      {
            Invoke(new FPAppendTextExHandlerAutodesk_Max_IISimpleManipulator(FPAppendTextEx_ImplISimpleManipulator), new object[] { pText, position, flags, unselColor, selColor, applyUIScaling });
          return;
      }
      FPAppendTextEx_ImplISimpleManipulator(pText, position, flags, unselColor, selColor, applyUIScaling);
          }
    private void FPAppendTextEx_ImplISimpleManipulator(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor, bool applyUIScaling)
    {
            Impl.FPAppendTextEx(pText, (position != null) ? (Autodesk.Max.IPoint3)position.Implementation : null, flags, (unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null, (selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null, applyUIScaling);
    }

    /// <summary>
    /// \ Get Fn Pub Desc By ID
    /// </summary>
    /// <param name="id">
    /// This class WEnables you to retrieve a function publishing interface
    /// descriptor using a interface ID. @SATEG InterfaceID Interface ID of
    /// Interface we are querying about.
    /// </param>
    /// <returns>
    /// Function publishing interface descriptor.
    /// </returns>
    Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPMixinInterface.GetDescByID(Autodesk.Max.IInterface_ID id)
    {
      // The descriptor goes through UpCast, so its concrete proxy type comes from the object
      // returned and not from this method.
      return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new GetDescByIDHandlerAutodesk_Max_IFPMixinInterface(GetDescByID_ImplFPMixinInterface), new object[] { id }) : GetDescByID_ImplFPMixinInterface(id), __Sync);
    }
    private Autodesk.Max.IFPInterfaceDesc GetDescByID_ImplFPMixinInterface(Autodesk.Max.IInterface_ID id)
      {
          // The interface id proxy is unwrapped to its native id before the lookup.
          return Impl.GetDescByID((id != null) ? (Autodesk.Max.IInterface_ID)id.Implementation : null);
      }

    /// <summary>
    /// The dispatch function.
    /// </summary>
    /// <param name="fid">
    /// Function 'ID'.
    /// </param>
    /// <param name="t">
    /// Time at which to invoke the function.
    /// </param>
    /// <param name="result">
    /// The return value from calling the function. This is a generic value
    /// maintainer and must be set by internals.
    /// </param>
    /// <param name="p">
    /// The value being passed into the function.
    /// </param>
    /// <returns>
    /// 1 if successful and 0 if failed.
    /// </returns>
    int Autodesk.Max.IFPInterface._DispatchFn(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
    {
      // The test is reversed from the void members, but the behaviour is the same: run directly
      // when no marshalling is needed, or else Invoke and unbox the int.
      if (!InvokeRequired)
      { 
          return _DispatchFn_ImplFPInterface(fid, t, result, p);
      }
      // The cast unboxes an int. A wrapped call that returns a different boxed type would throw
      // InvalidCastException here.
      return (int)Invoke(new _DispatchFnHandlerAutodesk_Max_IFPInterface(_DispatchFn_ImplFPInterface), new object[] { fid, t, result, p });
          }
    private int _DispatchFn_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p)
      {
          // result is filled in by the wrapped call, so it must be a proxy over a native value for
          // the caller to see the output.
          return Impl._DispatchFn( fid, t, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (p != null) ? (Autodesk.Max.IFPParams)p.Implementation : null);
          }

    Autodesk.Max.IFPInterfaceDesc Autodesk.Max.IFPInterface.Desc
    {
      get { 			return (Autodesk.Max.IFPInterfaceDesc)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IFPInterfaceDesc)Invoke(new DescHandlerAutodesk_Max_IFPInterface(Desc_ImplFPInterface), new object[] { }) : Desc_ImplFPInterface(), __Sync);
      }
    }
    private Autodesk.Max.IFPInterfaceDesc Desc_ImplFPInterface()
    {
            return Impl.Desc;
    }

    /// <summary>
    /// This method will invoke the action with the passed in parameters.
    /// </summary>
    /// <param name="fid">
    /// The function ID of the action.
    /// </param>
    /// <param name="t">
    /// The time to invoke the action.
    /// </param>
    /// <param name="params_">
    /// The key parameters values pass in to pass in to the action.
    /// </param>
    /// <returns>
    /// One if successful and zero if failed.
    /// </returns>
    int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPParams params_)
    {
      if (!InvokeRequired)
      { 
          return Invoke_ImplFPInterface(fid, t, params_);
      }
      // All four Invoke overloads share a name, so each needs its own delegate type (the trailing
      // underscores) to pick the right _Impl overload when marshalling.
      return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface(Invoke_ImplFPInterface), new object[] { fid, t, params_ });
          }
    private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPParams params_)
      {
          return Impl.Invoke( fid, t, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null);
          }

    /// <summary>
    /// This method will invoke the action with the passed in parameters.
    /// </summary>
    /// <param name="fid">
    /// The function ID of the action.
    /// </param>
    /// <param name="params_">
    /// The key parameters values to pass in to the action.
    /// </param>
    /// <returns>
    /// One if successful and zero if failed.
    /// </returns>
    int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPParams params_)
    {
      if (!InvokeRequired)
      { 
          return Invoke_ImplFPInterface(fid, params_);
      }
      return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface_(Invoke_ImplFPInterface), new object[] { fid, params_ });
          }
    private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPParams params_)
      {
          return Impl.Invoke( fid, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null);
          }

    /// <summary>
    /// This method will invoke the action with the passed in parameters.
    /// </summary>
    /// <param name="fid">
    /// The function ID of the action.
    /// </param>
    /// <param name="t">
    /// The time to invoke the action.
    /// </param>
    /// <param name="result">
    /// The return value from calling the function. This is a generic value
    /// maintainer and must be set by internals.
    /// </param>
    /// <param name="params_">
    /// The key parameters values pass in to pass in to the action.
    /// </param>
    /// <returns>
    /// One if successful and zero if failed.
    /// </returns>
    int Autodesk.Max.IFPInterface.Invoke(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
    {
      if (!InvokeRequired)
      { 
          return Invoke_ImplFPInterface(fid, t, result, params_);
      }
      return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface__(Invoke_ImplFPInterface), new object[] { fid, t, result, params_ });
          }
    private int Invoke_ImplFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
      {
          return Impl.Invoke( fid, t, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null);
          }

    /// <summary>
    /// This method will invoke the action with the passed in parameters.
    /// </summary>
    /// <param name="fid">
    /// The function ID of the action.
    /// </param>
    /// <param name="result">
    /// The return value from calling the function. This is a generic value
    /// maintainer and must be set by internals.
    /// </param>
    /// <param name="params_">
    /// The key parameters values pass in to pass in to the action.
    /// </param>
    /// <returns>
    /// One if successful and zero if failed.
    /// </returns>
    int Autodesk.Max.IFPInterface.Invoke(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
    {
      if (!InvokeRequired)
      { 
          return Invoke_ImplFPInterface(fid, result, params_);
      }
      return (int)Invoke(new InvokeHandlerAutodesk_Max_IFPInterface___(Invoke_ImplFPInterface), new object[] { fid, result, params_ });
          }
    private int Invoke_ImplFPInterface(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_)
      {
          return Impl.Invoke( fid, (result != null) ? (Autodesk.Max.IFPValue)result.Implementation : null, (params_ != null) ? (Autodesk.Max.IFPParams)params_.Implementation : null);
          }

    /// <summary>
    /// Find function with name as value.
    /// </summary>
    /// <param name="name">
    /// The Find Fn function.
    /// </param>
    /// <returns>
    /// Name of 'value'.
    /// </returns>
    short Autodesk.Max.IFPInterface.FindFn(string name)
    {
      if (!InvokeRequired)
      { 
          return FindFn_ImplFPInterface(name);
      }
      // The function id comes back boxed and is unboxed as short; any conversion of unknown names
      // is left to the wrapped call.
      return (short)Invoke(new FindFnHandlerAutodesk_Max_IFPInterface(FindFn_ImplFPInterface), new object[] { name });
          }
    private short FindFn_ImplFPInterface(string name)
      {
          return Impl.FindFn( name) ;
          }

    /// <summary>
    /// Is Enabled method.
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// True if the action is enabled and false otherwise.
    /// </returns>
    bool Autodesk.Max.IFPInterface.IsEnabled(short actionID)
    {
      if (!InvokeRequired)
      { 
          return IsEnabled_ImplFPInterface(actionID);
      }
      return (bool)Invoke(new IsEnabledHandlerAutodesk_Max_IFPInterface(IsEnabled_ImplFPInterface), new object[] { actionID });
          }
    private bool IsEnabled_ImplFPInterface(short actionID)
      {
          return Impl.IsEnabled( actionID) ;
          }

    /// <summary>
    /// Is Checked method.
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// True if the action is checked and false otherwise.
    /// </returns>
    bool Autodesk.Max.IFPInterface.IsChecked(short actionID)
    {
      if (!InvokeRequired)
      { 
          return IsChecked_ImplFPInterface(actionID);
      }
      return (bool)Invoke(new IsCheckedHandlerAutodesk_Max_IFPInterface(IsChecked_ImplFPInterface), new object[] { actionID });
          }
    private bool IsChecked_ImplFPInterface(short actionID)
      {
          return Impl.IsChecked( actionID) ;
          }

    /// <summary>
    /// Is Visible method.
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// True if the action is visible and false otherwise.
    /// </returns>
    bool Autodesk.Max.IFPInterface.IsVisible(short actionID)
    {
      if (!InvokeRequired)
      { 
          return IsVisible_ImplFPInterface(actionID);
      }
      return (bool)Invoke(new IsVisibleHandlerAutodesk_Max_IFPInterface(IsVisible_ImplFPInterface), new object[] { actionID });
          }
    private bool IsVisible_ImplFPInterface(short actionID)
      {
          return Impl.IsVisible( actionID) ;
          }

    /// <summary>
    /// Get is enabled value
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// TRUE - EnableTrue;   FALSE - EnableFalse;   UNDEFINED - FP_INVALID_ID
    /// </returns>
    short Autodesk.Max.IFPInterface.GetIsEnabled(short actionID)
    {
      if (!InvokeRequired)
      { 
          return GetIsEnabled_ImplFPInterface(actionID);
      }
      // The short carries three states, per the doc comment above, so it cannot be reduced to a
      // bool.
      return (short)Invoke(new GetIsEnabledHandlerAutodesk_Max_IFPInterface(GetIsEnabled_ImplFPInterface), new object[] { actionID });
          }
    private short GetIsEnabled_ImplFPInterface(short actionID)
      {
          return Impl.GetIsEnabled( actionID) ;
          }

    /// <summary>
    /// Get is checked value
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// TRUE - CHECKED_TRUE;   FALSE - CHECKED_FALSE;   UNDEFINED -
    /// CHECKED_UNSUPPORTED
    /// </returns>
    short Autodesk.Max.IFPInterface.GetIsChecked(short actionID)
    {
      if (!InvokeRequired)
      { 
          return GetIsChecked_ImplFPInterface(actionID);
      }
      return (short)Invoke(new GetIsCheckedHandlerAutodesk_Max_IFPInterface(GetIsChecked_ImplFPInterface), new object[] { actionID });
          }
    private short GetIsChecked_ImplFPInterface(short actionID)
      {
          return Impl.GetIsChecked( actionID) ;
          }

    /// <summary>
    /// Get is visible value
    /// </summary>
    /// <param name="actionID">
    /// The action functionID to query.
    /// </param>
    /// <returns>
    /// TRUE - Visible;   FALSE - Invisible;   UNDEFINED - FP_INVALID_ID
    /// </returns>
    short Autodesk.Max.IFPInterface.GetIsVisible(short actionID)
    {
      if (!InvokeRequired)
      { 
          return GetIsVisible_ImplFPInterface(actionID);
      }
      return (short)Invoke(new GetIsVisibleHandlerAutodesk_Max_IFPInterface(GetIsVisible_ImplFPInterface), new object[] { actionID });
          }
    private short GetIsVisible_ImplFPInterface(short actionID)
      {
          return Impl.GetIsVisible( actionID) ;
          }

    /// <summary>
    /// Returns the action table.
    /// </summary>
    Autodesk.Max.IActionTable Autodesk.Max.IFPInterface.ActionTable
    {
      // A null table is returned as null; otherwise it is wrapped in a new RActionTable.
      get { 			Autodesk.Max.IActionTable retVal = InvokeRequired ? (Autodesk.Max.IActionTable)Invoke(new ActionTableHandlerAutodesk_Max_IFPInterface(ActionTable_ImplFPInterface), new object[] { }) : ActionTable_ImplFPInterface();
      if (retVal == null) return null;
      return new RActionTable(retVal, __Sync);
      }
    }
    private Autodesk.Max.IActionTable ActionTable_ImplFPInterface()
    {
            return Impl.ActionTable;
      }

    /// <summary>
    /// Activate or Deactivate the action table.
    /// </summary>
    /// <param name="onOff">
    /// If TRUE then we activate else we deactivate
    /// </param>
    void Autodesk.Max.IFPInterface.EnableActions(bool onOff)
    {
      if (InvokeRequired)
      {
            Invoke(new EnableActionsHandlerAutodesk_Max_IFPInterface(EnableActions_ImplFPInterface), new object[] { onOff });
          return;
      }
      EnableActions_ImplFPInterface(onOff);
          }
    private void EnableActions_ImplFPInterface(bool onOff)
    {
            Impl.EnableActions(onOff);
    }

    /// <summary>
    /// Returns the interface id of the core interface instance
    /// </summary>
    Autodesk.Max.IInterface_ID Autodesk.Max.IBaseInterface.Id
    {
       // A new RInterface_ID is built on each read, so compare ids by value and not by reference.
       get { 			Autodesk.Max.IInterface_ID retVal = InvokeRequired ? (Autodesk.Max.IInterface_ID)Invoke(new IdHandlerAutodesk_Max_IBaseInterface(Id_ImplBaseInterface), new object[] { }) : Id_ImplBaseInterface();
      if (retVal == null) return null;
      return new RInterface_ID(retVal, __Sync);
      }
    }
    private Autodesk.Max.IInterface_ID Id_ImplBaseInterface()
    {
            return Impl.Id;
      }

    /// <summary>
    /// Returns the lifetime type of the interface instance
    /// </summary>
    Autodesk.Max.BaseInterface.LifetimeType Autodesk.Max.IBaseInterface.LifetimeControl
    {
      get { 
          if (InvokeRequired)
        {
            return (Autodesk.Max.BaseInterface.LifetimeType)Invoke(new LifetimeControlHandlerAutodesk_Max_IBaseInterface(LifetimeControl_ImplBaseInterface), new object[] { });
        }
        return LifetimeControl_ImplBaseInterface();
          }
    }
    private Autodesk.Max.BaseInterface.LifetimeType LifetimeControl_ImplBaseInterface()
    {
            return Impl.LifetimeControl;
      }

    /// <summary>
    /// Register a notification callback which will be called on each tracked
    /// interface instance
    /// </summary>
    /// <param name="incb">
    /// Callback info class to notify to notify with.
    /// </param>
    /// <returns>
    /// 1 if OK, 0 if notify callback registration faiiure.
    /// </returns>
    bool Autodesk.Max.IBaseInterface.RegisterNotifyCallback(IInterfaceNotifyCallback incb)
    {
      if (!InvokeRequired)
      { 
          return RegisterNotifyCallback_ImplBaseInterface(incb);
      }
      return (bool)Invoke(new RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(RegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
          }
    private bool RegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
      {
          // The callback proxy is unwrapped, so the native side keeps a native callback.
          // Unregistering later relies on the same unwrap producing the same native object.
          return Impl.RegisterNotifyCallback( (incb != null) ? (IInterfaceNotifyCallback)incb.Implementation : null) ;
          }

    /// <summary>
    /// Removes pincl callback from both the tracked callback list and the
    /// interface callback list
    /// </summary>
    /// <param name="incb">
    /// Callback to be removed from call back lists
    /// </param>
    void Autodesk.Max.IBaseInterface.UnRegisterNotifyCallback(IInterfaceNotifyCallback incb)
    {
      if (InvokeRequired)
      {
            Invoke(new UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(UnRegisterNotifyCallback_ImplBaseInterface), new object[] { incb });
          return;
      }
      UnRegisterNotifyCallback_ImplBaseInterface(incb);
          }
    private void UnRegisterNotifyCallback_ImplBaseInterface(IInterfaceNotifyCallback incb)
    {
            Impl.UnRegisterNotifyCallback((incb != null) ? (IInterfaceNotifyCallback)incb.Implementation : null);
    }

    /// <summary>
    /// Acquire an interface pointer, with this you are guaranteed the instance
    /// still exists until you call ReleaseInterface().
    /// </summary>
    /// <returns>
    /// Pointer to interface. NULL is returned when no other references exist and
    /// the instance has been deleted as a result.
    /// </returns>
    Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.AcquireInterface
    {
      get {
          // Acquire and ReleaseInterface should come in pairs. The proxy returned here is new each
          // time, but the acquisition counts against the native instance.
          return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new AcquireInterfaceHandlerAutodesk_Max_IBaseInterface(AcquireInterface_ImplBaseInterface), new object[] { }) : AcquireInterface_ImplBaseInterface(), __Sync);
      }
    }
    private Autodesk.Max.IBaseInterface AcquireInterface_ImplBaseInterface()
    {
            // The native getter may return null when the instance has already been deleted; UpCast
            // then receives null.
            return Impl.AcquireInterface;
    }

    /// <summary>
    /// Release an interface pointer which must have been gotten by a call to
    /// AcquireInterface().
    /// </summary>
    void Autodesk.Max.IBaseInterface.ReleaseInterface()
    {
      if (InvokeRequired)
      {
            Invoke(new ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface(ReleaseInterface_ImplBaseInterface), new object[] { });
          return;
      }
      ReleaseInterface_ImplBaseInterface();
          }
    private void ReleaseInterface_ImplBaseInterface()
    {
            Impl.ReleaseInterface();
    }

    /// <summary>
    /// Deletes an interface. Only valid if you specified
    /// BaseInterface::kNoAutoDelete as the mode initially.
    /// </summary>
    void Autodesk.Max.IBaseInterface.DeleteInterface()
    {
      if (InvokeRequired)
      {
            Invoke(new DeleteInterfaceHandlerAutodesk_Max_IBaseInterface(DeleteInterface_ImplBaseInterface), new object[] { });
          return;
      }
      DeleteInterface_ImplBaseInterface();
          }
    private void DeleteInterface_ImplBaseInterface()
    {
            Impl.DeleteInterface();
    }

    /// <summary>
    /// Clone the sub-tree starting at this node.
    /// </summary>
    /// <param name="remapDir">
    /// The entries in this dir (an IReferenceRemapDir) maps the old nodes to new
    /// nodes.
    /// </param>
    /// <returns>
    /// Base pointer of the node copy.
    /// </returns>
    Autodesk.Max.IBaseInterface Autodesk.Max.IBaseInterface.CloneInterface(IntPtr remapDir)
    {
       // remapDir is a raw IntPtr and is passed through as is, with no unwrapping.
       return (Autodesk.Max.IBaseInterface)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new CloneInterfaceHandlerAutodesk_Max_IBaseInterface(CloneInterface_ImplBaseInterface), new object[] { remapDir }) : CloneInterface_ImplBaseInterface(remapDir), __Sync);
    }
    private Autodesk.Max.IBaseInterface CloneInterface_ImplBaseInterface(IntPtr remapDir)
      {
          return Impl.CloneInterface( remapDir) ;
      }
    #endregion // Methods and Properties

    #region Delegates

    private delegate void SetGizmoScaleHandler(float gizmoScale);
    private delegate void ToolTipTimerHandlerSetter(uint timer);
    private delegate void ToolTipWndHandlerSetter(IntPtr hWnd);
    private delegate void ManipulatorSelectedHandler();
    private delegate void ManipTargetHandlerSetter(Autodesk.Max.IReferenceTarget hTarg);
    private delegate void SetMouseStateHandler(Autodesk.Max.MouseState state);
    private delegate void InvalidateHandler();
    private delegate void UnRegisterViewChangeHandler(bool fromDelete);
    private delegate void ResettingFlagHandlerSetter(bool val);
    private delegate void KillToolTipHandler();
    private delegate IManipulatorGizmo GetGizmoHandler(int i);
    private delegate void ClearPolyShapesHandlerAutodesk_Max_IISimpleManipulator();
    private delegate void AppendPolyShapeHandlerAutodesk_Max_IISimpleManipulator(IPolyShape pPolyShape, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void AppendGizmoHandlerAutodesk_Max_IISimpleManipulator(IGizmoShape pGizmoShape, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void AppendMeshHandlerAutodesk_Max_IISimpleManipulator(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void AppendMarkerHandlerAutodesk_Max_IISimpleManipulator(MarkerType markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void AppendTextHandlerAutodesk_Max_IISimpleManipulator(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void GetLocalViewRayHandlerAutodesk_Max_IISimpleManipulator(IViewExp pVpt, IIPoint2 m, IRay viewRay);
    private delegate void UpdateShapesHandlerAutodesk_Max_IISimpleManipulator(int t, ref string toolTip);
    private delegate void OnMouseMoveHandlerAutodesk_Max_IISimpleManipulator(int t, IViewExp pVpt, IIPoint2 m, uint flags, IManipHitData pHitData);
    private delegate void FPAppendMeshHandlerAutodesk_Max_IISimpleManipulator(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void FPAppendGizmoHandlerAutodesk_Max_IISimpleManipulator(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void FPAppendMarkerHandlerAutodesk_Max_IISimpleManipulator(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor);
    private delegate void FPAppendMeshExHandlerAutodesk_Max_IISimpleManipulator(IMesh pMesh, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling, int gizmoSize);
    private delegate void FPAppendGizmoExHandlerAutodesk_Max_IISimpleManipulator(IFPInterface pGizmo, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
    private delegate void FPAppendMarkerExHandlerAutodesk_Max_IISimpleManipulator(int markerType, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
    private delegate void FPAppendTextExHandlerAutodesk_Max_IISimpleManipulator(string pText, IPoint3 position, uint flags, IPoint3 unselColor, IPoint3 selColor, bool applyUIScaling);
    private delegate Autodesk.Max.IFPInterfaceDesc GetDescByIDHandlerAutodesk_Max_IFPMixinInterface( Autodesk.Max.IInterface_ID id );
    private delegate int _DispatchFnHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams p);
    private delegate int InvokeHandlerAutodesk_Max_IFPInterface(short fid, int t, Autodesk.Max.IFPParams params_);
    private delegate int InvokeHandlerAutodesk_Max_IFPInterface_(short fid, Autodesk.Max.IFPParams params_);
    private delegate int InvokeHandlerAutodesk_Max_IFPInterface__(short fid, int t, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
    private delegate int InvokeHandlerAutodesk_Max_IFPInterface___(short fid, Autodesk.Max.IFPValue result, Autodesk.Max.IFPParams params_);
    private delegate short FindFnHandlerAutodesk_Max_IFPInterface(string name);
    private delegate bool IsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate bool IsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate bool IsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate short GetIsEnabledHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate short GetIsCheckedHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate short GetIsVisibleHandlerAutodesk_Max_IFPInterface(short actionID);
    private delegate void EnableActionsHandlerAutodesk_Max_IFPInterface(bool onOff);
    private delegate bool RegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
    private delegate void UnRegisterNotifyCallbackHandlerAutodesk_Max_IBaseInterface(IInterfaceNotifyCallback incb);
    private delegate void ReleaseInterfaceHandlerAutodesk_Max_IBaseInterface();
    private delegate void DeleteInterfaceHandlerAutodesk_Max_IBaseInterface();
    private delegate IBaseInterface CloneInterfaceHandlerAutodesk_Max_IBaseInterface(IntPtr remapDir);
    #endregion // Delegates

    #region Properties and Indexers
    /// <summary>
    /// These getter delegates sit apart from the setter delegates above. A property has a getter
    /// and a setter with the same name but different signatures, hence the Handler and
    /// HandlerSetter pairs.
    /// </summary>
    private delegate string ToolTipHandler();
    private delegate uint ToolTipTimerHandler();
    private delegate IntPtr ToolTipWndHandler();
    private delegate IIParamBlock2 PBlockHandler();
    private delegate IReferenceTarget ManipTargetHandler();
    private delegate IIPoint2 TipPosHandler();
    private delegate bool ResettingFlagHandler();
    private delegate IPoint3 UnselectedColorHandler();
    private delegate bool ActiveViewOnlyHandler();
    private delegate int NumberGizmosHandler();
    private delegate MouseState MouseStateHandlerAutodesk_Max_IISimpleManipulator();
    private delegate IRay FPGetLocalViewRayHandlerAutodesk_Max_IISimpleManipulator(IPoint2 m);
    private delegate IRay FPGetLocalViewRayExHandlerAutodesk_Max_IISimpleManipulator(IPoint2 m, bool applyUIScaling);
    private delegate IFPInterfaceDesc DescHandlerAutodesk_Max_IFPInterface();
    private delegate IActionTable ActionTableHandlerAutodesk_Max_IFPInterface();
    private delegate IInterface_ID IdHandlerAutodesk_Max_IBaseInterface();
    private delegate Autodesk.Max.BaseInterface.LifetimeType LifetimeControlHandlerAutodesk_Max_IBaseInterface();
    private delegate IBaseInterface AcquireInterfaceHandlerAutodesk_Max_IBaseInterface();
    #endregion // Properties and Indexers
  }
}
