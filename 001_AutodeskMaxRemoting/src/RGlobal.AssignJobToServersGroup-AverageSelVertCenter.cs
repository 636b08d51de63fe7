/*
 * Forwards a set of IGlobal functions to the object held in Impl, running each call either
 * directly or through this.Invoke, as InvokeRequired decides. Every public override follows one
 * shape: when InvokeRequired is true it boxes its arguments into an object array and passes a
 * delegate to its private _Impl twin to this.Invoke; otherwise it calls the twin directly. The
 * _Impl methods swap each IImplementable argument for its Implementation before calling Impl.
 * Interface-typed results come back wrapped in RValue, RBitmap or RPoint3 with __Sync, or passed
 * through Utilities.UpCast. Ref strings travel in the argument array and are copied back after
 * Invoke.
 */
namespace Autodesk.Max.Remoting {
	using System;
	
	
	
	public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
		
		public override void AssignJobToServersGroup(Autodesk.Max.IMaxNetManager mgr, Autodesk.Max.IMaxNetworkInterface2 maxIface, Autodesk.Max.IJob job, string archive, string serversGroupName, Autodesk.Max.ICJobText jobtext) {
			if (InvokeRequired) {
				// AssignJobToServersGroupHandler must match the signature of
				// AssignJobToServersGroup_Impl. The delegate is built only on the Invoke path; the
				// direct path calls the method itself.
				AssignJobToServersGroupHandler d = new AssignJobToServersGroupHandler(AssignJobToServersGroup_Impl);
				// The six arguments are placed in the same order as AssignJobToServersGroup_Impl's
				// parameters, because Invoke matches array slots to parameters by position.
				// Reordering them compiles but fails or misroutes at run time. The method returns
				// nothing, so the Invoke result is discarded.
				object[] args = new object[6];
				args[0] = mgr;
				args[1] = maxIface;
				args[2] = job;
				args[3] = archive;
				args[4] = serversGroupName;
				args[5] = jobtext;
				this.Invoke(d, args);
			}
			else {
				AssignJobToServersGroup_Impl(mgr, maxIface, job, archive, serversGroupName, jobtext);
			}
		}
		
