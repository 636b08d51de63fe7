/*
 * Wraps an IIGripManager in the RFPStaticInterface proxy base and carries each member over through
 * the inherited InvokeRequired and Invoke. Each public member either calls its private
 * _ImplIGripManager counterpart directly or, when InvokeRequired is set, wraps that counterpart in
 * a matching delegate and passes the boxed arguments in an object array. Each property with a
 * setter pairs two overloads of one _Impl name, which distinct getter and setter delegate types
 * tell apart. Proxy arguments are unwrapped to their Implementation before the call, and the
 * active grip is rewrapped as an RIBaseGrip that shares __Sync.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Keeps no field of its own. The wrapped manager is handed to the base constructor and read
	/// back through the inherited Implementation.
	/// </summary>
	public class RIGripManager: RFPStaticInterface, IIGripManager
	{
		/// <summary>
		/// Hides the base Impl with new and casts the inherited Implementation to IIGripManager on
		/// every access. That object must implement IIGripManager, or the cast throws
		/// InvalidCastException.
		/// </summary>
		internal new IIGripManager Impl
		{
			get { return (IIGripManager)Implementation; }
		} // Impl
	
		public RIGripManager(IIGripManager impl, ISynchronizeInvoke sync):base(impl, sync)
		{
		}
	
		[__DocGenerated(false)]
		delegate void SetGripActiveHandler(IIBaseGrip grip);
	
		[__DocGenerated(false)]
		void SetGripActive_ImplIGripManager(IIBaseGrip grip)
		{
			// Only the grip proxy is unwrapped. A null grip is forwarded as null, and the wrapped
			// manager decides what that means.
			Impl.SetGripActive((grip)==(null)?(null):((IIBaseGrip)grip.Implementation));
	
		} // SetGripActive_ImplIGripManager
	
		[__DocGenerated(false)]
		public void SetGripActive(IIBaseGrip grip)
		{
			if (InvokeRequired)
			{
				Invoke(new SetGripActiveHandler(SetGripActive_ImplIGripManager) , new object[]{grip});
				return;
			}
			else
			{
				SetGripActive_ImplIGripManager(grip);
				return;
			}
		} // SetGripActive
	
		[__DocGenerated(false)]
		delegate void SetGripsInactiveHandler();
	
		[__DocGenerated(false)]
		void SetGripsInactive_ImplIGripManager()
		{
			Impl.SetGripsInactive();
	
		} // SetGripsInactive_ImplIGripManager
	
		[__DocGenerated(false)]
		public void SetGripsInactive()
		{
			if (InvokeRequired)
			{
				// The empty array matches the empty parameter list of SetGripsInactiveHandler;
				// Invoke's return value is ignored.
				Invoke(new SetGripsInactiveHandler(SetGripsInactive_ImplIGripManager) , new object[0]);
				return;
			}
			else
			{
				SetGripsInactive_ImplIGripManager();
				return;
			}
		} // SetGripsInactive
	
		[__DocGenerated(false)]
		delegate IIBaseGrip ActiveGripHandler();
	
		[__DocGenerated(false)]
		IIBaseGrip ActiveGrip_ImplIGripManager()
		{
			// Returns the raw grip from the wrapped manager. Wrapping happens in the public
			// getter, after the value is back on the caller's side of Invoke.
			IIBaseGrip _result = Impl.ActiveGrip;
	
			return _result;
		} // ActiveGrip_ImplIGripManager
	
		[__DocGenerated(false)]
		public IIBaseGrip ActiveGrip
		{
			get
			{
				// The marshalled branch casts Invoke's object result back to IIBaseGrip so both
				// arms of the conditional share one type.
				IIBaseGrip _result = InvokeRequired?(IIBaseGrip)Invoke(new ActiveGripHandler(ActiveGrip_ImplIGripManager) , new object[0]):ActiveGrip_ImplIGripManager();
				// When there is no active grip, the result stays null. Otherwise each read builds
				// a new RIBaseGrip over the raw grip with this proxy's __Sync, so two reads yield
				// distinct wrapper objects.
				if (_result==null) return null;
				return new RIBaseGrip(_result, __Sync);
			}
		} // ActiveGrip
	
		[__DocGenerated(false)]
		delegate bool ActivateGripItemHandler(int whichItem, bool active);
	
		[__DocGenerated(false)]
		bool ActivateGripItem_ImplIGripManager(int whichItem, bool active)
		{
			// whichItem is forwarded without any range check here, and active passes through
			// unchanged.
			bool _result = Impl.ActivateGripItem(whichItem, active);
	
			return _result;
		} // ActivateGripItem_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool ActivateGripItem(int whichItem, bool active)
		{
			if (InvokeRequired)
			{
				// Both arguments are boxed into the array in delegate order, the int first and
				// then the bool; the bool result is unboxed on return.
				return (bool)Invoke(new ActivateGripItemHandler(ActivateGripItem_ImplIGripManager) , new object[]{whichItem, active});
			}
			else
			{
				return ActivateGripItem_ImplIGripManager(whichItem, active);
			}
		} // ActivateGripItem
	
		[__DocGenerated(false)]
		delegate bool IsGripItemActiveHandler(int whichItem);
	
		[__DocGenerated(false)]
		bool IsGripItemActive_ImplIGripManager(int whichItem)
		{
			bool _result = Impl.IsGripItemActive(whichItem);
	
			return _result;
		} // IsGripItemActive_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool IsGripItemActive(int whichItem)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new IsGripItemActiveHandler(IsGripItemActive_ImplIGripManager) , new object[]{whichItem});
			}
			else
			{
				return IsGripItemActive_ImplIGripManager(whichItem);
			}
		} // IsGripItemActive
	
		[__DocGenerated(false)]
		delegate bool HideGripItemHandler(int whichItem, bool hide);
	
		[__DocGenerated(false)]
		bool HideGripItem_ImplIGripManager(int whichItem, bool hide)
		{
			// whichItem and hide are forwarded unchanged, and the wrapped manager's bool result is
			// returned as it is.
			bool _result = Impl.HideGripItem(whichItem, hide);
	
			return _result;
		} // HideGripItem_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool HideGripItem(int whichItem, bool hide)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new HideGripItemHandler(HideGripItem_ImplIGripManager) , new object[]{whichItem, hide});
			}
			else
			{
				return HideGripItem_ImplIGripManager(whichItem, hide);
			}
		} // HideGripItem
	
		[__DocGenerated(false)]
		delegate bool IsGripItemVisibleHandler(int whichItem);
	
		[__DocGenerated(false)]
		bool IsGripItemVisible_ImplIGripManager(int whichItem)
		{
			// Returns the wrapped manager's answer for whichItem; nothing is cached, so every call
			// reaches the manager.
			bool _result = Impl.IsGripItemVisible(whichItem);
	
			return _result;
		} // IsGripItemVisible_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool IsGripItemVisible(int whichItem)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new IsGripItemVisibleHandler(IsGripItemVisible_ImplIGripManager) , new object[]{whichItem});
			}
			else
			{
				return IsGripItemVisible_ImplIGripManager(whichItem);
			}
		} // IsGripItemVisible
	
		[__DocGenerated(false)]
		delegate bool ResetGripUIHandler(int whichItem);
	
		[__DocGenerated(false)]
		bool ResetGripUI_ImplIGripManager(int whichItem)
		{
			bool _result = Impl.ResetGripUI(whichItem);
	
			return _result;
		} // ResetGripUI_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool ResetGripUI(int whichItem)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new ResetGripUIHandler(ResetGripUI_ImplIGripManager) , new object[]{whichItem});
			}
			else
			{
				return ResetGripUI_ImplIGripManager(whichItem);
			}
		} // ResetGripUI
	
		[__DocGenerated(false)]
		delegate void ResetAllUIHandler();
	
		[__DocGenerated(false)]
		void ResetAllUI_ImplIGripManager()
		{
			Impl.ResetAllUI();
	
		} // ResetAllUI_ImplIGripManager
	
		[__DocGenerated(false)]
		public void ResetAllUI()
		{
			if (InvokeRequired)
			{
				Invoke(new ResetAllUIHandler(ResetAllUI_ImplIGripManager) , new object[0]);
				return;
			}
			else
			{
				ResetAllUI_ImplIGripManager();
				return;
			}
		} // ResetAllUI
	
		[__DocGenerated(false)]
		delegate bool ShowHandler();
	
		/// <summary>
		/// The getter half of the Show pair. ShowHandler has no parameters, so it selects this
		/// parameterless overload.
		/// </summary>
		[__DocGenerated(false)]
		bool Show_ImplIGripManager()
		{
			bool _result = Impl.Show;
	
			return _result;
		} // Show_ImplIGripManager
	
		/// <summary>
		/// A separate setter delegate type is needed because both _Impl overloads share one name;
		/// the delegate's signature selects the overload that takes a bool.
		/// </summary>
		[__DocGenerated(false)]
		delegate void ShowHandlerSetter(bool val);
	
		[__DocGenerated(false)]
		void Show_ImplIGripManager(bool val)
		{
			Impl.Show = val;
	
		} // Show_ImplIGripManager
	
		[__DocGenerated(false)]
		public bool Show
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new ShowHandler(Show_ImplIGripManager) , new object[0]);
				}
				else
				{
					return Show_ImplIGripManager();
				}
			} // get
			// The setter ignores Invoke's return value, because the void overload has nothing to
			// give back.
			set
			{
				if (InvokeRequired)
				{
					Invoke(new ShowHandlerSetter(Show_ImplIGripManager) , new object[]{value});
				}
				else
				{
					Show_ImplIGripManager(value);
				}
			} // set
		} // Show
	
		/// <summary>
		/// Both coordinates are ref parameters, so the delegate keeps them as ref to match
		/// GetXYLocation_ImplIGripManager.
		/// </summary>
		[__DocGenerated(false)]
		delegate void GetXYLocationHandler(ref float x, ref float y);
	
		[__DocGenerated(false)]
		void GetXYLocation_ImplIGripManager(ref float x, ref float y)
		{
			Impl.GetXYLocation(ref x, ref y);
	
		} // GetXYLocation_ImplIGripManager
	
		[__DocGenerated(false)]
		public void GetXYLocation(ref float x, ref float y)
		{
			if (InvokeRequired)
			{
				// ref arguments cannot be stored in an object array directly, so x and y are boxed
				// by value. After Invoke, the possibly updated values are read back from the same
				// array slots and unboxed.
				object[] _args = new object[]{x, y};
				Invoke(new GetXYLocationHandler(GetXYLocation_ImplIGripManager) , _args);
				// The slot order must match the delegate's parameter order: slot 0 is x and slot 1
				// is y. Reading them swapped would exchange the coordinates.
				x = (float)_args[0];
				y = (float)_args[1];
				return;
			}
			else
			{
				// On the direct path the caller's own variables are passed by ref, so no copy is
				// made.
				GetXYLocation_ImplIGripManager(ref x, ref y);
				return;
			}
		} // GetXYLocation
	
		[__DocGenerated(false)]
		delegate void SetLocationHandler(int x, int y);
	
		[__DocGenerated(false)]
		void SetLocation_ImplIGripManager(int x, int y)
		{
			// Takes int coordinates, unlike the floats of GetXYLocation, and forwards both without
			// conversion.
			Impl.SetLocation(x, y);
	
		} // SetLocation_ImplIGripManager
	
		[__DocGenerated(false)]
		public void SetLocation(int x, int y)
		{
			if (InvokeRequired)
			{
				Invoke(new SetLocationHandler(SetLocation_ImplIGripManager) , new object[]{x, y});
				return;
			}
			else
			{
				SetLocation_ImplIGripManager(x, y);
				return;
			}
		} // SetLocation
	
		[__DocGenerated(false)]
		delegate bool CenterOnSelectedHandler();
	
		[__DocGenerated(false)]
		bool CenterOnSelected_ImplIGripManager()
		{
			bool _result = Impl.CenterOnSelected;
	
			return _result;
		} // CenterOnSelected_ImplIGripManager
	
		[__DocGenerated(false)]
		delegate void CenterOnSelectedHandlerSetter(bool val);
	
		[__DocGenerated(false)]
		void CenterOnSelected_ImplIGripManager(bool val)
		{
			Impl.CenterOnSelected = val;
	
		} // CenterOnSelected_ImplIGripManager
	
		/// <summary>
		/// Follows the Show pattern: separate getter and setter delegate types select the two
		/// overloads of CenterOnSelected_ImplIGripManager.
		/// </summary>
		[__DocGenerated(false)]
		public bool CenterOnSelected
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new CenterOnSelectedHandler(CenterOnSelected_ImplIGripManager) , new object[0]);
				}
				else
				{
					return CenterOnSelected_ImplIGripManager();
				}
			} // get
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CenterOnSelectedHandlerSetter(CenterOnSelected_ImplIGripManager) , new object[]{value});
				}
				else
				{
					CenterOnSelected_ImplIGripManager(value);
				}
			} // set
		} // CenterOnSelected
	
		[__DocGenerated(false)]
		delegate void SetCenterXYPosHandler(float x, float y);
	
		[__DocGenerated(false)]
		void SetCenterXYPos_ImplIGripManager(float x, float y)
		{
			// Sets both centre coordinates in one call. CenterXPos and CenterYPos below are
			// get-only, so changes to the centre go through this method.
			Impl.SetCenterXYPos(x, y);
	
		} // SetCenterXYPos_ImplIGripManager
	
		[__DocGenerated(false)]
		public void SetCenterXYPos(float x, float y)
		{
			if (InvokeRequired)
			{
				Invoke(new SetCenterXYPosHandler(SetCenterXYPos_ImplIGripManager) , new object[]{x, y});
				return;
			}
			else
			{
				SetCenterXYPos_ImplIGripManager(x, y);
				return;
			}
		} // SetCenterXYPos
	
		[__DocGenerated(false)]
		delegate float CenterYPosHandler();
	
		[__DocGenerated(false)]
		float CenterYPos_ImplIGripManager()
		{
			float _result = Impl.CenterYPos;
	
			return _result;
		} // CenterYPos_ImplIGripManager
	
		[__DocGenerated(false)]
		public float CenterYPos
		{
			get
			{
				if (InvokeRequired)
				{
					// Invoke returns the float boxed, so it is unboxed with a cast; unboxing to
					// any type other than float would throw.
					return (float)Invoke(new CenterYPosHandler(CenterYPos_ImplIGripManager) , new object[0]);
				}
				else
				{
					return CenterYPos_ImplIGripManager();
				}
			}
		} // CenterYPos
	
		[__DocGenerated(false)]
		delegate float CenterXPosHandler();
	
		[__DocGenerated(false)]
		float CenterXPos_ImplIGripManager()
		{
			float _result = Impl.CenterXPos;
	
			return _result;
		} // CenterXPos_ImplIGripManager
	
		[__DocGenerated(false)]
		public float CenterXPos
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new CenterXPosHandler(CenterXPos_ImplIGripManager) , new object[0]);
				}
				else
				{
					return CenterXPos_ImplIGripManager();
				}
			}
		} // CenterXPos
	
		[__DocGenerated(false)]
		delegate void SetSelectedOffsetXYHandler(int offsetPixelX, int offsetPixelY);
	
		[__DocGenerated(false)]
		void SetSelectedOffsetXY_ImplIGripManager(int offsetPixelX, int offsetPixelY)
		{
			// Both pixel offsets are forwarded together, because SelectedOffsetX and
			// SelectedOffsetY have getters only.
			Impl.SetSelectedOffsetXY(offsetPixelX, offsetPixelY);
	
		} // SetSelectedOffsetXY_ImplIGripManager
	
		[__DocGenerated(false)]
		public void SetSelectedOffsetXY(int offsetPixelX, int offsetPixelY)
		{
			if (InvokeRequired)
			{
				Invoke(new SetSelectedOffsetXYHandler(SetSelectedOffsetXY_ImplIGripManager) , new object[]{offsetPixelX, offsetPixelY});
				return;
			}
			else
			{
				SetSelectedOffsetXY_ImplIGripManager(offsetPixelX, offsetPixelY);
				return;
			}
		} // SetSelectedOffsetXY
	
		[__DocGenerated(false)]
		delegate int SelectedOffsetXHandler();
	
		[__DocGenerated(false)]
		int SelectedOffsetX_ImplIGripManager()
		{
			int _result = Impl.SelectedOffsetX;
	
			return _result;
		} // SelectedOffsetX_ImplIGripManager
	
		[__DocGenerated(false)]
		public int SelectedOffsetX
		{
			get
			{
				if (InvokeRequired)
				{
					// The int comes back boxed from Invoke and is unboxed here.
					return (int)Invoke(new SelectedOffsetXHandler(SelectedOffsetX_ImplIGripManager) , new object[0]);
				}
				else
				{
					return SelectedOffsetX_ImplIGripManager();
				}
			}
		} // SelectedOffsetX
	
		[__DocGenerated(false)]
		delegate int SelectedOffsetYHandler();
	
		[__DocGenerated(false)]
		int SelectedOffsetY_ImplIGripManager()
		{
			int _result = Impl.SelectedOffsetY;
	
			return _result;
		} // SelectedOffsetY_ImplIGripManager
	
		[__DocGenerated(false)]
		public int SelectedOffsetY
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new SelectedOffsetYHandler(SelectedOffsetY_ImplIGripManager) , new object[0]);
				}
				else
				{
					return SelectedOffsetY_ImplIGripManager();
				}
			}
		} // SelectedOffsetY
	
		[__DocGenerated(false)]
		delegate float TransparencyHandler();
	
		[__DocGenerated(false)]
		float Transparency_ImplIGripManager()
		{
			float _result = Impl.Transparency;
	
			return _result;
		} // Transparency_ImplIGripManager
	
		[__DocGenerated(false)]
		delegate void TransparencyHandlerSetter(float val);
	
		[__DocGenerated(false)]
		void Transparency_ImplIGripManager(float val)
		{
			// No range check is made here. A value such as 1.5 reaches the wrapped manager exactly
			// as given.
			Impl.Transparency = val;
	
		} // Transparency_ImplIGripManager
	
		[__DocGenerated(false)]
		public float Transparency
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new TransparencyHandler(Transparency_ImplIGripManager) , new object[0]);
				}
				else
				{
					return Transparency_ImplIGripManager();
				}
			} // get
			set
			{
				if (InvokeRequired)
				{
					Invoke(new TransparencyHandlerSetter(Transparency_ImplIGripManager) , new object[]{value});
				}
				else
				{
					Transparency_ImplIGripManager(value);
				}
			} // set
		} // Transparency
	
		[__DocGenerated(false)]
		delegate float HoverTransparencyHandler();
	
		[__DocGenerated(false)]
		float HoverTransparency_ImplIGripManager()
		{
			float _result = Impl.HoverTransparency;
	
			return _result;
		} // HoverTransparency_ImplIGripManager
	
		[__DocGenerated(false)]
		delegate void HoverTransparencyHandlerSetter(float val);
	
		[__DocGenerated(false)]
		void HoverTransparency_ImplIGripManager(float val)
		{
			// Forwarded unchecked, the same as Transparency.
			Impl.HoverTransparency = val;
	
		} // HoverTransparency_ImplIGripManager
	
		[__DocGenerated(false)]
		public float HoverTransparency
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new HoverTransparencyHandler(HoverTransparency_ImplIGripManager) , new object[0]);
				}
				else
				{
					return HoverTransparency_ImplIGripManager();
				}
			} // get
			set
			{
				if (InvokeRequired)
				{
					Invoke(new HoverTransparencyHandlerSetter(HoverTransparency_ImplIGripManager) , new object[]{value});
				}
				else
				{
					HoverTransparency_ImplIGripManager(value);
				}
			} // set
		} // HoverTransparency
	
		[__DocGenerated(false)]
		delegate float WidgetSpacingHandler();
	
		[__DocGenerated(false)]
		float WidgetSpacing_ImplIGripManager()
		{
			float _result = Impl.WidgetSpacing;
	
			return _result;
		} // WidgetSpacing_ImplIGripManager
	
		/// <summary>
		/// The setter parameter is named spacing rather than val, but the property setter passes
		/// value into it in the same way.
		/// </summary>
		[__DocGenerated(false)]
		delegate void WidgetSpacingHandlerSetter(float spacing);
	
		[__DocGenerated(false)]
		void WidgetSpacing_ImplIGripManager(float spacing)
		{
			Impl.WidgetSpacing = spacing;
	
		} // WidgetSpacing_ImplIGripManager
	
		[__DocGenerated(false)]
		public float WidgetSpacing
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new WidgetSpacingHandler(WidgetSpacing_ImplIGripManager) , new object[0]);
				}
				else
				{
					return WidgetSpacing_ImplIGripManager();
				}
			} // get
			set
			{
				if (InvokeRequired)
				{
					Invoke(new WidgetSpacingHandlerSetter(WidgetSpacing_ImplIGripManager) , new object[]{value});
				}
				else
				{
					WidgetSpacing_ImplIGripManager(value);
				}
			} // set
		} // WidgetSpacing
	
		[__DocGenerated(false)]
		delegate void RegisterGripChangedCallbackHandler(IGripChangedCallback cB);
	
		[__DocGenerated(false)]
		void RegisterGripChangedCallback_ImplIGripManager(IGripChangedCallback cB)
		{
			// The callback proxy is unwrapped to its Implementation before it is registered, so
			// the wrapped manager holds the underlying object and not this wrapper.
			Impl.RegisterGripChangedCallback((cB)==(null)?(null):((IGripChangedCallback)cB.Implementation));
	
		} // RegisterGripChangedCallback_ImplIGripManager
	
		[__DocGenerated(false)]
		public void RegisterGripChangedCallback(IGripChangedCallback cB)
		{
			if (InvokeRequired)
			{
				Invoke(new RegisterGripChangedCallbackHandler(RegisterGripChangedCallback_ImplIGripManager) , new object[]{cB});
				return;
			}
			else
			{
				RegisterGripChangedCallback_ImplIGripManager(cB);
				return;
			}
		} // RegisterGripChangedCallback
	
		[__DocGenerated(false)]
		delegate void UnRegisterGripChangedCallbackHandler(IGripChangedCallback cB);
	
		[__DocGenerated(false)]
		void UnRegisterGripChangedCallback_ImplIGripManager(IGripChangedCallback cB)
		{
			// Unregistration unwraps in the same way. The manager receives the underlying callback
			// object, so a proxy whose Implementation matches the registered one identifies it.
			Impl.UnRegisterGripChangedCallback((cB)==(null)?(null):((IGripChangedCallback)cB.Implementation));
	
		} // UnRegisterGripChangedCallback_ImplIGripManager
	
		[__DocGenerated(false)]
		public void UnRegisterGripChangedCallback(IGripChangedCallback cB)
		{
			if (InvokeRequired)
			{
				Invoke(new UnRegisterGripChangedCallbackHandler(UnRegisterGripChangedCallback_ImplIGripManager) , new object[]{cB});
				return;
			}
			else
			{
				UnRegisterGripChangedCallback_ImplIGripManager(cB);
				return;
			}
		} // UnRegisterGripChangedCallback
	
		[__DocGenerated(false)]
		delegate void RecalcLayoutHandler();
	
		[__DocGenerated(false)]
		void RecalcLayout_ImplIGripManager()
		{
			Impl.RecalcLayout();
	
		} // RecalcLayout_ImplIGripManager
	
		[__DocGenerated(false)]
		public void RecalcLayout()
		{
			if (InvokeRequired)
			{
				// RecalcLayout takes and returns nothing; the empty array matches
				// RecalcLayoutHandler.
				Invoke(new RecalcLayoutHandler(RecalcLayout_ImplIGripManager) , new object[0]);
				return;
			}
			else
			{
				RecalcLayout_ImplIGripManager();
				return;
			}
		} // RecalcLayout
	}
}
