/*
 * Wraps an IISpinnerControl so that each call can be made through Invoke whenever InvokeRequired
 * is true. Every public member follows one pattern: when InvokeRequired is true, it routes a
 * private delegate through Invoke, and otherwise it calls the matching _ImplISpinnerControl method
 * directly. Each of those methods forwards unchanged to Impl. Getters cast the object that Invoke
 * returns back to float, int or bool. Setters discard that object and return early, so the direct
 * path does not also run.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RISpinnerControl : Autodesk.Max.Remoting.RICustomControl, IISpinnerControl{

		/// <summary>
		/// Typed view of the inherited Implementation, used by every _ImplISpinnerControl method;
		/// the cast is repeated on each access.
		/// </summary>
		internal IISpinnerControl Impl {
			get {
				return (IISpinnerControl)Implementation;
			}
		}

		/// <summary>
		/// Both impl and sync go to the base constructor; nothing in this class checks them for
		/// null.
		/// </summary>
		public RISpinnerControl(IISpinnerControl impl, ISynchronizeInvoke sync) : base(impl, sync){
		}
		
		public float FVal{
			get{
				if (InvokeRequired){
					// Invoke hands back the delegate's result as object, so the float is boxed and
					// then unboxed by this cast; the cast must name the delegate's exact return
					// type, or the unboxing throws InvalidCastException.
					return (float)Invoke(	new FValHandler(FVal_ImplISpinnerControl), 		
											null);
				}
				return FVal_ImplISpinnerControl();							
			}
		}
		/// <summary>
		/// A named delegate type is needed because Invoke takes a Delegate, and a method group has
		/// no type of its own to convert to.
		/// </summary>
		private delegate float FValHandler();
		
		private float FVal_ImplISpinnerControl(){
			return Impl.FVal;
		}

		public int IVal{
			get{
				if (InvokeRequired){
					return (int)Invoke(	new IValHandler(IVal_ImplISpinnerControl), 		
											null);
				}
				return IVal_ImplISpinnerControl();							
			}
		}
		private delegate int IValHandler();
		
		private int IVal_ImplISpinnerControl(){
			return Impl.IVal;
		}

		public void SetAutoScale(bool on){
			// Arguments travel in an object array whose order must match the delegate's
			// parameters; the bool is boxed here and unboxed again when the delegate runs.
			if (InvokeRequired){
				Invoke(	new SetAutoScaleHandler(SetAutoScale_ImplISpinnerControl), 		
											new object[]{on});
				// Without this return, the setter would also run the direct call on the calling
				// thread after the marshalled one, applying the change twice.
				return;
			}
			SetAutoScale_ImplISpinnerControl(on);							
		}
		private delegate void SetAutoScaleHandler(bool on);
		
		private void SetAutoScale_ImplISpinnerControl(bool on){
			Impl.SetAutoScale(on);
		}

		public void SetScale(float s){
			if (InvokeRequired){
				Invoke(	new SetScaleHandler(SetScale_ImplISpinnerControl), 		
											new object[]{s});
				return;
			}
			SetScale_ImplISpinnerControl(s);							
		}
		private delegate void SetScaleHandler(float s);
		
		private void SetScale_ImplISpinnerControl(float s){
			Impl.SetScale(s);
		}

		public void SetValue(float v, int notify){
			if (InvokeRequired){
				Invoke(	new SetValueHandler(SetValue_ImplISpinnerControl), 		
											new object[]{v, notify});
				return;
			}
			SetValue_ImplISpinnerControl(v, notify);							
		}
		private delegate void SetValueHandler(float v, int notify);
		
		private void SetValue_ImplISpinnerControl(float v, int notify){
			Impl.SetValue(v, notify);
		}

		public void SetValue(int v, int notify){
			if (InvokeRequired){
				// The trailing underscore only keeps the delegate name distinct. Its (int, int)
				// signature is what selects the int overload of SetValue_ImplISpinnerControl from
				// the method group.
				Invoke(	new SetValueHandler_(SetValue_ImplISpinnerControl), 		
											new object[]{v, notify});
				return;
			}
			SetValue_ImplISpinnerControl(v, notify);							
		}
		private delegate void SetValueHandler_(int v, int notify);
		
		private void SetValue_ImplISpinnerControl(int v, int notify){
			Impl.SetValue(v, notify);
		}

		public void SetLimits(int min, int max, int limitCurValue){
			if (InvokeRequired){
				Invoke(	new SetLimitsHandler(SetLimits_ImplISpinnerControl), 		
											new object[]{min, max, limitCurValue});
				return;
			}
			SetLimits_ImplISpinnerControl(min, max, limitCurValue);							
		}
		private delegate void SetLimitsHandler(int min, int max, int limitCurValue);
		
		private void SetLimits_ImplISpinnerControl(int min, int max, int limitCurValue){
			Impl.SetLimits(min, max, limitCurValue);
		}

		/// <summary>
		/// SetLimitsHandler_ picks the float overload the same way. min and max are forwarded
		/// without any check of their order, and limitCurValue passes through untouched.
		/// </summary>
		public void SetLimits(float min, float max, int limitCurValue){
			if (InvokeRequired){
				Invoke(	new SetLimitsHandler_(SetLimits_ImplISpinnerControl), 		
											new object[]{min, max, limitCurValue});
				return;
			}
			SetLimits_ImplISpinnerControl(min, max, limitCurValue);							
		}
		private delegate void SetLimitsHandler_(float min, float max, int limitCurValue);
		
		private void SetLimits_ImplISpinnerControl(float min, float max, int limitCurValue){
			Impl.SetLimits(min, max, limitCurValue);
		}

		/// <summary>
		/// hEdit is an IntPtr handle passed through as is; this wrapper neither validates nor
		/// releases it.
		/// </summary>
		public void LinkToEdit(IntPtr hEdit, EditSpinnerType type){
			if (InvokeRequired){
				Invoke(	new LinkToEditHandler(LinkToEdit_ImplISpinnerControl), 		
											new object[]{hEdit, type});
				return;
			}
			LinkToEdit_ImplISpinnerControl(hEdit, type);							
		}
		private delegate void LinkToEditHandler(IntPtr hEdit, EditSpinnerType type);
		
		private void LinkToEdit_ImplISpinnerControl(IntPtr hEdit, EditSpinnerType type){
			Impl.LinkToEdit(hEdit, type);
		}

		public void SetIndeterminate(bool i){
			if (InvokeRequired){
				Invoke(	new SetIndeterminateHandler(SetIndeterminate_ImplISpinnerControl), 		
											new object[]{i});
				return;
			}
			SetIndeterminate_ImplISpinnerControl(i);							
		}
		private delegate void SetIndeterminateHandler(bool i);
		
		private void SetIndeterminate_ImplISpinnerControl(bool i){
			Impl.SetIndeterminate(i);
		}

		public bool IsIndeterminate{
			get{
				if (InvokeRequired){
					return (bool)Invoke(	new IsIndeterminateHandler(IsIndeterminate_ImplISpinnerControl), 		
											null);
				}
				return IsIndeterminate_ImplISpinnerControl();							
			}
		}
		private delegate bool IsIndeterminateHandler();
		
		private bool IsIndeterminate_ImplISpinnerControl(){
			return Impl.IsIndeterminate;
		}

		public void SetResetValue(float v){
			if (InvokeRequired){
				Invoke(	new SetResetValueHandler(SetResetValue_ImplISpinnerControl), 		
											new object[]{v});
				return;
			}
			SetResetValue_ImplISpinnerControl(v);							
		}
		private delegate void SetResetValueHandler(float v);
		
		private void SetResetValue_ImplISpinnerControl(float v){
			Impl.SetResetValue(v);
		}

		/// <summary>
		/// Overload resolution picks this int version at compile time for an int argument; a float
		/// argument goes to the overload above.
		/// </summary>
		public void SetResetValue(int v){
			if (InvokeRequired){
				Invoke(	new SetResetValueHandler_(SetResetValue_ImplISpinnerControl), 		
											new object[]{v});
				return;
			}
			SetResetValue_ImplISpinnerControl(v);							
		}
		private delegate void SetResetValueHandler_(int v);
		
		private void SetResetValue_ImplISpinnerControl(int v){
			Impl.SetResetValue(v);
		}

		public void SetKeyBrackets(bool onOff){
			if (InvokeRequired){
				Invoke(	new SetKeyBracketsHandler(SetKeyBrackets_ImplISpinnerControl), 		
											new object[]{onOff});
				return;
			}
			SetKeyBrackets_ImplISpinnerControl(onOff);							
		}
		private delegate void SetKeyBracketsHandler(bool onOff);
		
		private void SetKeyBrackets_ImplISpinnerControl(bool onOff){
			Impl.SetKeyBrackets(onOff);
		}
	}
}