		/// <summary>
		/// Unwraps each of the four interface arguments. A null stays null; a non-null one is cast
		/// to IImplementable and its Implementation is passed on. A non-null argument that does not
		/// implement IImplementable makes the as-cast yield null, and reading Implementation then
		/// throws NullReferenceException. The strings archive and serversGroupName go through
		/// unchanged.
		/// </summary>
		private void AssignJobToServersGroup_Impl(Autodesk.Max.IMaxNetManager mgr, Autodesk.Max.IMaxNetworkInterface2 maxIface, Autodesk.Max.IJob job, string archive, string serversGroupName, Autodesk.Max.ICJobText jobtext) {
			Impl.AssignJobToServersGroup(((mgr != null) ? ((Autodesk.Max.IMaxNetManager)((mgr as Autodesk.Max.IImplementable).Implementation)) : null), ((maxIface != null) ? ((Autodesk.Max.IMaxNetworkInterface2)((maxIface as Autodesk.Max.IImplementable).Implementation)) : null), ((job != null) ? ((Autodesk.Max.IJob)((job as Autodesk.Max.IImplementable).Implementation)) : null), archive, serversGroupName, ((jobtext != null) ? ((Autodesk.Max.ICJobText)((jobtext as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// Eps has five overloads (float, double, int, uint, short), each with its own handler
		/// type. A delegate type fixes one signature, so the overloaded method group Eps_Impl binds
		/// to the overload whose parameter matches that handler. Here v is boxed as a float in
		/// args[0].
		/// </summary>
		public override double Eps(float v) {
			if (!InvokeRequired) {
				return Eps_Impl(v);
			}
			EpsHandler d = new EpsHandler(Eps_Impl);
			object[] args = new object[1];
			args[0] = v;
			// Unboxing must name the exact boxed type. Eps_Impl returns double, so the object from
			// Invoke is a boxed double and the (double) cast succeeds.
			return ((double)(this.Invoke(d, args)));
		}
		
		private double Eps_Impl(float v) {
			return Impl.Eps(v);
		}
		
		/// <summary>
		/// Same as the float overload, but bound through EpsHandler_ to the double Eps_Impl. By C#
		/// overload rules, a literal 1.0 picks this overload and 1.0f picks the float one.
		/// </summary>
		public override double Eps(double v) {
			if (!InvokeRequired) {
				return Eps_Impl(v);
			}
			EpsHandler_ d = new EpsHandler_(Eps_Impl);
			object[] args = new object[1];
			args[0] = v;
			return ((double)(this.Invoke(d, args)));
		}
		
		private double Eps_Impl(double v) {
			return Impl.Eps(v);
		}
		
		/// <summary>
		/// Int overload bound through EpsHandler__. C# picks the closest overload, so Eps((short)3)
		/// goes to the short version below rather than here.
		/// </summary>
		public override double Eps(int v) {
			if (!InvokeRequired) {
				return Eps_Impl(v);
			}
			EpsHandler__ d = new EpsHandler__(Eps_Impl);
			object[] args = new object[1];
			args[0] = v;
			return ((double)(this.Invoke(d, args)));
		}
		
		private double Eps_Impl(int v) {
			return Impl.Eps(v);
		}
		
		/// <summary>
		/// Uint overload bound through EpsHandler___. The boxed uint in args[0] reaches
		/// Eps_Impl(uint) unchanged.
		/// </summary>
		public override double Eps(uint v) {
			if (!InvokeRequired) {
				return Eps_Impl(v);
			}
			EpsHandler___ d = new EpsHandler___(Eps_Impl);
			object[] args = new object[1];
			args[0] = v;
			return ((double)(this.Invoke(d, args)));
		}
		
		private double Eps_Impl(uint v) {
			return Impl.Eps(v);
		}
		
		/// <summary>
		/// Short overload bound through EpsHandler____, the last of the five Eps handler types.
		/// </summary>
		public override double Eps(short v) {
			if (!InvokeRequired) {
				return Eps_Impl(v);
			}
			EpsHandler____ d = new EpsHandler____(Eps_Impl);
			object[] args = new object[1];
			args[0] = v;
			return ((double)(this.Invoke(d, args)));
		}
		
		private double Eps_Impl(short v) {
			return Impl.Eps(v);
		}
		
		/// <summary>
		/// The wrapping happens after the thread decision, on the calling side. A null from Impl is
		/// returned as null. Any other result is wrapped in a new RValue with __Sync, so every call
		/// makes a fresh wrapper, even for the same underlying value.
		/// </summary>
		public override Autodesk.Max.IValue _GetKeyArg(Autodesk.Max.IValue arg_list, int count, Autodesk.Max.IValue key_name) {
			Autodesk.Max.IValue RetVal;
			if (!InvokeRequired) {
				RetVal = _GetKeyArg_Impl(arg_list, count, key_name);
			}
			else {
				_GetKeyArgHandler d = new _GetKeyArgHandler(_GetKeyArg_Impl);
				object[] args = new object[3];
				args[0] = arg_list;
				args[1] = count;
				args[2] = key_name;
				RetVal = ((Autodesk.Max.IValue)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RValue(RetVal, __Sync);
		}
		
		/// <summary>
		/// count passes as given; arg_list and key_name are unwrapped to their implementations
		/// under the same null and IImplementable rules as every _Impl method.
		/// </summary>
		private Autodesk.Max.IValue _GetKeyArg_Impl(Autodesk.Max.IValue arg_list, int count, Autodesk.Max.IValue key_name) {
			return Impl._GetKeyArg(((arg_list != null) ? ((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable).Implementation)) : null), count, ((key_name != null) ? ((Autodesk.Max.IValue)((key_name as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// Same shape as _GetKeyArg, with a fourth argument def that is unwrapped like the others.
		/// Whatever Impl returns, default or not, comes back as a fresh RValue unless it is null.
		/// </summary>
		public override Autodesk.Max.IValue _GetKeyArgOrDefault(Autodesk.Max.IValue arg_list, int count, Autodesk.Max.IValue key_name, Autodesk.Max.IValue def) {
			Autodesk.Max.IValue RetVal;
			if (!InvokeRequired) {
				RetVal = _GetKeyArgOrDefault_Impl(arg_list, count, key_name, def);
			}
			else {
				_GetKeyArgOrDefaultHandler d = new _GetKeyArgOrDefaultHandler(_GetKeyArgOrDefault_Impl);
				object[] args = new object[4];
				args[0] = arg_list;
				args[1] = count;
				args[2] = key_name;
				args[3] = def;
				RetVal = ((Autodesk.Max.IValue)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RValue(RetVal, __Sync);
		}
		
		private Autodesk.Max.IValue _GetKeyArgOrDefault_Impl(Autodesk.Max.IValue arg_list, int count, Autodesk.Max.IValue key_name, Autodesk.Max.IValue def) {
			return Impl._GetKeyArgOrDefault(((arg_list != null) ? ((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable).Implementation)) : null), count, ((key_name != null) ? ((Autodesk.Max.IValue)((key_name as Autodesk.Max.IImplementable).Implementation)) : null), ((def != null) ? ((Autodesk.Max.IValue)((def as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// Strings need no unwrapping, so both paths pass str straight through. A null from Impl
		/// survives the (string) cast as null without error.
		/// </summary>
		public override string SaveString(string str) {
			if (!InvokeRequired) {
				return SaveString_Impl(str);
			}
			SaveStringHandler d = new SaveStringHandler(SaveString_Impl);
			object[] args = new object[1];
			args[0] = str;
			return ((string)(this.Invoke(d, args)));
		}
		
		private string SaveString_Impl(string str) {
			return Impl.SaveString(str);
		}
		
		/// <summary>
		/// Unlike the methods that return RValue, this one does no null check of its own. It hands
		/// every result, null included, to Utilities.UpCast with __Sync and casts what that returns
		/// to IObject.
		/// </summary>
		public override Autodesk.Max.IObject GetObjectOrXRefBaseObject(Autodesk.Max.IObject obj) {
			Autodesk.Max.IObject RetVal;
			if (!InvokeRequired) {
				RetVal = GetObjectOrXRefBaseObject_Impl(obj);
			}
			else {
				GetObjectOrXRefBaseObjectHandler d = new GetObjectOrXRefBaseObjectHandler(GetObjectOrXRefBaseObject_Impl);
				object[] args = new object[1];
				args[0] = obj;
				RetVal = ((Autodesk.Max.IObject)(this.Invoke(d, args)));
			}
			return ((Autodesk.Max.IObject)(Utilities.UpCast(RetVal, __Sync)));
		}
		
		private Autodesk.Max.IObject GetObjectOrXRefBaseObject_Impl(Autodesk.Max.IObject obj) {
			return Impl.GetObjectOrXRefBaseObject(((obj != null) ? ((Autodesk.Max.IObject)((obj as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// n, type and bStripTrailing are boxed in parameter order. The (int) unboxing works
		/// because Namify_Impl returns exactly int.
		/// </summary>
		public override int Namify(string n, int type, bool bStripTrailing) {
			if (!InvokeRequired) {
				return Namify_Impl(n, type, bStripTrailing);
			}
			NamifyHandler d = new NamifyHandler(Namify_Impl);
			object[] args = new object[3];
			args[0] = n;
			args[1] = type;
			args[2] = bStripTrailing;
			return ((int)(this.Invoke(d, args)));
		}
		
		private int Namify_Impl(string n, int type, bool bStripTrailing) {
			return Impl.Namify(n, type, bStripTrailing);
		}
		
		/// <summary>
		/// The rollout wrapper is unwrapped inside InstallUtilityPage_Impl. On the Invoke path,
		/// therefore, the wrapper itself, not its implementation, travels in the argument array.
		/// </summary>
		public override void InstallUtilityPage(Autodesk.Max.IRollout rollout) {
			if (InvokeRequired) {
				InstallUtilityPageHandler d = new InstallUtilityPageHandler(InstallUtilityPage_Impl);
				object[] args = new object[1];
				args[0] = rollout;
				this.Invoke(d, args);
			}
			else {
				InstallUtilityPage_Impl(rollout);
			}
		}
		
		private void InstallUtilityPage_Impl(Autodesk.Max.IRollout rollout) {
			Impl.InstallUtilityPage(((rollout != null) ? ((Autodesk.Max.IRollout)((rollout as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// A read-only property. The getter goes through MxsRandHandler with an empty argument
		/// array, since MxsRand_Impl takes no parameters. Each read calls Impl.MxsRand again; no
		/// value is cached here.
		/// </summary>
		public override int MxsRand {
			get {
				if (!InvokeRequired) {
					return MxsRand_Impl();
				}
				else {
					return ((int)(this.Invoke(new MxsRandHandler(MxsRand_Impl), new object[0])));
				}
			}
		}
		
		private int MxsRand_Impl() {
			return Impl.MxsRand;
		}
		
		/// <summary>
		/// param0 is boxed into a one-element array, and MxsSeed_Impl passes it to Impl.MxsSeed
		/// unchanged.
		/// </summary>
		public override void MxsSeed(int param0) {
			if (InvokeRequired) {
				MxsSeedHandler d = new MxsSeedHandler(MxsSeed_Impl);
				object[] args = new object[1];
				args[0] = param0;
				this.Invoke(d, args);
			}
			else {
				MxsSeed_Impl(param0);
			}
		}
		
		private void MxsSeed_Impl(int param0) {
			Impl.MxsSeed(param0);
		}
		
		/// <summary>
		/// The three RandomRange overloads (int, float, double) follow the Eps scheme. Each has its
		/// own handler type so the overloaded RandomRange_Impl group binds correctly, and from and
		/// to keep their order as args[0] and args[1].
		/// </summary>
		public override int RandomRange(int from, int to) {
			if (!InvokeRequired) {
				return RandomRange_Impl(from, to);
			}
			RandomRangeHandler d = new RandomRangeHandler(RandomRange_Impl);
			object[] args = new object[2];
			args[0] = from;
			args[1] = to;
			return ((int)(this.Invoke(d, args)));
		}
		
		private int RandomRange_Impl(int from, int to) {
			return Impl.RandomRange(from, to);
		}
		
		/// <summary>
		/// The float overload returns a boxed float, so the cast must be (float). Casting that
		/// object straight to double would throw InvalidCastException at unboxing.
		/// </summary>
		public override float RandomRange(float from, float to) {
			if (!InvokeRequired) {
				return RandomRange_Impl(from, to);
			}
			RandomRangeHandler_ d = new RandomRangeHandler_(RandomRange_Impl);
			object[] args = new object[2];
			args[0] = from;
			args[1] = to;
			return ((float)(this.Invoke(d, args)));
		}
		
		private float RandomRange_Impl(float from, float to) {
			return Impl.RandomRange(from, to);
		}
		
		/// <summary>
		/// Double overload through RandomRangeHandler__. A mixed call such as RandomRange(1, 2.0)
		/// resolves here: the int converts implicitly to double, while neither the int nor the
		/// float overload accepts a double.
		/// </summary>
		public override double RandomRange(double from, double to) {
			if (!InvokeRequired) {
				return RandomRange_Impl(from, to);
			}
			RandomRangeHandler__ d = new RandomRangeHandler__(RandomRange_Impl);
			object[] args = new object[2];
			args[0] = from;
			args[1] = to;
			return ((double)(this.Invoke(d, args)));
		}
		
		private double RandomRange_Impl(double from, double to) {
			return Impl.RandomRange(from, to);
		}
		
		/// <summary>
		/// hinstance is a System.IntPtr, a value type. It is boxed in args[0] and passed as is,
		/// with no unwrapping.
		/// </summary>
		public override void DlxDetaching(System.IntPtr hinstance) {
			if (InvokeRequired) {
				DlxDetachingHandler d = new DlxDetachingHandler(DlxDetaching_Impl);
				object[] args = new object[1];
				args[0] = hinstance;
				this.Invoke(d, args);
			}
			else {
				DlxDetaching_Impl(hinstance);
			}
		}
		
		private void DlxDetaching_Impl(System.IntPtr hinstance) {
			Impl.DlxDetaching(hinstance);
		}
		
		/// <summary>
		/// getter and setter are delegates of types Delegate15 and Delegate16 and reach Impl
		/// without unwrapping. In this file only IImplementable wrappers are swapped for their
		/// Implementation.
		/// </summary>
		public override void DefineSystemGlobal(string name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			if (InvokeRequired) {
				DefineSystemGlobalHandler d = new DefineSystemGlobalHandler(DefineSystemGlobal_Impl);
				object[] args = new object[3];
				args[0] = name;
				args[1] = getter;
				args[2] = setter;
				this.Invoke(d, args);
			}
			else {
				DefineSystemGlobal_Impl(name, getter, setter);
			}
		}
		
		private void DefineSystemGlobal_Impl(string name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			Impl.DefineSystemGlobal(name, getter, setter);
		}
		
		/// <summary>
		/// Same argument handling as DefineSystemGlobal; the two differ only in which Impl method
		/// receives name, getter and setter.
		/// </summary>
		public override void DefineSystemGlobalReplace(string name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			if (InvokeRequired) {
				DefineSystemGlobalReplaceHandler d = new DefineSystemGlobalReplaceHandler(DefineSystemGlobalReplace_Impl);
				object[] args = new object[3];
				args[0] = name;
				args[1] = getter;
				args[2] = setter;
				this.Invoke(d, args);
			}
			else {
				DefineSystemGlobalReplace_Impl(name, getter, setter);
			}
		}
		
		private void DefineSystemGlobalReplace_Impl(string name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			Impl.DefineSystemGlobalReplace(name, getter, setter);
		}
		
		/// <summary>
		/// struct_name sits second in the array to match DefineStructGlobal_Impl's parameter order;
		/// getter and setter follow as slots 2 and 3.
		/// </summary>
		public override void DefineStructGlobal(string name, string struct_name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			if (InvokeRequired) {
				DefineStructGlobalHandler d = new DefineStructGlobalHandler(DefineStructGlobal_Impl);
				object[] args = new object[4];
				args[0] = name;
				args[1] = struct_name;
				args[2] = getter;
				args[3] = setter;
				this.Invoke(d, args);
			}
			else {
				DefineStructGlobal_Impl(name, struct_name, getter, setter);
			}
		}
		
		private void DefineStructGlobal_Impl(string name, string struct_name, Autodesk.Max.GlobalDelegates.Delegate15 getter, Autodesk.Max.GlobalDelegates.Delegate16 setter) {
			Impl.DefineStructGlobal(name, struct_name, getter, setter);
		}
		
		/// <summary>
		/// Parameterless void calls pass a fresh empty array to Invoke, since the handler takes no
		/// arguments. ShowListener, InitMAXScript, ResetUtilityInstaller and
		/// IncrementErrorTraceBackLevel below do the same.
		/// </summary>
		public override void ShowSourcePos() {
			if (InvokeRequired) {
				ShowSourcePosHandler d = new ShowSourcePosHandler(ShowSourcePos_Impl);
				this.Invoke(d, new object[0]);
			}
			else {
				ShowSourcePos_Impl();
			}
		}
		
		private void ShowSourcePos_Impl() {
			Impl.ShowSourcePos();
		}
		
		public override void ShowListener() {
			if (InvokeRequired) {
				ShowListenerHandler d = new ShowListenerHandler(ShowListener_Impl);
				this.Invoke(d, new object[0]);
			}
			else {
				ShowListener_Impl();
			}
		}
		
		private void ShowListener_Impl() {
			Impl.ShowListener();
		}
		
		public override void InitMAXScript() {
			if (InvokeRequired) {
				InitMAXScriptHandler d = new InitMAXScriptHandler(InitMAXScript_Impl);
				this.Invoke(d, new object[0]);
			}
			else {
				InitMAXScript_Impl();
			}
		}
		
		private void InitMAXScript_Impl() {
			Impl.InitMAXScript();
		}
		
		/// <summary>
		/// The Delegate25 ui is handed through unchanged. ResetUtilityInstaller below takes no
		/// argument and simply calls Impl.ResetUtilityInstaller.
		/// </summary>
		public override void SetUtilityInstaller(Autodesk.Max.GlobalDelegates.Delegate25 ui) {
			if (InvokeRequired) {
				SetUtilityInstallerHandler d = new SetUtilityInstallerHandler(SetUtilityInstaller_Impl);
				object[] args = new object[1];
				args[0] = ui;
				this.Invoke(d, args);
			}
			else {
				SetUtilityInstaller_Impl(ui);
			}
		}
		
		private void SetUtilityInstaller_Impl(Autodesk.Max.GlobalDelegates.Delegate25 ui) {
			Impl.SetUtilityInstaller(ui);
		}
		
		public override void ResetUtilityInstaller() {
			if (InvokeRequired) {
				ResetUtilityInstallerHandler d = new ResetUtilityInstallerHandler(ResetUtilityInstaller_Impl);
				this.Invoke(d, new object[0]);
			}
			else {
				ResetUtilityInstaller_Impl();
			}
		}
		
		private void ResetUtilityInstaller_Impl() {
			Impl.ResetUtilityInstaller();
		}
		
		/// <summary>
		/// The exception wrapper e is unwrapped in ErrorMessageBox_Impl, while caption passes as a
		/// plain string.
		/// </summary>
		public override void ErrorMessageBox(Autodesk.Max.IMAXScriptException e, string caption) {
			if (InvokeRequired) {
				ErrorMessageBoxHandler d = new ErrorMessageBoxHandler(ErrorMessageBox_Impl);
				object[] args = new object[2];
				args[0] = e;
				args[1] = caption;
				this.Invoke(d, args);
			}
			else {
				ErrorMessageBox_Impl(e, caption);
			}
		}
		
		private void ErrorMessageBox_Impl(Autodesk.Max.IMAXScriptException e, string caption) {
			Impl.ErrorMessageBox(((e != null) ? ((Autodesk.Max.IMAXScriptException)((e as Autodesk.Max.IImplementable).Implementation)) : null), caption);
		}
		
		/// <summary>
		/// A read-write property. The getter uses ErrorTraceBackActiveHandler over the
		/// parameterless ErrorTraceBackActive_Impl. The setter uses
		/// ErrorTraceBackActiveHandlerSetter, which binds to the overload taking a bool. Because
		/// both _Impl overloads share a name, the handler type alone decides which one runs.
		/// </summary>
		public override bool ErrorTraceBackActive {
			get {
				if (!InvokeRequired) {
					return ErrorTraceBackActive_Impl();
				}
				else {
					return ((bool)(this.Invoke(new ErrorTraceBackActiveHandler(ErrorTraceBackActive_Impl), new object[0])));
				}
			}
			// On the Invoke path, value is boxed into a one-element array for the bool overload of
			// ErrorTraceBackActive_Impl.
			set {
				if (InvokeRequired) {
					ErrorTraceBackActiveHandlerSetter d = new ErrorTraceBackActiveHandlerSetter(ErrorTraceBackActive_Impl);
					object[] args = new object[1];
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
			Impl.ErrorTraceBackActive = (bool)isTraceBackActive;
		}
		
		/// <summary>
		/// Same getter and setter scheme as ErrorTraceBackActive, applied to
		/// Impl.ErrorTraceBackDisabled.
		/// </summary>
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
			Impl.ErrorTraceBackDisabled = (bool)isTraceBackDisabled;
		}
		
		/// <summary>
		/// Same scheme with an int: the getter unboxes with (int), and the setter forwards the new
		/// level as given, with no range check in this class.
		/// </summary>
		public override int ErrorTraceBackLevel {
			get {
				if (!InvokeRequired) {
					return ErrorTraceBackLevel_Impl();
				}
				else {
					return ((int)(this.Invoke(new ErrorTraceBackLevelHandler(ErrorTraceBackLevel_Impl), new object[0])));
				}
			}
			set {
				if (InvokeRequired) {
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
			Impl.ErrorTraceBackLevel = (int)level;
		}
		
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
		
		/// <summary>
		/// s and quietErrors pass through as they are, and fpv is unwrapped so Impl receives its
		/// implementation. The bool result is unboxed from Invoke.
		/// </summary>
		public override bool ExecuteMAXScriptScript(string s, bool quietErrors, Autodesk.Max.IFPValue fpv) {
			if (!InvokeRequired) {
				return ExecuteMAXScriptScript_Impl(s, quietErrors, fpv);
			}
			ExecuteMAXScriptScriptHandler d = new ExecuteMAXScriptScriptHandler(ExecuteMAXScriptScript_Impl);
			object[] args = new object[3];
			args[0] = s;
			args[1] = quietErrors;
			args[2] = fpv;
			return ((bool)(this.Invoke(d, args)));
		}
		
		private bool ExecuteMAXScriptScript_Impl(string s, bool quietErrors, Autodesk.Max.IFPValue fpv) {
			return Impl.ExecuteMAXScriptScript(s, quietErrors, ((fpv != null) ? ((Autodesk.Max.IFPValue)((fpv as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// The ICharStream source is unwrapped and res passes as a bool. A non-null IValue result
		/// is wrapped in a new RValue with __Sync.
		/// </summary>
		public override Autodesk.Max.IValue ExecuteScript(Autodesk.Max.ICharStream source, bool res) {
			Autodesk.Max.IValue RetVal;
			if (!InvokeRequired) {
				RetVal = ExecuteScript_Impl(source, res);
			}
			else {
				ExecuteScriptHandler d = new ExecuteScriptHandler(ExecuteScript_Impl);
				object[] args = new object[2];
				args[0] = source;
				args[1] = res;
				RetVal = ((Autodesk.Max.IValue)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RValue(RetVal, __Sync);
		}
		
		private Autodesk.Max.IValue ExecuteScript_Impl(Autodesk.Max.ICharStream source, bool res) {
			return Impl.ExecuteScript(((source != null) ? ((Autodesk.Max.ICharStream)((source as Autodesk.Max.IImplementable).Implementation)) : null), res);
		}
		
		public override void FileinScript(string filename) {
			if (InvokeRequired) {
				FileinScriptHandler d = new FileinScriptHandler(FileinScript_Impl);
				object[] args = new object[1];
				args[0] = filename;
				this.Invoke(d, args);
			}
			else {
				FileinScript_Impl(filename);
			}
		}
		
		private void FileinScript_Impl(string filename) {
			Impl.FileinScript(filename);
		}
		
		/// <summary>
		/// error_message is passed by value like any string parameter, so the caller receives only
		/// the bool result from this method.
		/// </summary>
		public override bool FileinScriptEx(string filename, string error_message) {
			if (!InvokeRequired) {
				return FileinScriptEx_Impl(filename, error_message);
			}
			FileinScriptExHandler d = new FileinScriptExHandler(FileinScriptEx_Impl);
			object[] args = new object[2];
			args[0] = filename;
			args[1] = error_message;
			return ((bool)(this.Invoke(d, args)));
		}
		
		private bool FileinScriptEx_Impl(string filename, string error_message) {
			return Impl.FileinScriptEx(filename, error_message);
		}
		
		/// <summary>
		/// inpActionVal is unwrapped and defaultAction is boxed as uint. The (uint) unboxing
		/// matches the uint that ProcessDefaultActionVal_Impl returns.
		/// </summary>
		public override uint ProcessDefaultActionVal(Autodesk.Max.IValue inpActionVal, uint defaultAction) {
			if (!InvokeRequired) {
				return ProcessDefaultActionVal_Impl(inpActionVal, defaultAction);
			}
			ProcessDefaultActionValHandler d = new ProcessDefaultActionValHandler(ProcessDefaultActionVal_Impl);
			object[] args = new object[2];
			args[0] = inpActionVal;
			args[1] = defaultAction;
			return ((uint)(this.Invoke(d, args)));
		}
		
		private uint ProcessDefaultActionVal_Impl(Autodesk.Max.IValue inpActionVal, uint defaultAction) {
			return Impl.ProcessDefaultActionVal(((inpActionVal != null) ? ((Autodesk.Max.IValue)((inpActionVal as Autodesk.Max.IImplementable).Implementation)) : null), defaultAction);
		}
		
		/// <summary>
		/// arg_list is unwrapped and count passes as given; the int result comes straight from Impl
		/// with no wrapping.
		/// </summary>
		public override int _CountWithKeys(Autodesk.Max.IValue arg_list, int count) {
			if (!InvokeRequired) {
				return _CountWithKeys_Impl(arg_list, count);
			}
			_CountWithKeysHandler d = new _CountWithKeysHandler(_CountWithKeys_Impl);
			object[] args = new object[2];
			args[0] = arg_list;
			args[1] = count;
			return ((int)(this.Invoke(d, args)));
		}
		
		private int _CountWithKeys_Impl(Autodesk.Max.IValue arg_list, int count) {
			return Impl._CountWithKeys(((arg_list != null) ? ((Autodesk.Max.IValue)((arg_list as Autodesk.Max.IImplementable).Implementation)) : null), count);
		}
		
		/// <summary>
		/// The node wrapper is unwrapped before Impl sees it; the answer is a plain bool that needs
		/// no wrapping.
		/// </summary>
		public override bool CanChangeGroupFlags(Autodesk.Max.IINode node) {
			if (!InvokeRequired) {
				return CanChangeGroupFlags_Impl(node);
			}
			CanChangeGroupFlagsHandler d = new CanChangeGroupFlagsHandler(CanChangeGroupFlags_Impl);
			object[] args = new object[1];
			args[0] = node;
			return ((bool)(this.Invoke(d, args)));
		}
		
		private bool CanChangeGroupFlags_Impl(Autodesk.Max.IINode node) {
			return Impl.CanChangeGroupFlags(((node != null) ? ((Autodesk.Max.IINode)((node as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// name is a ref string. On the direct path it is passed by ref all the way to Impl. On the
		/// Invoke path only the array element args[1] is handed over, so the method reads args[1]
		/// back into name after Invoke returns. Without that copy the caller's variable would keep
		/// its old string. The bool result is taken before the copy-back.
		/// </summary>
		public override bool FindMxsNameForObj(Autodesk.Max.IAnimatable obj, ref string name, bool explicitName) {
			if (!InvokeRequired) {
				return FindMxsNameForObj_Impl(obj, ref name, explicitName);
			}
			FindMxsNameForObjHandler d = new FindMxsNameForObjHandler(FindMxsNameForObj_Impl);
			object[] args = new object[3];
			args[0] = obj;
			args[1] = name;
			args[2] = explicitName;
			bool result = ((bool)(this.Invoke(d, args)));
			name = ((string)(args[1]));
			return result;
		}
		
		private bool FindMxsNameForObj_Impl(Autodesk.Max.IAnimatable obj, ref string name, bool explicitName) {
			return Impl.FindMxsNameForObj(((obj != null) ? ((Autodesk.Max.IAnimatable)((obj as Autodesk.Max.IImplementable).Implementation)) : null), ref name, explicitName);
		}
		
		/// <summary>
		/// Uses the same ref copy-back as FindMxsNameForObj, but the string sits in args[0]. The
		/// direct path passes it by ref to Impl.ReplaceLfWithCrlf.
		/// </summary>
		public override void ReplaceLfWithCrlf(ref string string_) {
			if (InvokeRequired) {
				ReplaceLfWithCrlfHandler d = new ReplaceLfWithCrlfHandler(ReplaceLfWithCrlf_Impl);
				object[] args = new object[1];
				args[0] = string_;
				this.Invoke(d, args);
				string_ = ((string)(args[0]));
			}
			else {
				ReplaceLfWithCrlf_Impl(ref string_);
			}
		}
		
		private void ReplaceLfWithCrlf_Impl(ref string string_) {
			Impl.ReplaceLfWithCrlf(ref string_);
		}
		
		/// <summary>
		/// Works the same way as ReplaceLfWithCrlf: the value is copied back from args[0] after
		/// Invoke, and the direct path passes it by ref.
		/// </summary>
		public override void ReplaceCrlfWithLf(ref string string_) {
			if (InvokeRequired) {
				ReplaceCrlfWithLfHandler d = new ReplaceCrlfWithLfHandler(ReplaceCrlfWithLf_Impl);
				object[] args = new object[1];
				args[0] = string_;
				this.Invoke(d, args);
				string_ = ((string)(args[0]));
			}
			else {
				ReplaceCrlfWithLf_Impl(ref string_);
			}
		}
		
		private void ReplaceCrlfWithLf_Impl(ref string string_) {
			Impl.ReplaceCrlfWithLf(ref string_);
		}
		
		public override void CheckFileOpenModeValidity(string mode) {
			if (InvokeRequired) {
				CheckFileOpenModeValidityHandler d = new CheckFileOpenModeValidityHandler(CheckFileOpenModeValidity_Impl);
				object[] args = new object[1];
				args[0] = mode;
				this.Invoke(d, args);
			}
			else {
				CheckFileOpenModeValidity_Impl(mode);
			}
		}
		
		private void CheckFileOpenModeValidity_Impl(string mode) {
			Impl.CheckFileOpenModeValidity(mode);
		}
		
		/// <summary>
		/// max_name, pattern and caseSensitive keep their order in the array, and the bool result
		/// is unboxed with (bool).
		/// </summary>
		public override bool MaxNameMatch(string max_name, string pattern, bool caseSensitive) {
			if (!InvokeRequired) {
				return MaxNameMatch_Impl(max_name, pattern, caseSensitive);
			}
			MaxNameMatchHandler d = new MaxNameMatchHandler(MaxNameMatch_Impl);
			object[] args = new object[3];
			args[0] = max_name;
			args[1] = pattern;
			args[2] = caseSensitive;
			return ((bool)(this.Invoke(d, args)));
		}
		
		private bool MaxNameMatch_Impl(string max_name, string pattern, bool caseSensitive) {
			return Impl.MaxNameMatch(max_name, pattern, caseSensitive);
		}
		
		/// <summary>
		/// bitmapInfo is unwrapped for Impl. A non-null IBitmap result is wrapped in a new RBitmap
		/// bound to __Sync, and null stays null.
		/// </summary>
		public override Autodesk.Max.IBitmap CreateBitmapFromBitmapInfo(Autodesk.Max.IBitmapInfo bitmapInfo) {
			Autodesk.Max.IBitmap RetVal;
			if (!InvokeRequired) {
				RetVal = CreateBitmapFromBitmapInfo_Impl(bitmapInfo);
			}
			else {
				CreateBitmapFromBitmapInfoHandler d = new CreateBitmapFromBitmapInfoHandler(CreateBitmapFromBitmapInfo_Impl);
				object[] args = new object[1];
				args[0] = bitmapInfo;
				RetVal = ((Autodesk.Max.IBitmap)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RBitmap(RetVal, __Sync);
		}
		
		private Autodesk.Max.IBitmap CreateBitmapFromBitmapInfo_Impl(Autodesk.Max.IBitmapInfo bitmapInfo) {
			return Impl.CreateBitmapFromBitmapInfo(((bitmapInfo != null) ? ((Autodesk.Max.IBitmapInfo)((bitmapInfo as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// type and the result are plain ints, so nothing is wrapped or unwrapped on either path.
		/// </summary>
		public override int GetStorableBitmapInfoTypeForBitmapInfoType(int type) {
			if (!InvokeRequired) {
				return GetStorableBitmapInfoTypeForBitmapInfoType_Impl(type);
			}
			GetStorableBitmapInfoTypeForBitmapInfoTypeHandler d = new GetStorableBitmapInfoTypeForBitmapInfoTypeHandler(GetStorableBitmapInfoTypeForBitmapInfoType_Impl);
			object[] args = new object[1];
			args[0] = type;
			return ((int)(this.Invoke(d, args)));
		}
		
		private int GetStorableBitmapInfoTypeForBitmapInfoType_Impl(int type) {
			return Impl.GetStorableBitmapInfoTypeForBitmapInfoType(type);
		}
		
		/// <summary>
		/// All four floats are boxed in dist, falloff, pinch, bubble order, and the result is
		/// unboxed with (float), matching AffectRegionFunction_Impl's return type.
		/// </summary>
		public override float AffectRegionFunction(float dist, float falloff, float pinch, float bubble) {
			if (!InvokeRequired) {
				return AffectRegionFunction_Impl(dist, falloff, pinch, bubble);
			}
			AffectRegionFunctionHandler d = new AffectRegionFunctionHandler(AffectRegionFunction_Impl);
			object[] args = new object[4];
			args[0] = dist;
			args[1] = falloff;
			args[2] = pinch;
			args[3] = bubble;
			return ((float)(this.Invoke(d, args)));
		}
		
		private float AffectRegionFunction_Impl(float dist, float falloff, float pinch, float bubble) {
			return Impl.AffectRegionFunction(dist, falloff, pinch, bubble);
		}
		
		/// <summary>
		/// selAmount passes as a float. A non-null IPoint3 result comes back wrapped in a new
		/// RPoint3 with __Sync.
		/// </summary>
		public override Autodesk.Max.IPoint3 SoftSelectionColor(float selAmount) {
			Autodesk.Max.IPoint3 RetVal;
			if (!InvokeRequired) {
				RetVal = SoftSelectionColor_Impl(selAmount);
			}
			else {
				SoftSelectionColorHandler d = new SoftSelectionColorHandler(SoftSelectionColor_Impl);
				object[] args = new object[1];
				args[0] = selAmount;
				RetVal = ((Autodesk.Max.IPoint3)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RPoint3(RetVal, __Sync);
		}
		
		private Autodesk.Max.IPoint3 SoftSelectionColor_Impl(float selAmount) {
			return Impl.SoftSelectionColor(selAmount);
		}
		
		/// <summary>
		/// Both normal and mat are unwrapped, so Impl receives the underlying point and matrix
		/// objects rather than their wrappers.
		/// </summary>
		public override void MatrixFromNormal(Autodesk.Max.IPoint3 normal, Autodesk.Max.IMatrix3 mat) {
			if (InvokeRequired) {
				MatrixFromNormalHandler d = new MatrixFromNormalHandler(MatrixFromNormal_Impl);
				object[] args = new object[2];
				args[0] = normal;
				args[1] = mat;
				this.Invoke(d, args);
			}
			else {
				MatrixFromNormal_Impl(normal, mat);
			}
		}
		
		private void MatrixFromNormal_Impl(Autodesk.Max.IPoint3 normal, Autodesk.Max.IMatrix3 mat) {
			Impl.MatrixFromNormal(((normal != null) ? ((Autodesk.Max.IPoint3)((normal as Autodesk.Max.IImplementable).Implementation)) : null), ((mat != null) ? ((Autodesk.Max.IMatrix3)((mat as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// Both the mesh and the ITab&lt;IPoint3&gt; list are unwrapped to their implementations,
		/// like any other IImplementable argument.
		/// </summary>
		public override void AverageVertexNormals(Autodesk.Max.IMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> vnormals) {
			if (InvokeRequired) {
				AverageVertexNormalsHandler d = new AverageVertexNormalsHandler(AverageVertexNormals_Impl);
				object[] args = new object[2];
				args[0] = mesh;
				args[1] = vnormals;
				this.Invoke(d, args);
			}
			else {
				AverageVertexNormals_Impl(mesh, vnormals);
			}
		}
		
		private void AverageVertexNormals_Impl(Autodesk.Max.IMesh mesh, Autodesk.Max.ITab<Autodesk.Max.IPoint3> vnormals) {
			Impl.AverageVertexNormals(((mesh != null) ? ((Autodesk.Max.IMesh)((mesh as Autodesk.Max.IImplementable).Implementation)) : null), ((vnormals != null) ? ((Autodesk.Max.ITab<Autodesk.Max.IPoint3>)((vnormals as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// mesh is unwrapped for Impl, and a non-null IPoint3 result is wrapped in a new RPoint3
		/// bound to __Sync.
		/// </summary>
		public override Autodesk.Max.IPoint3 AverageSelVertNormal(Autodesk.Max.IMesh mesh) {
			Autodesk.Max.IPoint3 RetVal;
			if (!InvokeRequired) {
				RetVal = AverageSelVertNormal_Impl(mesh);
			}
			else {
				AverageSelVertNormalHandler d = new AverageSelVertNormalHandler(AverageSelVertNormal_Impl);
				object[] args = new object[1];
				args[0] = mesh;
				RetVal = ((Autodesk.Max.IPoint3)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RPoint3(RetVal, __Sync);
		}
		
		private Autodesk.Max.IPoint3 AverageSelVertNormal_Impl(Autodesk.Max.IMesh mesh) {
			return Impl.AverageSelVertNormal(((mesh != null) ? ((Autodesk.Max.IMesh)((mesh as Autodesk.Max.IImplementable).Implementation)) : null));
		}
		
		/// <summary>
		/// Same pattern as AverageSelVertNormal. The direct path calls AverageSelVertCenter_Impl,
		/// and the Invoke path builds AverageSelVertCenterHandler over it. Either way a non-null
		/// point comes back as a new RPoint3 with __Sync, while null stays null.
		/// </summary>
		public override Autodesk.Max.IPoint3 AverageSelVertCenter(Autodesk.Max.IMesh mesh) {
			Autodesk.Max.IPoint3 RetVal;
			if (!InvokeRequired) {
				RetVal = AverageSelVertCenter_Impl(mesh);
			}
			else {
				AverageSelVertCenterHandler d = new AverageSelVertCenterHandler(AverageSelVertCenter_Impl);
				object[] args = new object[1];
				args[0] = mesh;
				RetVal = ((Autodesk.Max.IPoint3)(this.Invoke(d, args)));
			}
			if ((RetVal == null)) {
				return null;
			}
			return new RPoint3(RetVal, __Sync);
		}
	}
}
