/*
 * Wraps an IClassDesc so that each call to it can be made from any thread: the base Proxy is built
 * from an ISynchronizeInvoke, and every member checks the inherited InvokeRequired flag. If it is
 * false, the member calls its private *_ImplClassDesc helper at once. Otherwise it packs the
 * arguments into an object array and hands a matching delegate to the inherited Invoke. Each
 * helper swaps proxy arguments for their Implementation before reaching the wrapped object.
 * Interface-typed results come back wrapped in new proxy objects that reuse the same synchronizer,
 * so any calls on them are marshalled the same way.
 */
using System;
using Autodesk.Max;
using System.Drawing;
namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public class RClassDesc : Proxy, IImplementable, IClassDesc, IEquatable<IClassDesc>, IDisposable, INativeObject
	{
		/// <summary>
		/// The wrapped descriptor; the constructor sets it and nothing in this class reassigns it.
		/// Every helper reaches it through Impl, so this is the only object that does the real
		/// work.
		/// </summary>
		IClassDesc impl;
		/// <summary>
		/// The synchronizer goes to the Proxy base and comes back as __Sync, which every wrapper
		/// built here receives. Results therefore marshal to the same target as this object.
		/// </summary>
		public RClassDesc(IClassDesc impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		/// <summary>
		/// Internal so that other classes in the assembly can reach the wrapped object without
		/// going through Implementation.
		/// </summary>
		internal IClassDesc Impl { get { return impl; } }
		public virtual void Dispose()
		{
		}
		/// <summary>
		/// Reports impl.Implementation rather than impl itself, so identity, hashing and the native
		/// pointer below all refer to what the wrapped object exposes.
		/// </summary>
		public object Implementation { get { return impl.Implementation;} }
		/// <summary>
		/// The cast throws InvalidCastException if the underlying implementation is not an
		/// INativeObject; nothing here guards against that.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hashing the same object that Equals compares keeps the two consistent: proxies that are
		/// equal also hash alike.
		/// </summary>
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) 
		{ 
			// A non-IClassDesc argument becomes null through the as-cast below, so it also ends up
			// false.
			if(obj == null) return false;
			return Equals(obj as IClassDesc); 
		}
		public bool Equals(IClassDesc other)
		{
			if(other == null) 
				return false;
			// Equality is by underlying object, not by proxy: two RClassDesc instances built
			// around descriptors with the same Implementation compare equal even though they are
			// different wrappers.
			return Implementation.Equals(other.Implementation);
		}
		/// <summary>
		/// Each member has its own delegate type matching its helper's signature, so the helper can
		/// be passed to Invoke with its arguments in an object array.
		/// </summary>
		delegate object CreateHandler(bool loading);
		public object Create(bool loading)
		{
			// The pattern used by every member: on the synchronizer's own thread the helper runs
			// directly; from any other thread the helper and its boxed arguments go through
			// Invoke, and the object result is cast back.
			if(InvokeRequired == false)
				 return (Create_ImplClassDesc(loading));
			else
				 return Invoke(new CreateHandler(Create_ImplClassDesc), new Object[]{loading});
		}
		private object Create_ImplClassDesc(bool loading)
		{
			// The result is passed back as a plain object with no proxy wrapping, unlike the
			// interface-typed results further down.
			return (Impl.Create(loading));		
		}
		delegate bool BeginCreateHandler(IInterface i);
		public bool BeginCreate(IInterface i)
		{
			if(InvokeRequired == false)
				 return (BeginCreate_ImplClassDesc(i));
			else
				 return (bool)Invoke(new BeginCreateHandler(BeginCreate_ImplClassDesc), new Object[]{i});
		}
		private bool BeginCreate_ImplClassDesc(IInterface i)
		{
			// The null check keeps a null argument null; a non-null proxy argument is replaced by
			// its Implementation, so the wrapped descriptor receives the underlying object and not
			// this layer's wrapper.
			return (Impl.BeginCreate(i != null ? ((IInterface)i.Implementation) : null));		
		}
		delegate bool EndCreateHandler(IInterface i);
		public bool EndCreate(IInterface i)
		{
			if(InvokeRequired == false)
				 return (EndCreate_ImplClassDesc(i));
			else
				 return (bool)Invoke(new EndCreateHandler(EndCreate_ImplClassDesc), new Object[]{i});
		}
		private bool EndCreate_ImplClassDesc(IInterface i)
		{
			// Same unwrapping as BeginCreate, applied on whichever thread the helper ends up
			// running.
			return (Impl.EndCreate(i != null ? ((IInterface)i.Implementation) : null));		
		}
		delegate bool OkToCreateHandler(IInterface i);
		public bool OkToCreate(IInterface i)
		{
			if(InvokeRequired == false)
				 return (OkToCreate_ImplClassDesc(i));
			else
				 return (bool)Invoke(new OkToCreateHandler(OkToCreate_ImplClassDesc), new Object[]{i});
		}
		private bool OkToCreate_ImplClassDesc(IInterface i)
		{
			// OkToCreate follows the same rule: a null argument stays null and a proxy is
			// unwrapped.
			return (Impl.OkToCreate(i != null ? ((IInterface)i.Implementation) : null));		
		}
		delegate bool ClassParamsHandler();
		public bool ClassParams
		{
			get
			{
				// Property getters marshal exactly like methods, using an empty argument array
				// when going through Invoke.
				if(InvokeRequired == false)
					 return (ClassParams_ImplClassDesc());
				else
					 return (bool)Invoke(new ClassParamsHandler(ClassParams_ImplClassDesc), new Object[]{});
			}
		}
		private bool ClassParams_ImplClassDesc()
		{
			return (Impl.ClassParams);		
		}
		delegate void EditClassParamsHandler(IntPtr hParent);
		public void EditClassParams(IntPtr hParent)
		{
			// Void members test InvokeRequired == true first, the mirror of the value-returning
			// form; the outcome is the same and no result is read back.
			if(InvokeRequired == true)
				 Invoke(new EditClassParamsHandler(EditClassParams_ImplClassDesc), new Object[]{hParent});
			else
				 EditClassParams_ImplClassDesc(hParent);
		}
		private void EditClassParams_ImplClassDesc(IntPtr hParent)
		{
			 Impl.EditClassParams(hParent);		
		}
		delegate void ResetClassParamsHandler(bool fileReset);
		public void ResetClassParams(bool fileReset)
		{
			if(InvokeRequired == true)
				 Invoke(new ResetClassParamsHandler(ResetClassParams_ImplClassDesc), new Object[]{fileReset});
			else
				 ResetClassParams_ImplClassDesc(fileReset);
		}
		private void ResetClassParams_ImplClassDesc(bool fileReset)
		{
			 // fileReset is a value type and goes through unchanged.
			 Impl.ResetClassParams(fileReset);		
		}
		delegate int NumActionTablesHandler();
		public int NumActionTables
		{
			get
			{
				if(InvokeRequired == false)
					 return (NumActionTables_ImplClassDesc());
				else
					 return (int)Invoke(new NumActionTablesHandler(NumActionTables_ImplClassDesc), new Object[]{});
			}
		}
		private int NumActionTables_ImplClassDesc()
		{
			return (Impl.NumActionTables);		
		}
		delegate IActionTable GetActionTableHandler(int i);
		public IActionTable GetActionTable(int i)
		{
			// The helper returns the raw action table, and wrapping happens afterwards on the
			// calling thread.
			IActionTable res = InvokeRequired == false ? (GetActionTable_ImplClassDesc(i)) : (IActionTable)Invoke(new GetActionTableHandler(GetActionTable_ImplClassDesc), new Object[]{i});
			// A null result stays null. Any other result gets a fresh RActionTable on every call,
			// sharing this object's synchronizer, so later calls on the table also marshal.
			return res == null ? null : new RActionTable(res, __Sync);
		}
		private IActionTable GetActionTable_ImplClassDesc(int i)
		{
			return (Impl.GetActionTable(i));		
		}
		delegate bool IsManipulatorHandler();
		public bool IsManipulator
		{
			get
			{
				if(InvokeRequired == false)
					 return (IsManipulator_ImplClassDesc());
				else
					 return (bool)Invoke(new IsManipulatorHandler(IsManipulator_ImplClassDesc), new Object[]{});
			}
		}
		private bool IsManipulator_ImplClassDesc()
		{
			return (Impl.IsManipulator);		
		}
		delegate bool CanManipulateHandler(IReferenceTarget hTarget);
		public bool CanManipulate(IReferenceTarget hTarget)
		{
			if(InvokeRequired == false)
				 return (CanManipulate_ImplClassDesc(hTarget));
			else
				 return (bool)Invoke(new CanManipulateHandler(CanManipulate_ImplClassDesc), new Object[]{hTarget});
		}
		private bool CanManipulate_ImplClassDesc(IReferenceTarget hTarget)
		{
			// hTarget is unwrapped to its Implementation before the capability check runs.
			return (Impl.CanManipulate(hTarget != null ? ((IReferenceTarget)hTarget.Implementation) : null));		
		}
		delegate bool CanManipulateNodeHandler(IINode pNode);
		public bool CanManipulateNode(IINode pNode)
		{
			if(InvokeRequired == false)
				 return (CanManipulateNode_ImplClassDesc(pNode));
			else
				 return (bool)Invoke(new CanManipulateNodeHandler(CanManipulateNode_ImplClassDesc), new Object[]{pNode});
		}
		private bool CanManipulateNode_ImplClassDesc(IINode pNode)
		{
			return (Impl.CanManipulateNode(pNode != null ? ((IINode)pNode.Implementation) : null));		
		}
		delegate IManipulator CreateManipulatorHandler(IReferenceTarget hTarget, IINode pNode);
		public IManipulator CreateManipulator(IReferenceTarget hTarget, IINode pNode)
		{
			// Both arguments are unwrapped inside the helper, so on the marshalled path the
			// unwrapping happens on the target thread too.
			IManipulator res = InvokeRequired == false ? (CreateManipulator_ImplClassDesc(hTarget, pNode)) : (IManipulator)Invoke(new CreateManipulatorHandler(CreateManipulator_ImplClassDesc), new Object[]{hTarget, pNode});
			return res == null ? null : new RManipulator(res, __Sync);
		}
		private IManipulator CreateManipulator_ImplClassDesc(IReferenceTarget hTarget, IINode pNode)
		{
			return (Impl.CreateManipulator(hTarget != null ? ((IReferenceTarget)hTarget.Implementation) : null, pNode != null ? ((IINode)pNode.Implementation) : null));		
		}
		/// <summary>
		/// The trailing underscore only keeps this delegate's name apart from the two-argument
		/// overload's handler.
		/// </summary>
		delegate IManipulator CreateManipulatorHandler_(IINode pNode);
		public IManipulator CreateManipulator(IINode pNode)
		{
			// Converting CreateManipulator_ImplClassDesc to CreateManipulatorHandler_ picks the
			// one-argument overload, because C# matches the method group against the delegate's
			// signature.
			IManipulator res = InvokeRequired == false ? (CreateManipulator_ImplClassDesc(pNode)) : (IManipulator)Invoke(new CreateManipulatorHandler_(CreateManipulator_ImplClassDesc), new Object[]{pNode});
			// Same null rule as the two-argument form: null passes through, and anything else
			// becomes a new RManipulator.
			return res == null ? null : new RManipulator(res, __Sync);
		}
		private IManipulator CreateManipulator_ImplClassDesc(IINode pNode)
		{
			return (Impl.CreateManipulator(pNode != null ? ((IINode)pNode.Implementation) : null));		
		}
		delegate bool NeedsToSaveHandler();
		public bool NeedsToSave
		{
			get
			{
				if(InvokeRequired == false)
					 return (NeedsToSave_ImplClassDesc());
				else
					 return (bool)Invoke(new NeedsToSaveHandler(NeedsToSave_ImplClassDesc), new Object[]{});
			}
		}
		private bool NeedsToSave_ImplClassDesc()
		{
			return (Impl.NeedsToSave);		
		}
		delegate IOResult SaveHandler(IISave isave);
		public IOResult Save(IISave isave)
		{
			if(InvokeRequired == false)
				 return (Save_ImplClassDesc(isave));
			else
				 return (IOResult)Invoke(new SaveHandler(Save_ImplClassDesc), new Object[]{isave});
		}
		private IOResult Save_ImplClassDesc(IISave isave)
		{
			// The save stream is unwrapped so the descriptor writes through the underlying object.
			return (Impl.Save(isave != null ? ((IISave)isave.Implementation) : null));		
		}
		delegate IOResult LoadHandler(IILoad iload);
		public IOResult Load(IILoad iload)
		{
			if(InvokeRequired == false)
				 return (Load_ImplClassDesc(iload));
			else
				 return (IOResult)Invoke(new LoadHandler(Load_ImplClassDesc), new Object[]{iload});
		}
		private IOResult Load_ImplClassDesc(IILoad iload)
		{
			// Load mirrors Save: iload is unwrapped, and the IOResult is returned without
			// wrapping.
			return (Impl.Load(iload != null ? ((IILoad)iload.Implementation) : null));		
		}
		delegate int NumParamBlockDescsHandler();
		public int NumParamBlockDescs
		{
			get
			{
				if(InvokeRequired == false)
					 return (NumParamBlockDescs_ImplClassDesc());
				else
					 return (int)Invoke(new NumParamBlockDescsHandler(NumParamBlockDescs_ImplClassDesc), new Object[]{});
			}
		}
		private int NumParamBlockDescs_ImplClassDesc()
		{
			return (Impl.NumParamBlockDescs);		
		}
		delegate IParamBlockDesc2 GetParamBlockDescHandler(int i);
		public IParamBlockDesc2 GetParamBlockDesc(int i)
		{
			// The index is boxed into the argument array and passed to the wrapped descriptor
			// unchanged; this layer does no range check.
			IParamBlockDesc2 res = InvokeRequired == false ? (GetParamBlockDesc_ImplClassDesc(i)) : (IParamBlockDesc2)Invoke(new GetParamBlockDescHandler(GetParamBlockDesc_ImplClassDesc), new Object[]{i});
			return res == null ? null : new RParamBlockDesc2(res, __Sync);
		}
		private IParamBlockDesc2 GetParamBlockDesc_ImplClassDesc(int i)
		{
			return (Impl.GetParamBlockDesc(i));		
		}
		delegate IParamBlockDesc2 GetParamBlockDescByIDHandler(short id);
		/// <summary>
		/// Lookup by short id; the id is boxed into the argument array and unboxed back to short by
		/// the delegate call.
		/// </summary>
		public IParamBlockDesc2 GetParamBlockDescByID(short id)
		{
			IParamBlockDesc2 res = InvokeRequired == false ? (GetParamBlockDescByID_ImplClassDesc(id)) : (IParamBlockDesc2)Invoke(new GetParamBlockDescByIDHandler(GetParamBlockDescByID_ImplClassDesc), new Object[]{id});
			return res == null ? null : new RParamBlockDesc2(res, __Sync);
		}
		private IParamBlockDesc2 GetParamBlockDescByID_ImplClassDesc(short id)
		{
			return (Impl.GetParamBlockDescByID(id));		
		}
		delegate void AddParamBlockDescHandler(IParamBlockDesc2 pbd);
		public void AddParamBlockDesc(IParamBlockDesc2 pbd)
		{
			if(InvokeRequired == true)
				 Invoke(new AddParamBlockDescHandler(AddParamBlockDesc_ImplClassDesc), new Object[]{pbd});
			else
				 AddParamBlockDesc_ImplClassDesc(pbd);
		}
		private void AddParamBlockDesc_ImplClassDesc(IParamBlockDesc2 pbd)
		{
			 // The descriptor being added is unwrapped, so the wrapped descriptor stores the
			 // underlying object, not this proxy.
			 Impl.AddParamBlockDesc(pbd != null ? ((IParamBlockDesc2)pbd.Implementation) : null);		
		}
		delegate void BeginEditParamsHandler(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);
		public void BeginEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
		{
			if(InvokeRequired == true)
				 Invoke(new BeginEditParamsHandler(BeginEditParams_ImplClassDesc), new Object[]{ip, obj, flags, prev});
			else
				 BeginEditParams_ImplClassDesc(ip, obj, flags, prev);
		}
		private void BeginEditParams_ImplClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
		{
			 // All three interface arguments are unwrapped independently, each keeping null as
			 // null; flags is a value type and passes through as is.
			 Impl.BeginEditParams(ip != null ? ((IIObjParam)ip.Implementation) : null, obj != null ? ((IReferenceMaker)obj.Implementation) : null, flags, prev != null ? ((IAnimatable)prev.Implementation) : null);		
		}
		delegate void EndEditParamsHandler(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev);
		public void EndEditParams(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
		{
			if(InvokeRequired == true)
				 Invoke(new EndEditParamsHandler(EndEditParams_ImplClassDesc), new Object[]{ip, obj, flags, prev});
			else
				 EndEditParams_ImplClassDesc(ip, obj, flags, prev);
		}
		private void EndEditParams_ImplClassDesc(IIObjParam ip, IReferenceMaker obj, uint flags, IAnimatable prev)
		{
			 // Same argument handling as BeginEditParams, so a matched Begin/End pair hands the
			 // wrapped descriptor the same underlying objects.
			 Impl.EndEditParams(ip != null ? ((IIObjParam)ip.Implementation) : null, obj != null ? ((IReferenceMaker)obj.Implementation) : null, flags, prev != null ? ((IAnimatable)prev.Implementation) : null);		
		}
		delegate void InvalidateUIHandler(IParamBlockDesc2 pbd);
		public void InvalidateUI(IParamBlockDesc2 pbd)
		{
			if(InvokeRequired == true)
				 Invoke(new InvalidateUIHandler(InvalidateUI_ImplClassDesc), new Object[]{pbd});
			else
				 InvalidateUI_ImplClassDesc(pbd);
		}
		private void InvalidateUI_ImplClassDesc(IParamBlockDesc2 pbd)
		{
			 // pbd is unwrapped before the UI is invalidated.
			 Impl.InvalidateUI(pbd != null ? ((IParamBlockDesc2)pbd.Implementation) : null);		
		}
		delegate int NumParamMapsHandler();
		public int NumParamMaps
		{
			get
			{
				if(InvokeRequired == false)
					 return (NumParamMaps_ImplClassDesc());
				else
					 return (int)Invoke(new NumParamMapsHandler(NumParamMaps_ImplClassDesc), new Object[]{});
			}
		}
		private int NumParamMaps_ImplClassDesc()
		{
			return (Impl.NumParamMaps);		
		}
		delegate IIParamMap2 GetParamMapHandler(int i);
		public IIParamMap2 GetParamMap(int i)
		{
			IIParamMap2 res = InvokeRequired == false ? (GetParamMap_ImplClassDesc(i)) : (IIParamMap2)Invoke(new GetParamMapHandler(GetParamMap_ImplClassDesc), new Object[]{i});
			// A non-null map is wrapped in a new RIParamMap2 that reuses this object's
			// synchronizer.
			return res == null ? null : new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 GetParamMap_ImplClassDesc(int i)
		{
			return (Impl.GetParamMap(i));		
		}
		delegate IIParamMap2 GetParamMapHandler_(IParamBlockDesc2 pbd);
		public IIParamMap2 GetParamMap(IParamBlockDesc2 pbd)
		{
			// The overload is told apart by parameter type; GetParamMapHandler_ binds the
			// IParamBlockDesc2 version of the helper.
			IIParamMap2 res = InvokeRequired == false ? (GetParamMap_ImplClassDesc(pbd)) : (IIParamMap2)Invoke(new GetParamMapHandler_(GetParamMap_ImplClassDesc), new Object[]{pbd});
			return res == null ? null : new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 GetParamMap_ImplClassDesc(IParamBlockDesc2 pbd)
		{
			return (Impl.GetParamMap(pbd != null ? ((IParamBlockDesc2)pbd.Implementation) : null));		
		}
		delegate bool SetUserDlgProcHandler(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc);
		public bool SetUserDlgProc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc)
		{
			if(InvokeRequired == false)
				 return (SetUserDlgProc_ImplClassDesc(pbd, proc));
			else
				 return (bool)Invoke(new SetUserDlgProcHandler(SetUserDlgProc_ImplClassDesc), new Object[]{pbd, proc});
		}
		private bool SetUserDlgProc_ImplClassDesc(IParamBlockDesc2 pbd, IParamMap2UserDlgProc proc)
		{
			// The user dialog proc is unwrapped along with pbd, so the wrapped descriptor keeps a
			// reference to the underlying proc.
			return (Impl.SetUserDlgProc(pbd != null ? ((IParamBlockDesc2)pbd.Implementation) : null, proc != null ? ((IParamMap2UserDlgProc)proc.Implementation) : null));		
		}
		delegate IParamMap2UserDlgProc GetUserDlgProcHandler(IParamBlockDesc2 pbd);
		public IParamMap2UserDlgProc GetUserDlgProc(IParamBlockDesc2 pbd)
		{
			IParamMap2UserDlgProc res = InvokeRequired == false ? (GetUserDlgProc_ImplClassDesc(pbd)) : (IParamMap2UserDlgProc)Invoke(new GetUserDlgProcHandler(GetUserDlgProc_ImplClassDesc), new Object[]{pbd});
			// The proc read back is wrapped in a new RParamMap2UserDlgProc, not matched to any
			// proxy passed earlier to SetUserDlgProc.
			return res == null ? null : new RParamMap2UserDlgProc(res, __Sync);
		}
		private IParamMap2UserDlgProc GetUserDlgProc_ImplClassDesc(IParamBlockDesc2 pbd)
		{
			return (Impl.GetUserDlgProc(pbd != null ? ((IParamBlockDesc2)pbd.Implementation) : null));		
		}
		delegate bool DrawRepresentationHandler(System.Drawing.Color bkColor, IntPtr hDC, IBox2 rect);
		public bool DrawRepresentation(System.Drawing.Color bkColor, IntPtr hDC, IBox2 rect)
		{
			if(InvokeRequired == false)
				 return (DrawRepresentation_ImplClassDesc(bkColor, hDC, rect));
			else
				 return (bool)Invoke(new DrawRepresentationHandler(DrawRepresentation_ImplClassDesc), new Object[]{bkColor, hDC, rect});
		}
		private bool DrawRepresentation_ImplClassDesc(System.Drawing.Color bkColor, IntPtr hDC, IBox2 rect)
		{
			// Only rect is unwrapped; the Color struct and the device-context handle are value
			// types and pass through unchanged.
			return (Impl.DrawRepresentation(bkColor, hDC, rect != null ? ((IBox2)rect.Implementation) : null));		
		}
		delegate int NumInterfacesHandler();
		public int NumInterfaces
		{
			get
			{
				if(InvokeRequired == false)
					 return (NumInterfaces_ImplClassDesc());
				else
					 return (int)Invoke(new NumInterfacesHandler(NumInterfaces_ImplClassDesc), new Object[]{});
			}
		}
		private int NumInterfaces_ImplClassDesc()
		{
			return (Impl.NumInterfaces);		
		}
		delegate IFPInterface GetInterfaceAtHandler(int i);
		public IFPInterface GetInterfaceAt(int i)
		{
			// Instead of building a fixed wrapper type, the raw interface is handed to
			// Utilities.UpCast with the synchronizer, and its result is cast to IFPInterface.
			return (IFPInterface)Utilities.UpCast((InvokeRequired == false ? (GetInterfaceAt_ImplClassDesc(i)) : (IFPInterface)Invoke(new GetInterfaceAtHandler(GetInterfaceAt_ImplClassDesc), new Object[]{i})), __Sync);
		}
		private IFPInterface GetInterfaceAt_ImplClassDesc(int i)
		{
			return (Impl.GetInterfaceAt(i));		
		}
		delegate IFPInterface GetInterfaceHandler(IInterface_ID id);
		public IFPInterface GetInterface(IInterface_ID id)
		{
			// The interface id is unwrapped inside the helper, and the result goes through the
			// same UpCast path as GetInterfaceAt.
			return (IFPInterface)Utilities.UpCast((InvokeRequired == false ? (GetInterface_ImplClassDesc(id)) : (IFPInterface)Invoke(new GetInterfaceHandler(GetInterface_ImplClassDesc), new Object[]{id})), __Sync);
		}
		private IFPInterface GetInterface_ImplClassDesc(IInterface_ID id)
		{
			return (Impl.GetInterface(id != null ? ((IInterface_ID)id.Implementation) : null));		
		}
		delegate IFPInterface GetInterfaceHandler_(string name);
		public IFPInterface GetInterface(string name)
		{
			// The name string is passed as is; the lookup result is wrapped through UpCast like
			// the id-based overload.
			return (IFPInterface)Utilities.UpCast((InvokeRequired == false ? (GetInterface_ImplClassDesc(name)) : (IFPInterface)Invoke(new GetInterfaceHandler_(GetInterface_ImplClassDesc), new Object[]{name})), __Sync);
		}
		private IFPInterface GetInterface_ImplClassDesc(string name)
		{
			return (Impl.GetInterface(name));		
		}
		delegate void AddInterfaceHandler(IFPInterface fpi);
		public void AddInterface(IFPInterface fpi)
		{
			if(InvokeRequired == true)
				 Invoke(new AddInterfaceHandler(AddInterface_ImplClassDesc), new Object[]{fpi});
			else
				 AddInterface_ImplClassDesc(fpi);
		}
		private void AddInterface_ImplClassDesc(IFPInterface fpi)
		{
			 // fpi is unwrapped before it is added, so the wrapped descriptor holds the underlying
			 // interface object.
			 Impl.AddInterface(fpi != null ? ((IFPInterface)fpi.Implementation) : null);		
		}
		delegate void ClearInterfacesHandler();
		public void ClearInterfaces()
		{
			if(InvokeRequired == true)
				 Invoke(new ClearInterfacesHandler(ClearInterfaces_ImplClassDesc), new Object[]{});
			else
				 ClearInterfaces_ImplClassDesc();
		}
		/// <summary>
		/// Takes no arguments, so the marshalled path passes an empty array.
		/// </summary>
		private void ClearInterfaces_ImplClassDesc()
		{
			 Impl.ClearInterfaces();		
		}
		delegate IntPtr ExecuteHandler(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3);
		public IntPtr Execute(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			if(InvokeRequired == false)
				 return (Execute_ImplClassDesc(cmd, arg1, arg2, arg3));
			else
				 return (IntPtr)Invoke(new ExecuteHandler(Execute_ImplClassDesc), new Object[]{cmd, arg1, arg2, arg3});
		}
		private IntPtr Execute_ImplClassDesc(int cmd, UIntPtr arg1, UIntPtr arg2, UIntPtr arg3)
		{
			// The command code and all three UIntPtr arguments reach the wrapped descriptor
			// unchanged; this layer does not interpret them.
			return (Impl.Execute(cmd, arg1, arg2, arg3));		
		}
		delegate bool IsPublicHandler();
		public bool IsPublic
		{
			get
			{
				if(InvokeRequired == false)
					 return (IsPublic_ImplClassDesc());
				else
					 return (bool)Invoke(new IsPublicHandler(IsPublic_ImplClassDesc), new Object[]{});
			}
		}
		private bool IsPublic_ImplClassDesc()
		{
			return (Impl.IsPublic);		
		}
		delegate string ClassNameHandler();
		public string ClassName
		{
			get
			{
				// Strings need no wrapping; a null result from Invoke casts to a null string.
				if(InvokeRequired == false)
					 return (ClassName_ImplClassDesc());
				else
					 return (string)Invoke(new ClassNameHandler(ClassName_ImplClassDesc), new Object[]{});
			}
		}
		private string ClassName_ImplClassDesc()
		{
			return (Impl.ClassName);		
		}
		delegate SClass_ID SuperClassIDHandler();
		public SClass_ID SuperClassID
		{
			get
			{
				// SClass_ID is unboxed by the cast; a result of another type would throw
				// InvalidCastException.
				if(InvokeRequired == false)
					 return (SuperClassID_ImplClassDesc());
				else
					 return (SClass_ID)Invoke(new SuperClassIDHandler(SuperClassID_ImplClassDesc), new Object[]{});
			}
		}
		private SClass_ID SuperClassID_ImplClassDesc()
		{
			return (Impl.SuperClassID);		
		}
		delegate IClass_ID ClassIDHandler();
		public IClass_ID ClassID
		{
			get
			{
				IClass_ID res = InvokeRequired == false ? (ClassID_ImplClassDesc()) : (IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplClassDesc), new Object[]{});
				// A non-null id is wrapped in a new RClass_ID on every read, so two reads give
				// different wrapper objects.
				return res == null ? null : new RClass_ID(res, __Sync);
			}
		}
		private IClass_ID ClassID_ImplClassDesc()
		{
			return (Impl.ClassID);		
		}
		delegate string CategoryHandler();
		public string Category
		{
			get
			{
				if(InvokeRequired == false)
					 return (Category_ImplClassDesc());
				else
					 return (string)Invoke(new CategoryHandler(Category_ImplClassDesc), new Object[]{});
			}
		}
		private string Category_ImplClassDesc()
		{
			return (Impl.Category);		
		}
		delegate uint InitialRollupPageStateHandler();
		public uint InitialRollupPageState
		{
			get
			{
				// The uint is returned exactly as the wrapped descriptor gives it.
				if(InvokeRequired == false)
					 return (InitialRollupPageState_ImplClassDesc());
				else
					 return (uint)Invoke(new InitialRollupPageStateHandler(InitialRollupPageState_ImplClassDesc), new Object[]{});
			}
		}
		private uint InitialRollupPageState_ImplClassDesc()
		{
			return (Impl.InitialRollupPageState);		
		}
		delegate string InternalNameHandler();
		public string InternalName
		{
			get
			{
				if(InvokeRequired == false)
					 return (InternalName_ImplClassDesc());
				else
					 return (string)Invoke(new InternalNameHandler(InternalName_ImplClassDesc), new Object[]{});
			}
		}
		private string InternalName_ImplClassDesc()
		{
			return (Impl.InternalName);		
		}
		delegate bool UseOnlyInternalNameForMAXScriptExposureHandler();
		public bool UseOnlyInternalNameForMAXScriptExposure
		{
			get
			{
				if(InvokeRequired == false)
					 return (UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc());
				else
					 return (bool)Invoke(new UseOnlyInternalNameForMAXScriptExposureHandler(UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc), new Object[]{});
			}
		}
		private bool UseOnlyInternalNameForMAXScriptExposure_ImplClassDesc()
		{
			return (Impl.UseOnlyInternalNameForMAXScriptExposure);		
		}
		delegate IntPtr HInstanceHandler();
		public IntPtr HInstance
		{
			get
			{
				// The handle is an IntPtr value and is returned without wrapping.
				if(InvokeRequired == false)
					 return (HInstance_ImplClassDesc());
				else
					 return (IntPtr)Invoke(new HInstanceHandler(HInstance_ImplClassDesc), new Object[]{});
			}
		}
		private IntPtr HInstance_ImplClassDesc()
		{
			return (Impl.HInstance);		
		}
		delegate string GetRsrcStringHandler(IntPtr id);
		public string GetRsrcString(IntPtr id)
		{
			if(InvokeRequired == false)
				 return (GetRsrcString_ImplClassDesc(id));
			else
				 return (string)Invoke(new GetRsrcStringHandler(GetRsrcString_ImplClassDesc), new Object[]{id});
		}
		private string GetRsrcString_ImplClassDesc(IntPtr id)
		{
			// The resource id goes to the wrapped descriptor unchanged.
			return (Impl.GetRsrcString(id));		
		}
		delegate void MakeAutoParamBlocksHandler(IReferenceMaker owner);
		public void MakeAutoParamBlocks(IReferenceMaker owner)
		{
			if(InvokeRequired == true)
				 Invoke(new MakeAutoParamBlocksHandler(MakeAutoParamBlocks_ImplClassDesc), new Object[]{owner});
			else
				 MakeAutoParamBlocks_ImplClassDesc(owner);
		}
		private void MakeAutoParamBlocks_ImplClassDesc(IReferenceMaker owner)
		{
			 // owner is unwrapped so that the parameter blocks are made for the underlying
			 // reference maker.
			 Impl.MakeAutoParamBlocks(owner != null ? ((IReferenceMaker)owner.Implementation) : null);		
		}
		delegate IClass_ID SubClassIDHandler();
		public IClass_ID SubClassID
		{
			get
			{
				IClass_ID res = InvokeRequired == false ? (SubClassID_ImplClassDesc()) : (IClass_ID)Invoke(new SubClassIDHandler(SubClassID_ImplClassDesc), new Object[]{});
				// Wrapped the same way as ClassID: null stays null, otherwise a fresh RClass_ID
				// sharing the synchronizer.
				return res == null ? null : new RClass_ID(res, __Sync);
			}
		}
		private IClass_ID SubClassID_ImplClassDesc()
		{
			return (Impl.SubClassID);		
		}
	}
}
