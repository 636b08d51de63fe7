/*
 * Exposes a native slider control through a proxy that marshals every call with Invoke when
 * InvokeRequired is set. Scalar, handle and enum values pass through unchanged. Most setters come
 * as float and int overloads, and each overload has its own delegate type so that Invoke binds the
 * private method with the matching parameter types.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISliderControl : RICustomControl, IISliderControl
	{
		/// <summary>
		/// Casts the base's Implementation to the native slider interface. It throws
		/// InvalidCastException if the constructor was given another kind of object.
		/// </summary>
		internal global::Autodesk.Max.IISliderControl Impl { get { return (global::Autodesk.Max.IISliderControl)Implementation; } }
		public RISliderControl (global::Autodesk.Max.IISliderControl impl, ISynchronizeInvoke sync) : base (impl, sync)
		{
		}	
		/// <summary>
		/// FVal and IVal are separate read-only views of the native value. Each one unboxes the
		/// result of Invoke to its own type, and neither converts one to the other.
		/// </summary>
		public float FVal 
		{ 
			get 
			{
				return InvokeRequired ? (float)Invoke(new FValHandler(this.FVal_ImplISliderControl), new object[] { }) : FVal_ImplISliderControl();
			}
		}
		private float  FVal_ImplISliderControl()
		{
			return Impl.FVal;
		}
		public int IVal 
		{ 
			get 
			{
				return InvokeRequired ? (int)Invoke(new IValHandler(this.IVal_ImplISliderControl), new object[] { }) : IVal_ImplISliderControl();
			}
		}
		private int  IVal_ImplISliderControl()
		{
			return Impl.IVal;
		}
		public void SetNumSegs(int num)
		{
			if (InvokeRequired) { Invoke(new SetNumSegsHandler(this.SetNumSegs_ImplISliderControl), new object[] {  num }); return; }
			SetNumSegs_ImplISliderControl( num);
		}
		private void  SetNumSegs_ImplISliderControl(int num)
		{
			Impl.SetNumSegs(num);
		}
		/// <summary>
		/// Ordinary C# overload resolution chooses the path. For example, SetValue(0.5f, 1) takes
		/// this float overload with SetValueHandler, while SetValue(3, 1) takes the int overload
		/// below with SetValueHandler_. Each reaches the native SetValue of the same type.
		/// </summary>
		public void SetValue(float v, int notify)
		{
			if (InvokeRequired) { Invoke(new SetValueHandler(this.SetValue_ImplISliderControl), new object[] {  v, notify }); return; }
			SetValue_ImplISliderControl( v,  notify);
		}
		private void  SetValue_ImplISliderControl(float v, int notify)
		{
			Impl.SetValue((float)v, notify);
		}
		/// <summary>
		/// The int overload must pass SetValueHandler_ rather than SetValueHandler. Otherwise the
		/// delegate would bind the float private method, and Invoke would be handed an int argument
		/// for a float parameter.
		/// </summary>
		public void SetValue(int v, int notify)
		{
			if (InvokeRequired) { Invoke(new SetValueHandler_(this.SetValue_ImplISliderControl), new object[] {  v, notify }); return; }
			SetValue_ImplISliderControl( v,  notify);
		}
		private void  SetValue_ImplISliderControl(int v, int notify)
		{
			Impl.SetValue(v, notify);
		}
		/// <summary>
		/// min, max and limitCurValue are forwarded as given. This proxy does not check that min is
		/// at most max.
		/// </summary>
		public void SetLimits(int min, int max, int limitCurValue)
		{
			if (InvokeRequired) { Invoke(new SetLimitsHandler(this.SetLimits_ImplISliderControl), new object[] {  min, max, limitCurValue }); return; }
			SetLimits_ImplISliderControl( min,  max,  limitCurValue);
		}
		private void  SetLimits_ImplISliderControl(int min, int max, int limitCurValue)
		{
			Impl.SetLimits(min, max, limitCurValue);
		}
		/// <summary>
		/// The float counterpart of SetLimits. It is picked when min and max are floats, and it
		/// uses SetLimitsHandler_ to bind the float private overload.
		/// </summary>
		public void SetLimits(float min, float max, int limitCurValue)
		{
			if (InvokeRequired) { Invoke(new SetLimitsHandler_(this.SetLimits_ImplISliderControl), new object[] {  min, max, limitCurValue }); return; }
			SetLimits_ImplISliderControl( min,  max,  limitCurValue);
		}
		private void  SetLimits_ImplISliderControl(float min, float max, int limitCurValue)
		{
			Impl.SetLimits((float)min, (float)max, limitCurValue);
		}
		/// <summary>
		/// The window handle and the spinner type pass through untouched. The proxy does not
		/// inspect the handle.
		/// </summary>
		public void LinkToEdit(IntPtr hEdit, global::Autodesk.Max.EditSpinnerType type)
		{
			if (InvokeRequired) { Invoke(new LinkToEditHandler(this.LinkToEdit_ImplISliderControl), new object[] {  hEdit, type }); return; }
			LinkToEdit_ImplISliderControl( hEdit,  type);
		}
		private void  LinkToEdit_ImplISliderControl(IntPtr hEdit, global::Autodesk.Max.EditSpinnerType type)
		{
			Impl.LinkToEdit(hEdit, type);
		}
		/// <summary>
		/// SetIndeterminate and IsIndeterminate both forward to the native object, with no cached
		/// flag in this proxy.
		/// </summary>
		public void SetIndeterminate(bool i)
		{
			if (InvokeRequired) { Invoke(new SetIndeterminateHandler(this.SetIndeterminate_ImplISliderControl), new object[] {  i }); return; }
			SetIndeterminate_ImplISliderControl( i);
		}
		private void  SetIndeterminate_ImplISliderControl(bool i)
		{
			Impl.SetIndeterminate(i);
		}
		public bool IsIndeterminate 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new IsIndeterminateHandler(this.IsIndeterminate_ImplISliderControl), new object[] { }) : IsIndeterminate_ImplISliderControl();
			}
		}
		private bool  IsIndeterminate_ImplISliderControl()
		{
			return Impl.IsIndeterminate;
		}
		/// <summary>
		/// Float and int reset values follow the same overload-and-delegate pairing as SetValue:
		/// SetResetValueHandler for float and SetResetValueHandler_ for int.
		/// </summary>
		public void SetResetValue(float v)
		{
			if (InvokeRequired) { Invoke(new SetResetValueHandler(this.SetResetValue_ImplISliderControl), new object[] {  v }); return; }
			SetResetValue_ImplISliderControl( v);
		}
		private void  SetResetValue_ImplISliderControl(float v)
		{
			Impl.SetResetValue((float)v);
		}
		public void SetResetValue(int v)
		{
			if (InvokeRequired) { Invoke(new SetResetValueHandler_(this.SetResetValue_ImplISliderControl), new object[] {  v }); return; }
			SetResetValue_ImplISliderControl( v);
		}
		private void  SetResetValue_ImplISliderControl(int v)
		{
			Impl.SetResetValue(v);
		}
		public void SetKeyBrackets(bool onOff)
		{
			if (InvokeRequired) { Invoke(new SetKeyBracketsHandler(this.SetKeyBrackets_ImplISliderControl), new object[] {  onOff }); return; }
			SetKeyBrackets_ImplISliderControl( onOff);
		}
		private void  SetKeyBrackets_ImplISliderControl(bool onOff)
		{
			Impl.SetKeyBrackets(onOff);
		}
		#region Delegate definitions
		private delegate float FValHandler();
		private delegate int IValHandler();
		private delegate bool  IsIndeterminateHandler();
		private delegate void  LinkToEditHandler(IntPtr hEdit, global::Autodesk.Max.EditSpinnerType type);
		private delegate void  SetIndeterminateHandler(bool i);
		private delegate void  SetKeyBracketsHandler(bool onOff);
		private delegate void  SetLimitsHandler(int min, int max, int limitCurValue);
		private delegate void  SetLimitsHandler_(float min, float max, int limitCurValue);
		private delegate void  SetNumSegsHandler(int num);
		private delegate void  SetResetValueHandler(float v);
		private delegate void  SetResetValueHandler_(int v);
		/// <summary>
		/// The trailing underscore marks the int variant of an overloaded delegate name. It keeps
		/// the two delegate types distinct while pointing at the same private method name.
		/// </summary>
		private delegate void  SetValueHandler(float v, int notify);
		private delegate void  SetValueHandler_(int v, int notify);
		#endregion
	}
}
