/*
 * Exposes an IMacroRecorder through a proxy in which every public member follows one pattern. It
 * checks InvokeRequired, then either calls its private _ImplMacroRecorder twin directly or wraps
 * that twin in a delegate of matching signature. In the second case it passes the delegate and a
 * boxed argument array to the inherited Invoke. The twins are the only code that touches Impl, and
 * they swap proxied reference arguments for their Implementation before forwarding. Results come
 * back unchanged, and params object arrays pass through without unwrapping.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RMacroRecorder : RBaseInterfaceServer, IMacroRecorder {
		/// <summary>
		/// Recovers the wrapped recorder from the base's Implementation. The as cast yields null if
		/// that object is not an IMacroRecorder, and every forwarding call would then throw
		/// NullReferenceException when it dereferences Impl.
		/// </summary>
		internal IMacroRecorder Impl {
			get { return (Implementation as IMacroRecorder); }
		}
		
		/// <summary>
		/// Stores nothing itself: the recorder and sync object go to the base constructor, and Impl
		/// later reads the recorder back through Implementation.
		/// </summary>
		public RMacroRecorder(IMacroRecorder impl, ISynchronizeInvoke sync) : base (impl, sync) {}
		
		/// <summary>
		/// Each forwarding method gets a private delegate with exactly its parameters, so that its
		/// _Impl twin can be packed into a delegate and handed to Invoke when InvokeRequired is
		/// true.
		/// </summary>
		private delegate bool BeginCreateHandler(IClassDesc cd, int flags);		
		/// <summary>
		/// Tests the negated condition first, unlike the void members, but the branches match
		/// theirs: a direct call when no invoke is needed, otherwise Invoke with its object result
		/// unboxed as bool.
		/// </summary>
		public bool BeginCreate(IClassDesc cd, int flags){
			if (! this.InvokeRequired)
			{
				return this.BeginCreate_ImplMacroRecorder(cd, flags);
			}
			else
			{
				return (bool) Invoke(new BeginCreateHandler(BeginCreate_ImplMacroRecorder), new object[] {cd, flags});
			}	
		}
		
		private bool BeginCreate_ImplMacroRecorder(IClassDesc cd, int flags){
			// A proxied class descriptor is replaced by its Implementation, so the wrapped
			// recorder receives the underlying object. A null cd stays null instead of throwing,
			// and flags passes unchanged.
			return Impl.BeginCreate((cd != null) ? (cd.Implementation as IClassDesc) : null, flags);
		}
		
		private delegate void SetNodeTMHandler(IINode n, IMatrix3 m);		
		public void SetNodeTM(IINode n, IMatrix3 m){
			if (this.InvokeRequired)
			{
				Invoke(new SetNodeTMHandler(SetNodeTM_ImplMacroRecorder), new object[] {n, m});
			}
			else
			{
				this.SetNodeTM_ImplMacroRecorder(n, m);
			}	
		}
		
		private void SetNodeTM_ImplMacroRecorder(IINode n, IMatrix3 m){
			// Node and matrix are unwrapped independently, so either may be null. For example,
			// SetNodeTM(node, null) forwards the node's Implementation together with a null
			// matrix.
			Impl.SetNodeTM((n != null) ? (n.Implementation as IINode) : null, (m != null) ? (m.Implementation as IMatrix3) : null);
		}
		
		/// <summary>
		/// In the Invoke call below, the trailing array is placed into the argument array as a
		/// single element, matching this delegate's last parameter. The handler therefore gets the
		/// same param3 array, not its items spread out.
		/// </summary>
		private delegate void ParamBlockSetValueHandler(IParamBlock pb, int i, byte type, params object[] param3);		
		public void ParamBlockSetValue(IParamBlock pb, int i, byte type, params object[] param3){
			if (this.InvokeRequired)
			{
				Invoke(new ParamBlockSetValueHandler(ParamBlockSetValue_ImplMacroRecorder), new object[] {pb, i, type, param3});
			}
			else
			{
				this.ParamBlockSetValue_ImplMacroRecorder(pb, i, type, param3);
			}	
		}
		
		private void ParamBlockSetValue_ImplMacroRecorder(IParamBlock pb, int i, byte type, params object[] param3){
			// Only pb is unwrapped. The values in param3 reach the recorder exactly as given, so
			// any proxies inside that array are not replaced by their Implementation.
			Impl.ParamBlockSetValue((pb != null) ? (pb.Implementation as IParamBlock) : null, i, type, param3);
		}
		
		private delegate void ParamBlock2SetValueHandler(IIParamBlock2 pb, int i, int tabIndex, byte type, params object[] param4);		
		public void ParamBlock2SetValue(IIParamBlock2 pb, int i, int tabIndex, byte type, params object[] param4){
			if (this.InvokeRequired)
			{
				Invoke(new ParamBlock2SetValueHandler(ParamBlock2SetValue_ImplMacroRecorder), new object[] {pb, i, tabIndex, type, param4});
			}
			else
			{
				this.ParamBlock2SetValue_ImplMacroRecorder(pb, i, tabIndex, type, param4);
			}	
		}
		
		private void ParamBlock2SetValue_ImplMacroRecorder(IIParamBlock2 pb, int i, int tabIndex, byte type, params object[] param4){
			// i and tabIndex are forwarded untouched; no range check is made at this layer, so bad
			// indices surface only inside the wrapped recorder.
			Impl.ParamBlock2SetValue((pb != null) ? (pb.Implementation as IIParamBlock2) : null, i, tabIndex, type, param4);
		}
		
		private delegate void ParamBlock2SetCountHandler(IIParamBlock2 pb, int i, int n);		
		public void ParamBlock2SetCount(IIParamBlock2 pb, int i, int n){
			if (this.InvokeRequired)
			{
				Invoke(new ParamBlock2SetCountHandler(ParamBlock2SetCount_ImplMacroRecorder), new object[] {pb, i, n});
			}
			else
			{
				this.ParamBlock2SetCount_ImplMacroRecorder(pb, i, n);
			}	
		}
		
		private void ParamBlock2SetCount_ImplMacroRecorder(IIParamBlock2 pb, int i, int n){
			// Like the other ParamBlock2 call, only the block is unwrapped; the index i and the
			// count n go through as plain ints.
			Impl.ParamBlock2SetCount((pb != null) ? (pb.Implementation as IIParamBlock2) : null, i, n);
		}
		
		private delegate void SetPropertyHandler(IReferenceTarget targ, string prop_name, byte type, params object[] param3);		
		public void SetProperty(IReferenceTarget targ, string prop_name, byte type, params object[] param3){
			if (this.InvokeRequired)
			{
				Invoke(new SetPropertyHandler(SetProperty_ImplMacroRecorder), new object[] {targ, prop_name, type, param3});
			}
			else
			{
				this.SetProperty_ImplMacroRecorder(targ, prop_name, type, param3);
			}	
		}
		
		private void SetProperty_ImplMacroRecorder(IReferenceTarget targ, string prop_name, byte type, params object[] param3){
			// prop_name and type are not inspected here. targ is unwrapped like the other
			// reference arguments, and a null targ forwards as null.
			Impl.SetProperty((targ != null) ? (targ.Implementation as IReferenceTarget) : null, prop_name, type, param3);
		}
		
		private delegate void SetCopyHandler(IReferenceTarget to_copy);		
		public void SetCopy(IReferenceTarget to_copy){
			if (this.InvokeRequired)
			{
				Invoke(new SetCopyHandler(SetCopy_ImplMacroRecorder), new object[] {to_copy});
			}
			else
			{
				this.SetCopy_ImplMacroRecorder(to_copy);
			}	
		}
		
		private void SetCopy_ImplMacroRecorder(IReferenceTarget to_copy){
			// The object to copy is unwrapped to its Implementation, so the recorder never sees
			// this layer's proxy for it.
			Impl.SetCopy((to_copy != null) ? (to_copy.Implementation as IReferenceTarget) : null);
		}
		
		private delegate void SetSelPropertyHandler(string prop_name, byte type, params object[] param2);		
		public void SetSelProperty(string prop_name, byte type, params object[] param2){
			if (this.InvokeRequired)
			{
				Invoke(new SetSelPropertyHandler(SetSelProperty_ImplMacroRecorder), new object[] {prop_name, type, param2});
			}
			else
			{
				this.SetSelProperty_ImplMacroRecorder(prop_name, type, param2);
			}	
		}
		
		private void SetSelProperty_ImplMacroRecorder(string prop_name, byte type, params object[] param2){
			// Nothing here needs unwrapping: the name, the type byte and the value array go
			// straight through.
			Impl.SetSelProperty(prop_name, type, param2);
		}
		
		private delegate void FunctionCallHandler(string op_name, int arg_count, int keyarg_count, params object[] param3);		
		public void FunctionCall(string op_name, int arg_count, int keyarg_count, params object[] param3){
			if (this.InvokeRequired)
			{
				Invoke(new FunctionCallHandler(FunctionCall_ImplMacroRecorder), new object[] {op_name, arg_count, keyarg_count, param3});
			}
			else
			{
				this.FunctionCall_ImplMacroRecorder(op_name, arg_count, keyarg_count, param3);
			}	
		}
		
		private void FunctionCall_ImplMacroRecorder(string op_name, int arg_count, int keyarg_count, params object[] param3){
			// arg_count and keyarg_count are forwarded as given and are not compared with the
			// length of param3 here.
			Impl.FunctionCall(op_name, arg_count, keyarg_count, param3);
		}
		
		private delegate void ScriptStringHandler(string s);		
		public void ScriptString(string s){
			if (this.InvokeRequired)
			{
				Invoke(new ScriptStringHandler(ScriptString_ImplMacroRecorder), new object[] {s});
			}
			else
			{
				this.ScriptString_ImplMacroRecorder(s);
			}	
		}
		
		private void ScriptString_ImplMacroRecorder(string s){
			// A raw script fragment goes straight to the recorder, with no escaping or null check
			// at this layer.
			Impl.ScriptString(s);
		}
		
		private delegate void AssignHandler(string var_name, byte type, params object[] param2);		
		public void Assign(string var_name, byte type, params object[] param2){
			if (this.InvokeRequired)
			{
				Invoke(new AssignHandler(Assign_ImplMacroRecorder), new object[] {var_name, type, param2});
			}
			else
			{
				this.Assign_ImplMacroRecorder(var_name, type, param2);
			}	
		}
		
		private void Assign_ImplMacroRecorder(string var_name, byte type, params object[] param2){
			Impl.Assign(var_name, type, param2);
		}
		
		/// <summary>
		/// This needs a name distinct from AssignHandler because two nested delegate types cannot
		/// share a name. The method group conversion below binds the Assign_ImplMacroRecorder
		/// overload whose parameters match this delegate.
		/// </summary>
		private delegate void AssignHandler_(byte type, params object[] param1);		
		public void Assign(byte type, params object[] param1){
			if (this.InvokeRequired)
			{
				Invoke(new AssignHandler_(Assign_ImplMacroRecorder), new object[] {type, param1});
			}
			else
			{
				this.Assign_ImplMacroRecorder(type, param1);
			}	
		}
		
		private void Assign_ImplMacroRecorder(byte type, params object[] param1){
			// Unlike the other Assign overload there is no variable name, so only the type byte
			// and values are forwarded.
			Impl.Assign(type, param1);
		}
		
		private delegate void OpAssignHandler(string op, byte type, params object[] param2);		
		public void OpAssign(string op, byte type, params object[] param2){
			if (this.InvokeRequired)
			{
				Invoke(new OpAssignHandler(OpAssign_ImplMacroRecorder), new object[] {op, type, param2});
			}
			else
			{
				this.OpAssign_ImplMacroRecorder(op, type, param2);
			}	
		}
		
		private void OpAssign_ImplMacroRecorder(string op, byte type, params object[] param2){
			Impl.OpAssign(op, type, param2);
		}
		
		private delegate void OperandSequenceHandler(int count, byte type, params object[] param2);		
		/// <summary>
		/// count is forwarded as given and is not checked against how many values param2 holds.
		/// </summary>
		public void OperandSequence(int count, byte type, params object[] param2){
			if (this.InvokeRequired)
			{
				Invoke(new OperandSequenceHandler(OperandSequence_ImplMacroRecorder), new object[] {count, type, param2});
			}
			else
			{
				this.OperandSequence_ImplMacroRecorder(count, type, param2);
			}	
		}
		
		private void OperandSequence_ImplMacroRecorder(int count, byte type, params object[] param2){
			Impl.OperandSequence(count, type, param2);
		}
		
		/// <summary>
		/// Read-only in this proxy. Its delegate is declared after the property, which C# permits
		/// because member order inside a class does not matter.
		/// </summary>
		public bool BeginSelectNode {
			get {	
				if (! this.InvokeRequired)
				{
					return BeginSelectNode_ImplMacroRecorder();
				}
				else
				{
					// The empty argument array matches the parameterless handler.
					return (bool) Invoke(new BeginSelectNodeHandler(BeginSelectNode_ImplMacroRecorder), new object[] {});
				}
			}
		}
		private delegate bool BeginSelectNodeHandler();
		
		private bool BeginSelectNode_ImplMacroRecorder(){
			return Impl.BeginSelectNode;
		}
		
		private delegate void SelectHandler(IINode param0);		
		/// <summary>
		/// A null node is forwarded as null; otherwise the recorder gets the node's Implementation
		/// rather than this layer's proxy.
		/// </summary>
		public void Select(IINode param0){
			if (this.InvokeRequired)
			{
				Invoke(new SelectHandler(Select_ImplMacroRecorder), new object[] {param0});
			}
			else
			{
				this.Select_ImplMacroRecorder(param0);
			}	
		}
		
		private void Select_ImplMacroRecorder(IINode param0){
			Impl.Select((param0 != null) ? (param0.Implementation as IINode) : null);
		}
		
		private delegate void DeSelectHandler(IINode param0);		
		public void DeSelect(IINode param0){
			if (this.InvokeRequired)
			{
				Invoke(new DeSelectHandler(DeSelect_ImplMacroRecorder), new object[] {param0});
			}
			else
			{
				this.DeSelect_ImplMacroRecorder(param0);
			}	
		}
		
		private void DeSelect_ImplMacroRecorder(IINode param0){
			Impl.DeSelect((param0 != null) ? (param0.Implementation as IINode) : null);
		}
		
		private delegate void MAXCommandHandler(int com);		
		/// <summary>
		/// The command number is passed through raw; this layer gives it no meaning and makes no
		/// range check.
		/// </summary>
		public void MAXCommand(int com){
			if (this.InvokeRequired)
			{
				Invoke(new MAXCommandHandler(MAXCommand_ImplMacroRecorder), new object[] {com});
			}
			else
			{
				this.MAXCommand_ImplMacroRecorder(com);
			}	
		}
		
		private void MAXCommand_ImplMacroRecorder(int com){
			Impl.MAXCommand(com);
		}
		
		private delegate void AddCommentHandler(string str);		
		public void AddComment(string str){
			if (this.InvokeRequired)
			{
				Invoke(new AddCommentHandler(AddComment_ImplMacroRecorder), new object[] {str});
			}
			else
			{
				this.AddComment_ImplMacroRecorder(str);
			}	
		}
		
		private void AddComment_ImplMacroRecorder(string str){
			Impl.AddComment(str);
		}
		
		private delegate void CancelHandler();		
		/// <summary>
		/// Cancel, EmitScript, Enable and Disable take no arguments, so on the Invoke path they
		/// pass an empty object array.
		/// </summary>
		public void Cancel(){
			if (this.InvokeRequired)
			{
				Invoke(new CancelHandler(Cancel_ImplMacroRecorder), new object[] {});
			}
			else
			{
				this.Cancel_ImplMacroRecorder();
			}	
		}
		
		private void Cancel_ImplMacroRecorder(){
			Impl.Cancel();
		}
		
		private delegate void EmitScriptHandler();		
		public void EmitScript(){
			if (this.InvokeRequired)
			{
				Invoke(new EmitScriptHandler(EmitScript_ImplMacroRecorder), new object[] {});
			}
			else
			{
				this.EmitScript_ImplMacroRecorder();
			}	
		}
		
		private void EmitScript_ImplMacroRecorder(){
			Impl.EmitScript();
		}
		
		private delegate string GetSubMtlPropNameHandler(IMtl m, int i);
		/// <summary>
		/// String results come back from Invoke as object. The string cast lets a null result
		/// through, whereas the bool casts in this class would throw on null.
		/// </summary>
		public string GetSubMtlPropName(IMtl m, int i){
			if (!this.InvokeRequired)
			{
				return GetSubMtlPropName_ImplMacroRecorder(m, i);
			}
			else
			{
				return (string) Invoke(new GetSubMtlPropNameHandler(GetSubMtlPropName_ImplMacroRecorder), new object[] {m, i});
			}
		}
		
		private string GetSubMtlPropName_ImplMacroRecorder(IMtl m, int i){
			return Impl.GetSubMtlPropName((m != null) ? (m.Implementation as IMtl) : null, i);
		}
		
		private delegate string GetSubTexmapPropNameHandler(IReferenceTarget m, int i);
		/// <summary>
		/// Takes any IReferenceTarget rather than an IMtl, and unwraps it as IReferenceTarget
		/// before forwarding the index i.
		/// </summary>
		public string GetSubTexmapPropName(IReferenceTarget m, int i){
			if (!this.InvokeRequired)
			{
				return GetSubTexmapPropName_ImplMacroRecorder(m, i);
			}
			else
			{
				return (string) Invoke(new GetSubTexmapPropNameHandler(GetSubTexmapPropName_ImplMacroRecorder), new object[] {m, i});
			}
		}
		
		private string GetSubTexmapPropName_ImplMacroRecorder(IReferenceTarget m, int i){
			return Impl.GetSubTexmapPropName((m != null) ? (m.Implementation as IReferenceTarget) : null, i);
		}
		
		private delegate void EnableHandler();		
		public void Enable(){
			if (this.InvokeRequired)
			{
				Invoke(new EnableHandler(Enable_ImplMacroRecorder), new object[] {});
			}
			else
			{
				this.Enable_ImplMacroRecorder();
			}	
		}
		
		private void Enable_ImplMacroRecorder(){
			Impl.Enable();
		}
		
		private delegate void DisableHandler();		
		public void Disable(){
			if (this.InvokeRequired)
			{
				Invoke(new DisableHandler(Disable_ImplMacroRecorder), new object[] {});
			}
			else
			{
				this.Disable_ImplMacroRecorder();
			}	
		}
		
		private void Disable_ImplMacroRecorder(){
			Impl.Disable();
		}
		
		private delegate bool EnabledHandler();
		/// <summary>
		/// Read-only, unlike MasterEnable below, which also has a setter.
		/// </summary>
		public bool Enabled {
			get {	
				if (! this.InvokeRequired)
				{
					return Enabled_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new EnabledHandler(Enabled_ImplMacroRecorder), new object[] {});
				}
			}
		}
		
		private bool Enabled_ImplMacroRecorder(){
			return Impl.Enabled;
		}
		
		/// <summary>
		/// The getter and the setter each need their own delegate type. Both target the overloaded
		/// MasterEnable_ImplMacroRecorder, and the delegate's signature decides which overload gets
		/// bound.
		/// </summary>
		private delegate bool MasterEnableHandler();
		private delegate void MasterEnableHandlerSetter(bool onOff);
		public bool MasterEnable {
			get {
				if (!this.InvokeRequired)
				{
					return MasterEnable_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new MasterEnableHandler(MasterEnable_ImplMacroRecorder), new object[] {});
				}
			}
			// value is the single Invoke argument. The setter has nothing to return, so Invoke's
			// result is discarded.
			set {
				if (this.InvokeRequired)
				{
					Invoke(new MasterEnableHandlerSetter(MasterEnable_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					MasterEnable_ImplMacroRecorder(value);
				}
			}
		}
		
		/// <summary>
		/// Two overloads share this name: the parameterless one reads the flag, the bool one writes
		/// it.
		/// </summary>
		private bool MasterEnable_ImplMacroRecorder(){
			return Impl.MasterEnable;
		}
		
		private void MasterEnable_ImplMacroRecorder(bool onOff){
			Impl.MasterEnable = onOff;
		}
		
		private delegate bool ShowCommandPanelSwitchHandler();
		private delegate void ShowCommandPanelSwitchHandlerSetter(bool onOff);
		/// <summary>
		/// ShowCommandPanelSwitch and the flag properties after it repeat MasterEnable's
		/// getter/setter pattern exactly, each with its own pair of delegates and overloaded twins.
		/// </summary>
		public bool ShowCommandPanelSwitch {
			get {
				if (!this.InvokeRequired)
				{
					return ShowCommandPanelSwitch_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new ShowCommandPanelSwitchHandler(ShowCommandPanelSwitch_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new ShowCommandPanelSwitchHandlerSetter(ShowCommandPanelSwitch_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					ShowCommandPanelSwitch_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool ShowCommandPanelSwitch_ImplMacroRecorder(){
			return Impl.ShowCommandPanelSwitch;
		}
		
		private void ShowCommandPanelSwitch_ImplMacroRecorder(bool onOff){
			Impl.ShowCommandPanelSwitch = onOff;
		}
		
		private delegate bool ShowToolSelectionsHandler();
		private delegate void ShowToolSelectionsHandlerSetter(bool onOff);
		public bool ShowToolSelections {
			get {
				if (!this.InvokeRequired)
				{
					return ShowToolSelections_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new ShowToolSelectionsHandler(ShowToolSelections_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new ShowToolSelectionsHandlerSetter(ShowToolSelections_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					ShowToolSelections_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool ShowToolSelections_ImplMacroRecorder(){
			return Impl.ShowToolSelections;
		}
		
		private void ShowToolSelections_ImplMacroRecorder(bool onOff){
			Impl.ShowToolSelections = onOff;
		}
		
		private delegate bool ShowMenuSelectionsHandler();
		private delegate void ShowMenuSelectionsHandlerSetter(bool onOff);
		public bool ShowMenuSelections {
			get {
				if (!this.InvokeRequired)
				{
					return ShowMenuSelections_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new ShowMenuSelectionsHandler(ShowMenuSelections_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new ShowMenuSelectionsHandlerSetter(ShowMenuSelections_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					ShowMenuSelections_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool ShowMenuSelections_ImplMacroRecorder(){
			return Impl.ShowMenuSelections;
		}
		
		private void ShowMenuSelections_ImplMacroRecorder(bool onOff){
			Impl.ShowMenuSelections = onOff;
		}
		
		private delegate bool EmitAbsoluteSceneNamesHandler();
		private delegate void EmitAbsoluteSceneNamesHandlerSetter(bool onOff);
		public bool EmitAbsoluteSceneNames {
			get {
				if (!this.InvokeRequired)
				{
					return EmitAbsoluteSceneNames_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new EmitAbsoluteSceneNamesHandler(EmitAbsoluteSceneNames_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new EmitAbsoluteSceneNamesHandlerSetter(EmitAbsoluteSceneNames_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					EmitAbsoluteSceneNames_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool EmitAbsoluteSceneNames_ImplMacroRecorder(){
			return Impl.EmitAbsoluteSceneNames;
		}
		
		private void EmitAbsoluteSceneNames_ImplMacroRecorder(bool onOff){
			Impl.EmitAbsoluteSceneNames = onOff;
		}
		
		private delegate bool EmitAbsoluteSubObjectsHandler();
		private delegate void EmitAbsoluteSubObjectsHandlerSetter(bool onOff);
		public bool EmitAbsoluteSubObjects {
			get {
				if (!this.InvokeRequired)
				{
					return EmitAbsoluteSubObjects_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new EmitAbsoluteSubObjectsHandler(EmitAbsoluteSubObjects_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new EmitAbsoluteSubObjectsHandlerSetter(EmitAbsoluteSubObjects_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					EmitAbsoluteSubObjects_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool EmitAbsoluteSubObjects_ImplMacroRecorder(){
			return Impl.EmitAbsoluteSubObjects;
		}
		
		private void EmitAbsoluteSubObjects_ImplMacroRecorder(bool onOff){
			Impl.EmitAbsoluteSubObjects = onOff;
		}
		
		private delegate bool EmitAbsoluteTransformsHandler();
		private delegate void EmitAbsoluteTransformsHandlerSetter(bool onOff);
		/// <summary>
		/// EmitAbsoluteTransforms is the last flag using the same read/write pair. Its twins below
		/// forward the bool without change.
		/// </summary>
		public bool EmitAbsoluteTransforms {
			get {
				if (!this.InvokeRequired)
				{
					return EmitAbsoluteTransforms_ImplMacroRecorder();
				}
				else
				{
					return (bool) Invoke(new EmitAbsoluteTransformsHandler(EmitAbsoluteTransforms_ImplMacroRecorder), new object[] {});
				}
			}
			set {
				if (this.InvokeRequired)
				{
					Invoke(new EmitAbsoluteTransformsHandlerSetter(EmitAbsoluteTransforms_ImplMacroRecorder), new object[] { value });
				}
				else
				{
					EmitAbsoluteTransforms_ImplMacroRecorder(value);
				}
			}
		}
		
		private bool EmitAbsoluteTransforms_ImplMacroRecorder(){
			return Impl.EmitAbsoluteTransforms;
		}
		
		private void EmitAbsoluteTransforms_ImplMacroRecorder(bool onOff){
			Impl.EmitAbsoluteTransforms = onOff;
		}
	}
}
