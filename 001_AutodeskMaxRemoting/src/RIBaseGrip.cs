using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps a grip so that every member runs on the thread owned by the ISynchronizeInvoke passed
	/// in. Each public member calls its private _ImplIBaseGrip twin directly when already on that
	/// thread. Otherwise it sends the twin through Invoke and blocks until it returns.
	/// </summary>
	public class RIBaseGrip : RBaseInterface, IIBaseGrip , IEquatable<IInterfaceServer>
	{
		/// <summary>
		/// Casts the stored implementation back to the grip interface. This only succeeds because
		/// the constructor accepts nothing but an IIBaseGrip.
		/// </summary>
		internal IIBaseGrip Impl { get { return (IIBaseGrip)Implementation; } }

		/// <summary>
		/// impl is the object every call ends up on, and sync decides which thread that happens on.
		/// Both go to the base class, which supplies InvokeRequired, Invoke and Implementation.
		/// </summary>
		public RIBaseGrip (IIBaseGrip impl, ISynchronizeInvoke sync)
		 :	base (impl, sync)
		{
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  BOOL SupportsOkayApplyCancel()
		/// </summary>
		public bool SupportsOkayApplyCancel 
		{ 
			get {
				// When InvokeRequired is true, the getter runs on the owning thread and its boxed
				// result is unboxed back to bool.
				if( InvokeRequired )
				{
					return (bool)Invoke (new SupportsOkayApplyCancelHandler 
						(SupportsOkayApplyCancel_ImplIBaseGrip));
				}
				else
				{
					return SupportsOkayApplyCancel_ImplIBaseGrip ();
				}
			}
		}

		        private  bool SupportsOkayApplyCancel_ImplIBaseGrip ()
		 {
			        return Impl.SupportsOkayApplyCancel;
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  void Okay(TimeValue t) 
		/// </summary>
		public void Okay (int t) 
		{ 
			// Invoke waits for the call to finish, so Okay has completed by the time this method
			// returns, whichever thread it ran on.
			if( InvokeRequired )
			{
				// Invoke takes arguments as an object array, so t is boxed here and matched to the
				// delegate's int parameter by position.
				Invoke (new OkayHandler 
					(Okay_ImplIBaseGrip), new object[] {t });
			}
			else
			{
				Okay_ImplIBaseGrip (t);
			}
		}

		        private  void Okay_ImplIBaseGrip (int t)
		 {
			        Impl.Okay(t);
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual void Cancel ()
		/// </summary>
		public void Cancel () 
		{ 
			// Cancel takes no arguments, so the delegate is invoked without an argument array.
			if( InvokeRequired )
			{
				Invoke (new CancelHandler 
					(Cancel_ImplIBaseGrip));
			}
			else
			{
				Cancel_ImplIBaseGrip ();
			}
		}

		        private  void Cancel_ImplIBaseGrip ()
		 {
			        Impl.Cancel();
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  void Apply(TimeValue t) 
		/// </summary>
		public void Apply (int t) 
		{ 
			if( InvokeRequired )
			{
				Invoke (new ApplyHandler 
					(Apply_ImplIBaseGrip), new object[] {t });
			}
			else
			{
				Apply_ImplIBaseGrip (t);
			}
		}

		        private  void Apply_ImplIBaseGrip (int t)
		 {
			        Impl.Apply(t);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool SetValue(int which, TimeValue t, GripValue value) 
		/// </summary>
		public bool SetValue (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value) 
		{ 
			// The value argument is passed on as the wrapper. It is unwrapped only inside the
			// private method, so the unwrapping also runs on the owning thread.
			if( InvokeRequired )
			{
				return (bool)Invoke (new SetValueHandler 
					(SetValue_ImplIBaseGrip), new object[] {which, t, value });
			}
			else
			{
				return SetValue_ImplIBaseGrip (which, t, value);
			}
		}

		        private  bool SetValue_ImplIBaseGrip (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value)
		 {
			        
			            // A non-null value must implement IImplementable, because the object
			            // underneath it is what gets passed on. If it does not, the as-cast gives
			            // null and the .Implementation access throws. A null value is forwarded as
			            // null.
			            return Impl.SetValue(which, t, value != null ? (Autodesk.Max.IBaseGrip.IGripValue) value.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool StartSetValue(int which, TimeValue t) 
		/// </summary>
		public bool StartSetValue (int which, int t) 
		{ 
			// StartSetValue, SetValue and EndSetValue are separate calls, and each one is
			// marshaled on its own. Nothing here holds the owning thread between them.
			if( InvokeRequired )
			{
				return (bool)Invoke (new StartSetValueHandler 
					(StartSetValue_ImplIBaseGrip), new object[] {which, t });
			}
			else
			{
				return StartSetValue_ImplIBaseGrip (which, t);
			}
		}

		        private  bool StartSetValue_ImplIBaseGrip (int which, int t)
		 {
			        return Impl.StartSetValue(which, t);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool EndSetValue(int which, TimeValue t, bool accepted) 
		/// </summary>
		public bool EndSetValue (int which, int t, bool accepted) 
		{ 
			// accepted is forwarded unchanged. What it means is decided by the underlying grip.
			if( InvokeRequired )
			{
				return (bool)Invoke (new EndSetValueHandler 
					(EndSetValue_ImplIBaseGrip), new object[] {which, t, accepted });
			}
			else
			{
				return EndSetValue_ImplIBaseGrip (which, t, accepted);
			}
		}

		        private  bool EndSetValue_ImplIBaseGrip (int which, int t, bool accepted)
		 {
			        return Impl.EndSetValue(which, t, accepted);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetAutoScale(int which)
		/// </summary>
		public bool GetAutoScale (int which) 
		{ 
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetAutoScaleHandler 
					(GetAutoScale_ImplIBaseGrip), new object[] {which });
			}
			else
			{
				return GetAutoScale_ImplIBaseGrip (which);
			}
		}

		        private  bool GetAutoScale_ImplIBaseGrip (int which)
		 {
			        return Impl.GetAutoScale(which);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetScale(int which, GripValue scaleValue)
		/// </summary>
		public bool GetScale (int which, Autodesk.Max.IBaseGrip.IGripValue scaleValue) 
		{ 
			// scaleValue is passed as an object, not by ref. Any result therefore has to come
			// through the object itself, which is unwrapped in the private method.
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetScaleHandler 
					(GetScale_ImplIBaseGrip), new object[] {which, scaleValue });
			}
			else
			{
				return GetScale_ImplIBaseGrip (which, scaleValue);
			}
		}

		        private  bool GetScale_ImplIBaseGrip (int which, Autodesk.Max.IBaseGrip.IGripValue scaleValue)
		 {
			        
			            // The same unwrapping rule as SetValue applies: a non-null scaleValue must
			            // implement IImplementable, and null is passed on as null.
			            return Impl.GetScale(which, scaleValue != null ? (Autodesk.Max.IBaseGrip.IGripValue) scaleValue.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetScaleInViewSpace(int which, float& depth)
		/// </summary>
		public bool GetScaleInViewSpace (int which, ref Single depth) 
		{ 
			// The ref argument is boxed into the argument array for the marshaled call, so this
			// path reads depth from the array, not from the caller's variable.
			if( InvokeRequired )
			{
				object[] args = new object[] {which, depth };
				bool result = (bool)Invoke (new GetScaleInViewSpaceHandler 
					(GetScaleInViewSpace_ImplIBaseGrip), args);
				depth = (Single)args[1];
				return result;
			}
			else
			{
				// On the owning thread, depth is passed by ref straight to the private method.
				return GetScaleInViewSpace_ImplIBaseGrip (which, ref depth);
			}
		}

		        private  bool GetScaleInViewSpace_ImplIBaseGrip (int which, ref Single depth)
		 {
			        return Impl.GetScaleInViewSpace(which, ref depth);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  void GetGripName(MSTR& string )
		/// </summary>
		public void GetGripName (ref string string_) 
		{ 
			// The marshaled call gets a copy of string_ in the argument array. Only the direct
			// call passes the caller's variable itself.
			if( InvokeRequired )
			{
				object[] args = new object[] {string_ };
				Invoke (new GetGripNameHandler 
					(GetGripName_ImplIBaseGrip), args);
				string_ = (string)args[0];
			}
			else
			{
				GetGripName_ImplIBaseGrip (ref string_);
			}
		}

		        private  void GetGripName_ImplIBaseGrip (ref string string_)
		 {
			        Impl.GetGripName(ref string_);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  int NumGripItems() 
		/// </summary>
		public int NumGripItems 
		{ 
			get {
				// The count is read again on every access, on the owning thread, and is never
				// cached here.
				if( InvokeRequired )
				{
					return (int)Invoke (new NumGripItemsHandler 
						(NumGripItems_ImplIBaseGrip));
				}
				else
				{
					return NumGripItems_ImplIBaseGrip ();
				}
			}
		}

		        private  int NumGripItems_ImplIBaseGrip ()
		 {
			        return Impl.NumGripItems;
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  Type GetType(int which) = 0
		/// </summary>
		public Autodesk.Max.IBaseGrip.Type GetType_ (int which) 
		{ 
			// The trailing underscore in GetType_ keeps the name from hiding object.GetType.
			if( InvokeRequired )
			{
				// The boxed enum result is unboxed back to IBaseGrip.Type.
				return (Autodesk.Max.IBaseGrip.Type)Invoke (new GetType_Handler 
					(GetType__ImplIBaseGrip), new object[] {which });
			}
			else
			{
				return GetType__ImplIBaseGrip (which);
			}
		}

		        private  Autodesk.Max.IBaseGrip.Type GetType__ImplIBaseGrip (int which)
		 {
			        return Impl.GetType_(which);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetText(int which, MSTR& string) 
		/// </summary>
		public bool GetText (int which, ref string string_) 
		{ 
			// string_ follows the same rule as GetGripName: only the direct call passes the
			// caller's variable by ref.
			if( InvokeRequired )
			{
				object[] args = new object[] {which, string_ };
				bool result = (bool)Invoke (new GetTextHandler 
					(GetText_ImplIBaseGrip), args);
				string_ = (string)args[1];
				return result;
			}
			else
			{
				return GetText_ImplIBaseGrip (which, ref string_);
			}
		}

		        private  bool GetText_ImplIBaseGrip (int which, ref string string_)
		 {
			        return Impl.GetText(which, ref string_);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetResolvedIconName(int which, MSTR& string)
		/// </summary>
		public bool GetResolvedIconName (int which, ref string string_) 
		{ 
			if( InvokeRequired )
			{
				object[] args = new object[] {which, string_ };
				bool result = (bool)Invoke (new GetResolvedIconNameHandler 
					(GetResolvedIconName_ImplIBaseGrip), args);
				string_ = (string)args[1];
				return result;
			}
			else
			{
				return GetResolvedIconName_ImplIBaseGrip (which, ref string_);
			}
		}

		        private  bool GetResolvedIconName_ImplIBaseGrip (int which, ref string string_)
		 {
			        return Impl.GetResolvedIconName(which, ref string_);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  DWORD GetCustomization(int which)
		/// </summary>
		public uint GetCustomization (int which) 
		{ 
			if( InvokeRequired )
			{
				// The DWORD from the native declaration is carried as uint, so the unboxing cast
				// has to be uint exactly.
				return (uint)Invoke (new GetCustomizationHandler 
					(GetCustomization_ImplIBaseGrip), new object[] {which });
			}
			else
			{
				return GetCustomization_ImplIBaseGrip (which);
			}
		}

		        private  uint GetCustomization_ImplIBaseGrip (int which)
		 {
			        return Impl.GetCustomization(which);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetComboOptions(int which, Tab<IComboLabel *>& comboOptions) 
		/// </summary>
		public bool GetComboOptions (int which, ITab<Autodesk.Max.IBaseGrip.IComboLabel> comboOptions) 
		{ 
			// comboOptions is a collection wrapper, and the underlying grip receives the
			// collection beneath it.
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetComboOptionsHandler 
					(GetComboOptions_ImplIBaseGrip), new object[] {which, comboOptions });
			}
			else
			{
				return GetComboOptions_ImplIBaseGrip (which, comboOptions);
			}
		}

		        private  bool GetComboOptions_ImplIBaseGrip (int which, ITab<Autodesk.Max.IBaseGrip.IComboLabel> comboOptions)
		 {
			        
			            // A non-null comboOptions must implement IImplementable. Null is forwarded
			            // as null.
			            return Impl.GetComboOptions(which, comboOptions != null ? (ITab<Autodesk.Max.IBaseGrip.IComboLabel>) comboOptions.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetCommandIcon(int which, MSTR& string)
		/// </summary>
		public bool GetCommandIcon (int which, ref string string_) 
		{ 
			if( InvokeRequired )
			{
				object[] args = new object[] {which, string_ };
				bool result = (bool)Invoke (new GetCommandIconHandler 
					(GetCommandIcon_ImplIBaseGrip), args);
				string_ = (string)args[1];
				return result;
			}
			else
			{
				return GetCommandIcon_ImplIBaseGrip (which, ref string_);
			}
		}

		        private  bool GetCommandIcon_ImplIBaseGrip (int which, ref string string_)
		 {
			        return Impl.GetCommandIcon(which, ref string_);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetValue(int which, TimeValue t, GripValue& value) = 0
		/// </summary>
		public bool GetValue (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value) 
		{ 
			// value is an object argument, so it is unwrapped to the underlying object before the
			// grip sees it.
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetValueHandler 
					(GetValue_ImplIBaseGrip), new object[] {which, t, value });
			}
			else
			{
				return GetValue_ImplIBaseGrip (which, t, value);
			}
		}

		        private  bool GetValue_ImplIBaseGrip (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value)
		 {
			        
			            // A non-null value must implement IImplementable. Null is forwarded as
			            // null.
			            return Impl.GetValue(which, t, value != null ? (Autodesk.Max.IBaseGrip.IGripValue) value.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool ShowKeyBrackets(int which, TimeValue t)
		/// </summary>
		public bool ShowKeyBrackets (int which, int t) 
		{ 
			if( InvokeRequired )
			{
				return (bool)Invoke (new ShowKeyBracketsHandler 
					(ShowKeyBrackets_ImplIBaseGrip), new object[] {which, t });
			}
			else
			{
				return ShowKeyBrackets_ImplIBaseGrip (which, t);
			}
		}

		        private  bool ShowKeyBrackets_ImplIBaseGrip (int which, int t)
		 {
			        return Impl.ShowKeyBrackets(which, t);
		}

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetRange(int which, GripValue& minRange, GripValue& maxRange)
		/// </summary>
		public bool GetRange (int which, Autodesk.Max.IBaseGrip.IGripValue minRange, Autodesk.Max.IBaseGrip.IGripValue maxRange) 
		{ 
			// minRange and maxRange are unwrapped independently, so either one can be null without
			// affecting the other.
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetRangeHandler 
					(GetRange_ImplIBaseGrip), new object[] {which, minRange, maxRange });
			}
			else
			{
				return GetRange_ImplIBaseGrip (which, minRange, maxRange);
			}
		}

		        private  bool GetRange_ImplIBaseGrip (int which, Autodesk.Max.IBaseGrip.IGripValue minRange, Autodesk.Max.IBaseGrip.IGripValue maxRange)
		 {
			        
			            // Each non-null bound must implement IImplementable. A null bound is
			            // forwarded as null.
			            return Impl.GetRange(which, minRange != null ? (Autodesk.Max.IBaseGrip.IGripValue) minRange.Implementation : null, maxRange != null ? (Autodesk.Max.IBaseGrip.IGripValue) maxRange.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool GetResetValue(int which, GripValue& resetValue)
		/// </summary>
		public bool GetResetValue (int which, Autodesk.Max.IBaseGrip.IGripValue resetValue) 
		{ 
			// resetValue is forwarded as the object underneath it.
			if( InvokeRequired )
			{
				return (bool)Invoke (new GetResetValueHandler 
					(GetResetValue_ImplIBaseGrip), new object[] {which, resetValue });
			}
			else
			{
				return GetResetValue_ImplIBaseGrip (which, resetValue);
			}
		}

		        private  bool GetResetValue_ImplIBaseGrip (int which, Autodesk.Max.IBaseGrip.IGripValue resetValue)
		 {
			        
			            // A non-null resetValue must implement IImplementable. Null is forwarded
			            // as null.
			            return Impl.GetResetValue(which, resetValue != null ? (Autodesk.Max.IBaseGrip.IGripValue) resetValue.Implementation : null);
			 }

		/// <summary>
		/// Defined in max sdk source file: gripmeth.h
		/// member declaration: virtual  bool ResetValue(TimeValue t, int which)
		/// </summary>
		public bool ResetValue (int t, int which) 
		{ 
			// The argument order here is t then which, the reverse of the other members. It has to
			// stay the same in the array, the delegate and the private method.
			if( InvokeRequired )
			{
				return (bool)Invoke (new ResetValueHandler 
					(ResetValue_ImplIBaseGrip), new object[] {t, which });
			}
			else
			{
				return ResetValue_ImplIBaseGrip (t, which);
			}
		}

		        private  bool ResetValue_ImplIBaseGrip (int t, int which)
		 {
			        return Impl.ResetValue(t, which);
		}


		// Delegates enabling marshaled calls for setting
		// and getting properties and calling methods...
		private delegate bool SupportsOkayApplyCancelHandler ();
		/// <summary>
		/// Each delegate signature must match its private method exactly, or constructing the
		/// delegate fails to compile.
		/// </summary>
		private delegate void OkayHandler (int t);
		private delegate void CancelHandler ();
		private delegate void ApplyHandler (int t);
		private delegate bool SetValueHandler (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value);
		private delegate bool StartSetValueHandler (int which, int t);
		private delegate bool EndSetValueHandler (int which, int t, bool accepted);
		private delegate bool GetAutoScaleHandler (int which);
		private delegate bool GetScaleHandler (int which, Autodesk.Max.IBaseGrip.IGripValue scaleValue);
		private delegate bool GetScaleInViewSpaceHandler (int which, ref Single depth);
		private delegate void GetGripNameHandler (ref string string_);
		private delegate int NumGripItemsHandler ();
		private delegate Autodesk.Max.IBaseGrip.Type GetType_Handler (int which);
		private delegate bool GetTextHandler (int which, ref string string_);
		private delegate bool GetResolvedIconNameHandler (int which, ref string string_);
		private delegate uint GetCustomizationHandler (int which);
		private delegate bool GetComboOptionsHandler (int which, ITab<Autodesk.Max.IBaseGrip.IComboLabel> comboOptions);
		private delegate bool GetCommandIconHandler (int which, ref string string_);
		private delegate bool GetValueHandler (int which, int t, Autodesk.Max.IBaseGrip.IGripValue value);
		private delegate bool ShowKeyBracketsHandler (int which, int t);
		private delegate bool GetRangeHandler (int which, Autodesk.Max.IBaseGrip.IGripValue minRange, Autodesk.Max.IBaseGrip.IGripValue maxRange);
		private delegate bool GetResetValueHandler (int which, Autodesk.Max.IBaseGrip.IGripValue resetValue);
		/// <summary>
		/// Parameter order here is t, which, to match ResetValue.
		/// </summary>
		private delegate bool ResetValueHandler (int t, int which);
	}
}
