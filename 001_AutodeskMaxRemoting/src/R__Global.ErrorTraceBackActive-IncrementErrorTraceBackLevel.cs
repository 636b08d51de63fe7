/*
 * Exposes three error-traceback settings as read/write properties, plus an increment call, and
 * forwards each to Impl on its owning thread. Getters and setters check InvokeRequired separately.
 * Each getter marshals through a parameterless handler delegate bound to the parameterless _Impl
 * overload. Each setter uses a ...HandlerSetter delegate whose single parameter makes C# pick the
 * one-argument _Impl overload that writes the value. No value is cached here: every read goes back
 * to Impl.
 */
namespace Autodesk.Max.Remoting {
	using System;
	
	
	
	public partial class R__Global {
		
		public override bool ErrorTraceBackActive {
			get {
				if (!InvokeRequired) {
					return ErrorTraceBackActive_Impl();
				}
				else {
					// The parameterless handler type picks the reading overload from the two
					// ErrorTraceBackActive_Impl methods. The bool that Invoke returns boxed is
					// then unboxed.
					return ((bool)(this.Invoke(new ErrorTraceBackActiveHandler(ErrorTraceBackActive_Impl), new object[0])));
				}
			}
			set {
				if (InvokeRequired) {
					// The setter delegate takes a bool, so the method group binds to the
					// ErrorTraceBackActive_Impl overload that assigns the value.
					ErrorTraceBackActiveHandlerSetter d = new ErrorTraceBackActiveHandlerSetter(ErrorTraceBackActive_Impl);
					object[] args = new object[1];
					// The new value is boxed as the single element of the Invoke argument array.
					args[0] = value;
					this.Invoke(d, args);
				}
				else {
					ErrorTraceBackActive_Impl(value);
				}
			}
		}
		
		private bool ErrorTraceBackActive_Impl() {
			return Impl.ErrorTraceBackActive;
		}
		
		private void ErrorTraceBackActive_Impl(bool isTraceBackActive) {
			Impl.ErrorTraceBackActive = isTraceBackActive;
		}
		
		public override bool ErrorTraceBackDisabled {
			get {
				if (!InvokeRequired) {
					return ErrorTraceBackDisabled_Impl();
				}
				else {
					return ((bool)(this.Invoke(new ErrorTraceBackDisabledHandler(ErrorTraceBackDisabled_Impl), new object[0])));
				}
			}
			set {
				if (InvokeRequired) {
					// As with ErrorTraceBackActive, the delegate's bool parameter chooses the
					// writing overload of ErrorTraceBackDisabled_Impl.
					ErrorTraceBackDisabledHandlerSetter d = new ErrorTraceBackDisabledHandlerSetter(ErrorTraceBackDisabled_Impl);
					object[] args = new object[1];
					args[0] = value;
					this.Invoke(d, args);
				}
				else {
					ErrorTraceBackDisabled_Impl(value);
				}
			}
		}
		
		private bool ErrorTraceBackDisabled_Impl() {
			return Impl.ErrorTraceBackDisabled;
		}
		
		private void ErrorTraceBackDisabled_Impl(bool isTraceBackDisabled) {
			Impl.ErrorTraceBackDisabled = isTraceBackDisabled;
		}
		
		public override int ErrorTraceBackLevel {
			get {
				if (!InvokeRequired) {
					return ErrorTraceBackLevel_Impl();
				}
				else {
					// Unboxes the int level that comes back from Invoke.
					return ((int)(this.Invoke(new ErrorTraceBackLevelHandler(ErrorTraceBackLevel_Impl), new object[0])));
				}
			}
			set {
				if (InvokeRequired) {
					// The int-taking setter delegate binds to the ErrorTraceBackLevel_Impl
					// overload that assigns the level.
					ErrorTraceBackLevelHandlerSetter d = new ErrorTraceBackLevelHandlerSetter(ErrorTraceBackLevel_Impl);
					object[] args = new object[1];
					args[0] = value;
					this.Invoke(d, args);
				}
				else {
					ErrorTraceBackLevel_Impl(value);
				}
			}
		}
		
		private int ErrorTraceBackLevel_Impl() {
			return Impl.ErrorTraceBackLevel;
		}
		
		private void ErrorTraceBackLevel_Impl(int level) {
			Impl.ErrorTraceBackLevel = level;
		}
		
		/// <summary>
		/// Impl does the increment. Nothing is counted here, so a later ErrorTraceBackLevel read
		/// asks Impl for the new value.
		/// </summary>
		public override void IncrementErrorTraceBackLevel() {
			if (InvokeRequired) {
				IncrementErrorTraceBackLevelHandler d = new IncrementErrorTraceBackLevelHandler(IncrementErrorTraceBackLevel_Impl);
				this.Invoke(d, new object[0]);
			}
			else {
				IncrementErrorTraceBackLevel_Impl();
			}
		}
		
		private void IncrementErrorTraceBackLevel_Impl() {
			Impl.IncrementErrorTraceBackLevel();
		}
	}
}
