/*
 * Forwards scene, node, creation, material and file operations to an underlying Impl object, each
 * through a public member paired with a private _ImplInterface method. Every public member checks
 * InvokeRequired. When it is true, the private method runs through Invoke with a matching handler
 * delegate and a boxed argument array; otherwise it is called directly, so both paths reach the
 * same body. The private methods swap wrapper arguments for their Implementation objects before
 * calling Impl. On the public side, returned interfaces are wrapped in R-prefixed wrapper types or
 * handed to Utilities.UpCast, always together with __Sync, and ref parameters are copied back out
 * of the argument array after Invoke.
 */
using System;
namespace Autodesk.Max.Remoting;

public partial class RInterface : RFPStaticInterface, IInterface
{
#region Interface
	/// <summary>
	/// Returns the display filter name for index; no range check is made here, so an out-of-range
	/// index gets whatever Impl.GetDisplayFilterName does with it.
	/// </summary>
	public string GetDisplayFilterName(int index)
	{
		// On the Invoke path the index travels boxed in an object array and the result comes back
		// as object, hence the string cast; both branches end in
		// GetDisplayFilterName_ImplInterface.
		if (InvokeRequired)
			return (string)Invoke(new GetDisplayFilterNameHandler(GetDisplayFilterName_ImplInterface), new object[]{ index });
		else
			return GetDisplayFilterName_ImplInterface(index);
	} //GetDisplayFilterName
	
	/// <summary>
	/// Holds the only call into Impl for this operation, so the direct path and the Invoke path
	/// share one body.
	/// </summary>
	private string GetDisplayFilterName_ImplInterface(int index)
	{
		return Impl.GetDisplayFilterName(index);
	} //GetDisplayFilterName_ImplInterface

	/// <summary>
	/// local is a raw pointer and is handed through to Impl unchanged, with no check and no
	/// wrapping.
	/// </summary>
	public IMatrix3? GetTransformAxis(IINode node, int subIndex, IntPtr local)
	{
		// The raw matrix is fetched first on either path; wrapping happens afterwards, on the
		// calling side and outside the Invoke call.
		var result = InvokeRequired ? (IMatrix3?)Invoke(new GetTransformAxisHandler(GetTransformAxis_ImplInterface), new object[] { node, subIndex, local }) : GetTransformAxis_ImplInterface(node, subIndex, local);
		// A null result from Impl stays null rather than becoming a wrapper around nothing.
		if (result is null) return null;
		// The new RMatrix3 receives the same __Sync object as this instance.
		return new RMatrix3(result, __Sync);
	} //GetTransformAxis
	
	private IMatrix3? GetTransformAxis_ImplInterface(IINode node, int subIndex, IntPtr local)
	{
		// A wrapper node is replaced by its Implementation so Impl receives the inner object; a
		// null node goes on as null instead of failing on .Implementation, and an Implementation
		// that is not an IINode makes the cast throw InvalidCastException.
		return Impl.GetTransformAxis(node is not null ? (IINode)node.Implementation : null, subIndex, local);
	} //GetTransformAxis_ImplInterface

	public int NumAxis
	{ 
		get
		{
			// Property reads use Invoke without an argument array; the boxed result must be
			// unboxed with the exact type, here int.
			return InvokeRequired ? (int)Invoke(new NumAxisHandler(NumAxis_ImplInterface)) : NumAxis_ImplInterface(); 
		}
	} //NumAxis
	
	private int NumAxis_ImplInterface()
	{
		return Impl.NumAxis;
	} //NumAxis_ImplInterface

	public void LockAxisTripods(bool onOff)
	{ 
		// For void operations the value returned by Invoke is ignored; only the effect inside Impl
		// matters.
		if (InvokeRequired)
			Invoke(new LockAxisTripodsHandler(LockAxisTripods_ImplInterface), new object[]{ onOff });
		else
			LockAxisTripods_ImplInterface(onOff);
	} //LockAxisTripods
	
	private void LockAxisTripods_ImplInterface(bool onOff)
	{
		Impl.LockAxisTripods(onOff);
	} //LockAxisTripods_ImplInterface

	public bool AxisTripodLocked
	{ 
		get
		{
			return InvokeRequired ? (bool)Invoke(new AxisTripodLockedHandler(AxisTripodLocked_ImplInterface)) : AxisTripodLocked_ImplInterface(); 
		}
	} //AxisTripodLocked
	
	private bool AxisTripodLocked_ImplInterface()
	{
		return Impl.AxisTripodLocked;
	} //AxisTripodLocked_ImplInterface

	/// <summary>
	/// hDlg is a native window handle passed as IntPtr; it is neither checked nor wrapped, and
	/// UnRegisterDlgWnd below takes the same kind of handle.
	/// </summary>
	public void RegisterDlgWnd(IntPtr hDlg)
	{ 
		if (InvokeRequired)
			Invoke(new RegisterDlgWndHandler(RegisterDlgWnd_ImplInterface), new object[]{ hDlg });
		else
			RegisterDlgWnd_ImplInterface(hDlg);
	} //RegisterDlgWnd
	
	private void RegisterDlgWnd_ImplInterface(IntPtr hDlg)
	{
		Impl.RegisterDlgWnd(hDlg);
	} //RegisterDlgWnd_ImplInterface

	public int UnRegisterDlgWnd(IntPtr hDlg)
	{
		// The int from Impl.UnRegisterDlgWnd is returned unchanged; its meaning is defined there,
		// not here.
		return InvokeRequired ? (int)Invoke(new UnRegisterDlgWndHandler(UnRegisterDlgWnd_ImplInterface), new object[]{ hDlg }) : UnRegisterDlgWnd_ImplInterface(hDlg);
	} //UnRegisterDlgWnd
	
	private int UnRegisterDlgWnd_ImplInterface(IntPtr hDlg)
	{
		return Impl.UnRegisterDlgWnd(hDlg);
	} //UnRegisterDlgWnd_ImplInterface

	public IIActionManager? ActionManager
	{ 
		get
		{ 
			// A new RIActionManager is built on every read, so two reads return two distinct
			// wrapper instances even when Impl hands back the same inner object.
			var result = InvokeRequired ? (IIActionManager?)Invoke(new ActionManagerHandler(ActionManager_ImplInterface)) : ActionManager_ImplInterface();
			if (result is null) return null;
			return new RIActionManager(result, __Sync);
		}
	} //ActionManager
	
	private IIActionManager? ActionManager_ImplInterface()
	{
		return Impl.ActionManager;
	} //ActionManager_ImplInterface

	public IIMenuManager? MenuManager
	{ 
		get
		{ 
			var result = InvokeRequired ? (IIMenuManager?)Invoke(new MenuManagerHandler(MenuManager_ImplInterface)) : MenuManager_ImplInterface();
			if (result is null) return null;
			return new RIMenuManager(result, __Sync);
		}
	} //MenuManager
	
	private IIMenuManager? MenuManager_ImplInterface()
	{
		return Impl.MenuManager;
	} //MenuManager_ImplInterface

	public IRightClickMenuManager? RightClickMenuManager
	{ 
		get
		{ 
			var result = InvokeRequired ? (IRightClickMenuManager?)Invoke(new RightClickMenuManagerHandler(RightClickMenuManager_ImplInterface)) : RightClickMenuManager_ImplInterface();
			if (result is null) return null;
			return new RRightClickMenuManager(result, __Sync);
		}
	} //RightClickMenuManager
	
	private IRightClickMenuManager? RightClickMenuManager_ImplInterface()
	{
		return Impl.RightClickMenuManager;
	} //RightClickMenuManager_ImplInterface

	public void RegisterDeleteUser(IEventUser user)
	{
		if (InvokeRequired)
			Invoke(new RegisterDeleteUserHandler(RegisterDeleteUser_ImplInterface), new object[]{ user });
		else
			RegisterDeleteUser_ImplInterface(user);
	} //RegisterDeleteUser
	
	private void RegisterDeleteUser_ImplInterface(IEventUser user)
	{
		// Impl stores the unwrapped inner object, not this wrapper, so UnRegisterDeleteUser must
		// later receive a wrapper whose Implementation is that same inner object to match it.
		Impl.RegisterDeleteUser(user is not null ? (IEventUser)user.Implementation : null);
	} //RegisterDeleteUser_ImplInterface

	public void UnRegisterDeleteUser(IEventUser user)
	{
		if (InvokeRequired)
			Invoke(new UnRegisterDeleteUserHandler(UnRegisterDeleteUser_ImplInterface), new object[]{ user });
		else
			UnRegisterDeleteUser_ImplInterface(user);
	} //UnRegisterDeleteUser
	
	private void UnRegisterDeleteUser_ImplInterface(IEventUser user)
	{
		Impl.UnRegisterDeleteUser(user is not null ? (IEventUser)user.Implementation : null);
	} //UnRegisterDeleteUser_ImplInterface

	public void MakeNameUnique(ref string name)
	{
		if (InvokeRequired)
		{
			// The current name is boxed as args[0]; strings are immutable, so a changed name can
			// only come back as a new string placed in that slot.
			object[] args = new object[]{ name };
			Invoke(new MakeNameUniqueHandler(MakeNameUnique_ImplInterface), args);
			// Copies the possibly changed name out of args[0]; without this line the caller's
			// variable would keep its old value on the Invoke path, while the direct path updates
			// it through ref.
			name = (string)args[0];
		}
		else
			MakeNameUnique_ImplInterface(ref name);
	} //MakeNameUnique
	
	private void MakeNameUnique_ImplInterface(ref string name)
	{
		Impl.MakeNameUnique(ref name);
	} //MakeNameUnique_ImplInterface

	public INameMaker? NewNameMaker(bool initFromScene)
	{
		var result = InvokeRequired ? (INameMaker?)Invoke(new NewNameMakerHandler(NewNameMaker_ImplInterface), new object[]{ initFromScene }) : NewNameMaker_ImplInterface(initFromScene);
		if (result is null) return null;
		return new RNameMaker(result, __Sync);
	} //NewNameMaker
	
	private INameMaker? NewNameMaker_ImplInterface(bool initFromScene)
	{
		return Impl.NewNameMaker(initFromScene);
	} //NewNameMaker_ImplInterface

	public IINode? CreateObjectNode(IObject obj)
	{
		var result = InvokeRequired ? (IINode?)Invoke(new CreateObjectNodeHandler(CreateObjectNode_ImplInterface), new object[]{ obj }) : CreateObjectNode_ImplInterface(obj);
		if (result is null) return null;
		return new RINode(result, __Sync);
	} //CreateObjectNode
	
	private IINode? CreateObjectNode_ImplInterface(IObject obj)
	{
		// obj is unwrapped going in and the node is wrapped in RINode coming out, so the caller
		// never holds Impl's own objects in either direction.
		return Impl.CreateObjectNode(obj is not null ? (IObject)obj.Implementation : null);
	} //CreateObjectNode_ImplInterface

	/// <summary>
	/// type is an int code interpreted only by Impl; no range check happens here, and a null result
	/// is returned as null.
	/// </summary>
	public IGenCamera? CreateCameraObject(int type)
	{
		var result = InvokeRequired ? (IGenCamera?)Invoke(new CreateCameraObjectHandler(CreateCameraObject_ImplInterface), new object[]{ type }) : CreateCameraObject_ImplInterface(type);
		if (result is null) return null;
		return new RGenCamera(result, __Sync);
	} //CreateCameraObject
	
	private IGenCamera? CreateCameraObject_ImplInterface(int type)
	{
		return Impl.CreateCameraObject(type);
	} //CreateCameraObject_ImplInterface

	public IObject? CreateTargetObject()
	{
		var result = InvokeRequired ? (IObject?)Invoke(new CreateTargetObjectHandler(CreateTargetObject_ImplInterface)) : CreateTargetObject_ImplInterface();
		// Instead of a fixed wrapper type, the result goes to Utilities.UpCast together with
		// __Sync and is cast back to IObject?; null handling is left to UpCast.
		return (IObject?)Utilities.UpCast(result, __Sync);
	} //CreateTargetObject
	
	private IObject? CreateTargetObject_ImplInterface()
	{
		return Impl.CreateTargetObject();
	} //CreateTargetObject_ImplInterface

	public IGenLight? CreateLightObject(int type)
	{
		var result = InvokeRequired ? (IGenLight?)Invoke(new CreateLightObjectHandler(CreateLightObject_ImplInterface), new object[]{ type }) : CreateLightObject_ImplInterface(type);
		if (result is null) return null;
		return new RGenLight(result, __Sync);
	} //CreateLightObject
	
	private IGenLight? CreateLightObject_ImplInterface(int type)
	{
		return Impl.CreateLightObject(type);
	} //CreateLightObject_ImplInterface

	/// <summary>
	/// Returns object because the concrete type depends on superID; on the Invoke path the result
	/// is returned without any cast.
	/// </summary>
	public object? CreateInstance(SClass_ID superID, IClass_ID? classID)
	{
		if (InvokeRequired)
			return Invoke(new CreateInstanceHandler(CreateInstance_ImplInterface), new object[]{ superID, classID });
		else
			return CreateInstance_ImplInterface(superID, classID);
	} //CreateInstance
	
	private object? CreateInstance_ImplInterface(SClass_ID superID, IClass_ID? classID)
	{
		// Here the UpCast runs inside the private method, so on the Invoke path it happens within
		// the delegate call, and superID is passed to UpCast along with the raw instance; a null
		// classID reaches Impl as null.
		return Utilities.UpCast(superID, Impl.CreateInstance(superID, classID is not null ? (IClass_ID)classID.Implementation : null), __Sync);
	} //CreateInstance_ImplInterface

	public int BindToTarget(IINode laNode, IINode targNode)
	{
		return InvokeRequired ? (int)Invoke(new BindToTargetHandler(BindToTarget_ImplInterface), new object[]{ laNode, targNode }) : BindToTarget_ImplInterface(laNode, targNode);
	} //BindToTarget
	
	private int BindToTarget_ImplInterface(IINode laNode, IINode targNode)
	{
		// Each node is unwrapped on its own, so a null laNode or targNode reaches Impl as null
		// while the other is still unwrapped; the int result is returned unchanged.
		return Impl.BindToTarget(laNode is not null ? (IINode)laNode.Implementation : null, targNode is not null ? (IINode)targNode.Implementation : null);
	} //BindToTarget_ImplInterface

	public void StopCreating()
	{ 
		// Parameterless void calls pass no argument array to Invoke.
		if (InvokeRequired)
			Invoke(new StopCreatingHandler(StopCreating_ImplInterface));
		else
			StopCreating_ImplInterface();
	} //StopCreating
	
	private void StopCreating_ImplInterface()
	{
		Impl.StopCreating();
	} //StopCreating_ImplInterface

	/// <summary>
	/// NonMouseCreate and NonMouseCreateFinish both take a nullable matrix and unwrap it the same
	/// way; the first returns the created object through Utilities.UpCast, the second returns
	/// nothing.
	/// </summary>
	public IObject? NonMouseCreate(IMatrix3? tm)
	{
		var result = InvokeRequired ? (IObject?)Invoke(new NonMouseCreateHandler(NonMouseCreate_ImplInterface), new object[]{ tm }) : NonMouseCreate_ImplInterface(tm);
		return (IObject?)Utilities.UpCast(result, __Sync);
	} //NonMouseCreate
	
	private IObject? NonMouseCreate_ImplInterface(IMatrix3? tm)
	{
		return Impl.NonMouseCreate(tm is not null ? (IMatrix3)tm.Implementation : null);
	} //NonMouseCreate_ImplInterface

	public void NonMouseCreateFinish(IMatrix3? tm)
	{
		if (InvokeRequired)
			Invoke(new NonMouseCreateFinishHandler(NonMouseCreateFinish_ImplInterface), new object[]{ tm });
		else
			NonMouseCreateFinish_ImplInterface(tm);
	} //NonMouseCreateFinish
	
	private void NonMouseCreateFinish_ImplInterface(IMatrix3? tm)
	{
		Impl.NonMouseCreateFinish(tm is not null ? (IMatrix3)tm.Implementation : null);
	} //NonMouseCreateFinish_ImplInterface

	public uint DeleteNode(IINode node, bool redraw, bool overrideSlaves)
	{
		// The boxed result must be unboxed as uint exactly; unboxing a boxed uint to int or long
		// would throw InvalidCastException.
		return InvokeRequired ? (uint)Invoke(new DeleteNodeHandler(DeleteNode_ImplInterface), new object[]{ node, redraw, overrideSlaves }) : DeleteNode_ImplInterface(node, redraw, overrideSlaves);
	} //DeleteNode
	
	private uint DeleteNode_ImplInterface(IINode node, bool redraw, bool overrideSlaves)
	{
		return Impl.DeleteNode(node is not null ? (IINode)node.Implementation : null, redraw, overrideSlaves);
	} //DeleteNode_ImplInterface

	public IINode? RootNode
	{ 
		get
		{ 
			var result = InvokeRequired ? (IINode?)Invoke(new RootNodeHandler(RootNode_ImplInterface)) : RootNode_ImplInterface();
			if (result is null) return null;
			return new RINode(result, __Sync);
		}
	} //RootNode
	
	private IINode? RootNode_ImplInterface()
	{
		return Impl.RootNode;
	} //RootNode_ImplInterface

	public void SetNodeTMRelConstPlane(IINode node, IMatrix3? mat)
	{
		if (InvokeRequired)
			Invoke(new SetNodeTMRelConstPlaneHandler(SetNodeTMRelConstPlane_ImplInterface), new object[]{ node, mat });
		else
			SetNodeTMRelConstPlane_ImplInterface(node, mat);
	} //SetNodeTMRelConstPlane
	
	private void SetNodeTMRelConstPlane_ImplInterface(IINode node, IMatrix3? mat)
	{
		// node and mat are unwrapped separately, and a null mat is forwarded to Impl as null.
		Impl.SetNodeTMRelConstPlane(node is not null ? (IINode)node.Implementation : null, mat is not null ? (IMatrix3)mat.Implementation : null);
	} //SetNodeTMRelConstPlane_ImplInterface

	public IINode? GetINodeByName(string name)
	{
		// name is passed through untouched, including null; a null result from Impl is returned as
		// null rather than wrapped.
		var result = InvokeRequired ? (IINode?)Invoke(new GetINodeByNameHandler(GetINodeByName_ImplInterface), new object[]{ name }) : GetINodeByName_ImplInterface(name);
		if (result is null) return null;
		return new RINode(result, __Sync);
	} //GetINodeByName
	
	private IINode? GetINodeByName_ImplInterface(string name)
	{
		return Impl.GetINodeByName(name);
	} //GetINodeByName_ImplInterface

	public IINode? GetINodeByHandle(uint handle)
	{
		// Like GetINodeByName, RootNode and CreateObjectNode, this returns a fresh RINode on each
		// call, so repeated lookups of one handle yield different wrapper instances.
		var result = InvokeRequired ? (IINode?)Invoke(new GetINodeByHandleHandler(GetINodeByHandle_ImplInterface), new object[]{ handle }) : GetINodeByHandle_ImplInterface(handle);
		if (result is null) return null;
		return new RINode(result, __Sync);
	} //GetINodeByHandle
	
	private IINode? GetINodeByHandle_ImplInterface(uint handle)
	{
		return Impl.GetINodeByHandle(handle);
	} //GetINodeByHandle_ImplInterface

	public void AddLightToScene(IINode node)
	{
		if (InvokeRequired)
			Invoke(new AddLightToSceneHandler(AddLightToScene_ImplInterface), new object[]{ node });
		else
			AddLightToScene_ImplInterface(node);
	} //AddLightToScene
	
	private void AddLightToScene_ImplInterface(IINode node)
	{
		Impl.AddLightToScene(node is not null ? (IINode)node.Implementation : null);
	} //AddLightToScene_ImplInterface

	public float LightConeConstraint
	{ 
		get
		{
			return InvokeRequired ? (float)Invoke(new LightConeConstraintHandler(LightConeConstraint_ImplInterface)) : LightConeConstraint_ImplInterface(); 
		}
	} //LightConeConstraint
	
	private float LightConeConstraint_ImplInterface()
	{
		return Impl.LightConeConstraint;
	} //LightConeConstraint_ImplInterface

	public void AddSFXRollupPage(uint vflags)
	{ 
		// vflags is passed through unchanged; this class keeps no record of whether a page was
		// added, so the order of AddSFXRollupPage, DeleteSFXRollupPage and RefreshSFXRollupPage is
		// not checked here.
		if (InvokeRequired)
			Invoke(new AddSFXRollupPageHandler(AddSFXRollupPage_ImplInterface), new object[]{ vflags });
		else
			AddSFXRollupPage_ImplInterface(vflags);
	} //AddSFXRollupPage
	
	private void AddSFXRollupPage_ImplInterface(uint vflags)
	{
		Impl.AddSFXRollupPage(vflags);
	} //AddSFXRollupPage_ImplInterface

	public void DeleteSFXRollupPage()
	{ 
		if (InvokeRequired)
			Invoke(new DeleteSFXRollupPageHandler(DeleteSFXRollupPage_ImplInterface));
		else
			DeleteSFXRollupPage_ImplInterface();
	} //DeleteSFXRollupPage
	
	private void DeleteSFXRollupPage_ImplInterface()
	{
		Impl.DeleteSFXRollupPage();
	} //DeleteSFXRollupPage_ImplInterface

	public void RefreshSFXRollupPage()
	{ 
		if (InvokeRequired)
			Invoke(new RefreshSFXRollupPageHandler(RefreshSFXRollupPage_ImplInterface));
		else
			RefreshSFXRollupPage_ImplInterface();
	} //RefreshSFXRollupPage
	
	private void RefreshSFXRollupPage_ImplInterface()
	{
		Impl.RefreshSFXRollupPage();
	} //RefreshSFXRollupPage_ImplInterface

	public string GetDir(int which)
	{
		// which is an int code known only to Impl; the returned string is not checked for null or
		// empty here.
		return InvokeRequired ? (string)Invoke(new GetDirHandler(GetDir_ImplInterface), new object[]{ which }) : GetDir_ImplInterface(which);
	} //GetDir
	
	private string GetDir_ImplInterface(int which)
	{
		return Impl.GetDir(which);
	} //GetDir_ImplInterface

	public int PlugInEntryCount
	{ 
		get
		{
			// The count is not cached here; every read goes back to Impl through the same path.
			return InvokeRequired ? (int)Invoke(new PlugInEntryCountHandler(PlugInEntryCount_ImplInterface)) : PlugInEntryCount_ImplInterface(); 
		}
	} //PlugInEntryCount
	
	private int PlugInEntryCount_ImplInterface()
	{
		return Impl.PlugInEntryCount;
	} //PlugInEntryCount_ImplInterface

	public string GetPlugInDesc(int i)
	{
		// i is forwarded without a range check, and the same holds for GetPlugInDir.
		return InvokeRequired ? (string)Invoke(new GetPlugInDescHandler(GetPlugInDesc_ImplInterface), new object[]{ i }) : GetPlugInDesc_ImplInterface(i);
	} //GetPlugInDesc
	
	private string GetPlugInDesc_ImplInterface(int i)
	{
		return Impl.GetPlugInDesc(i);
	} //GetPlugInDesc_ImplInterface

	public string GetPlugInDir(int i)
	{
		return InvokeRequired ? (string)Invoke(new GetPlugInDirHandler(GetPlugInDir_ImplInterface), new object[]{ i }) : GetPlugInDir_ImplInterface(i);
	} //GetPlugInDir
	
	private string GetPlugInDir_ImplInterface(int i)
	{
		return Impl.GetPlugInDir(i);
	} //GetPlugInDir_ImplInterface

	public IMtlBase? GetMtlSlot(int slot)
	{
		// slot is forwarded unchecked; the material comes back through Utilities.UpCast rather
		// than a fixed wrapper, so its runtime type is whatever UpCast produces.
		var result = InvokeRequired ? (IMtlBase?)Invoke(new GetMtlSlotHandler(GetMtlSlot_ImplInterface), new object[]{ slot }) : GetMtlSlot_ImplInterface(slot);
		return (IMtlBase?)Utilities.UpCast(result, __Sync);
	} //GetMtlSlot
	
	private IMtlBase? GetMtlSlot_ImplInterface(int slot)
	{
		return Impl.GetMtlSlot(slot);
	} //GetMtlSlot_ImplInterface

	public IMtlBaseLib? SceneMtls
	{ 
		get
		{ 
			var result = InvokeRequired ? (IMtlBaseLib?)Invoke(new SceneMtlsHandler(SceneMtls_ImplInterface)) : SceneMtls_ImplInterface();
			if (result is null) return null;
			// SceneMtls and MaterialLibrary both return an RMtlBaseLib, which implements
			// IMtlBaseLib, so either result can be passed as lib to LoadMaterialLib or
			// SaveMaterialLib.
			return new RMtlBaseLib(result, __Sync);
		}
	} //SceneMtls
	
	private IMtlBaseLib? SceneMtls_ImplInterface()
	{
		return Impl.SceneMtls;
	} //SceneMtls_ImplInterface

	public bool OkMtlForScene(IMtlBase? m)
	{
		return InvokeRequired ? (bool)Invoke(new OkMtlForSceneHandler(OkMtlForScene_ImplInterface), new object[]{ m }) : OkMtlForScene_ImplInterface(m);
	} //OkMtlForScene
	
	private bool OkMtlForScene_ImplInterface(IMtlBase? m)
	{
		// m may be null and then reaches Impl as null; the bool answer comes from Impl.
		return Impl.OkMtlForScene(m is not null ? (IMtlBase)m.Implementation : null);
	} //OkMtlForScene_ImplInterface

	public IMtlBaseLib? MaterialLibrary
	{ 
		get
		{ 
			var result = InvokeRequired ? (IMtlBaseLib?)Invoke(new MaterialLibraryHandler(MaterialLibrary_ImplInterface)) : MaterialLibrary_ImplInterface();
			if (result is null) return null;
			return new RMtlBaseLib(result, __Sync);
		}
	} //MaterialLibrary
	
	private IMtlBaseLib? MaterialLibrary_ImplInterface()
	{
		return Impl.MaterialLibrary;
	} //MaterialLibrary_ImplInterface

	public void DeActivateTexture(IMtlBase tx, IMtl? mtl, int subNum)
	{
		if (InvokeRequired)
			Invoke(new DeActivateTextureHandler(DeActivateTexture_ImplInterface), new object[]{ tx, mtl, subNum });
		else
			DeActivateTexture_ImplInterface(tx, mtl, subNum);
	} //DeActivateTexture
	
	private void DeActivateTexture_ImplInterface(IMtlBase tx, IMtl? mtl, int subNum)
	{
		// tx is declared non-nullable but is still null-checked before unwrapping, so a null tx
		// reaches Impl as null; ActivateTexture forwards its arguments the same way.
		Impl.DeActivateTexture(tx is not null ? (IMtlBase)tx.Implementation : null, mtl is not null ? (IMtl)mtl.Implementation : null, subNum);
	} //DeActivateTexture_ImplInterface

	public void ActivateTexture(IMtlBase tx, IMtl? mtl, int subNum)
	{
		if (InvokeRequired)
			Invoke(new ActivateTextureHandler(ActivateTexture_ImplInterface), new object[]{ tx, mtl, subNum });
		else
			ActivateTexture_ImplInterface(tx, mtl, subNum);
	} //ActivateTexture
	
	private void ActivateTexture_ImplInterface(IMtlBase tx, IMtl? mtl, int subNum)
	{
		Impl.ActivateTexture(tx is not null ? (IMtlBase)tx.Implementation : null, mtl is not null ? (IMtl)mtl.Implementation : null, subNum);
	} //ActivateTexture_ImplInterface

	public void AssignNewName(IMtl? m)
	{
		if (InvokeRequired)
			Invoke(new AssignNewNameHandler(AssignNewName_ImplInterface), new object[]{ m });
		else
			AssignNewName_ImplInterface(m);
	} //AssignNewName
	
	private void AssignNewName_ImplInterface(IMtl? m)
	{
		Impl.AssignNewName(m is not null ? (IMtl)m.Implementation : null);
	} //AssignNewName_ImplInterface

	public void AssignNewName(ITexmap? m)
	{
		// The delegate type decides which AssignNewName_ImplInterface overload is bound, so the
		// ITexmap overload needs AssignNewNameHandler_, whose signature matches it, rather than
		// AssignNewNameHandler.
		if (InvokeRequired)
			Invoke(new AssignNewNameHandler_(AssignNewName_ImplInterface), new object[]{ m });
		else
			AssignNewName_ImplInterface(m);
	} //AssignNewName
	
	private void AssignNewName_ImplInterface(ITexmap? m)
	{
		Impl.AssignNewName(m is not null ? (ITexmap)m.Implementation : null);
	} //AssignNewName_ImplInterface

	public void UpdateMtlEditorBrackets()
	{ 
		if (InvokeRequired)
			Invoke(new UpdateMtlEditorBracketsHandler(UpdateMtlEditorBrackets_ImplInterface));
		else
			UpdateMtlEditorBrackets_ImplInterface();
	} //UpdateMtlEditorBrackets
	
	private void UpdateMtlEditorBrackets_ImplInterface()
	{
		Impl.UpdateMtlEditorBrackets();
	} //UpdateMtlEditorBrackets_ImplInterface

	public void ConvertMtl(int t, IMaterial gm, IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, IINode? node, IBitArray needTex, IGraphicsWindow? gw)
	{
		if (InvokeRequired)
		{
			// Arguments are boxed in parameter order: t, gm, mtl, doTex, subNum and vis fill slots
			// 0 to 5, which puts needDecal at index 6.
			object[] args = new object[]{ t, gm, mtl, doTex, subNum, vis, needDecal, node, needTex, gw };
			Invoke(new ConvertMtlHandler(ConvertMtl_ImplInterface), args);
			// Copies the ref result back from index 6; if the parameter list changes, this index
			// must move with it, or a different slot is unboxed and the int cast throws or yields
			// a wrong value.
			needDecal = (int)args[6];
		}
		else
			ConvertMtl_ImplInterface(t, gm, mtl, doTex, subNum, vis, ref needDecal, node, needTex, gw);
	} //ConvertMtl
	
	private void ConvertMtl_ImplInterface(int t, IMaterial gm, IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, IINode? node, IBitArray needTex, IGraphicsWindow? gw)
	{
		// needDecal is passed by ref straight through, so on the direct path Impl updates the
		// caller's variable with no copying; every reference argument is unwrapped on its own.
		Impl.ConvertMtl(t, gm is not null ? (IMaterial)gm.Implementation : null, mtl is not null ? (IMtl)mtl.Implementation : null, doTex, subNum, vis, ref needDecal, node is not null ? (IINode)node.Implementation : null, needTex is not null ? (IBitArray)needTex.Implementation : null, gw is not null ? (IGraphicsWindow)gw.Implementation : null);
	} //ConvertMtl_ImplInterface

	public string CurFileName
	{ 
		get
		{
			// CurFileName, CurFilePath and MatLibFileName are fetched from Impl on every access;
			// nothing is cached here.
			return InvokeRequired ? (string)Invoke(new CurFileNameHandler(CurFileName_ImplInterface)) : CurFileName_ImplInterface();
		}
	} //CurFileName
	
	private string CurFileName_ImplInterface()
	{
		return Impl.CurFileName;
	} //CurFileName_ImplInterface

	public string CurFilePath
	{ 
		get
		{
			return InvokeRequired ? (string)Invoke(new CurFilePathHandler(CurFilePath_ImplInterface)) : CurFilePath_ImplInterface();
		}
	} //CurFilePath
	
	private string CurFilePath_ImplInterface()
	{
		return Impl.CurFilePath;
	} //CurFilePath_ImplInterface

	public string MatLibFileName
	{ 
		get
		{
			return InvokeRequired ? (string)Invoke(new MatLibFileNameHandler(MatLibFileName_ImplInterface)) : MatLibFileName_ImplInterface();
		}
	} //MatLibFileName
	
	private string MatLibFileName_ImplInterface()
	{
		return Impl.MatLibFileName;
	} //MatLibFileName_ImplInterface

	public void FileOpen()
	{ 
		if (InvokeRequired)
			Invoke(new FileOpenHandler(FileOpen_ImplInterface));
		else
			FileOpen_ImplInterface();
	} //FileOpen
	
	private void FileOpen_ImplInterface()
	{
		Impl.FileOpen();
	} //FileOpen_ImplInterface

	public bool FileSave
	{ 
		get
		{
			// Because FileSave is a property, any read of it, including one in a debugger watch or
			// a log line, runs the getter and with it the call into Impl.
			return InvokeRequired ? (bool)Invoke(new FileSaveHandler(FileSave_ImplInterface)) : FileSave_ImplInterface(); 
		}
	} //FileSave
	
	private bool FileSave_ImplInterface()
	{
		return Impl.FileSave;
	} //FileSave_ImplInterface

	public bool FileSaveAs
	{ 
		get
		{
			return InvokeRequired ? (bool)Invoke(new FileSaveAsHandler(FileSaveAs_ImplInterface)) : FileSaveAs_ImplInterface(); 
		}
	} //FileSaveAs
	
	private bool FileSaveAs_ImplInterface()
	{
		return Impl.FileSaveAs;
	} //FileSaveAs_ImplInterface

	public void FileSaveSelected()
	{ 
		if (InvokeRequired)
			Invoke(new FileSaveSelectedHandler(FileSaveSelected_ImplInterface));
		else
			FileSaveSelected_ImplInterface();
	} //FileSaveSelected
	
	private void FileSaveSelected_ImplInterface()
	{
		Impl.FileSaveSelected();
	} //FileSaveSelected_ImplInterface

	public void FileReset(bool noPrompt)
	{
		// noPrompt is forwarded as is; FileReset does no other work here.
		if (InvokeRequired)
			Invoke(new FileResetHandler(FileReset_ImplInterface), new object[]{ noPrompt });
		else
			FileReset_ImplInterface(noPrompt);
	} //FileReset
	
	private void FileReset_ImplInterface(bool noPrompt)
	{
		Impl.FileReset(noPrompt);
	} //FileReset_ImplInterface

	public void FileMerge()
	{ 
		if (InvokeRequired)
			Invoke(new FileMergeHandler(FileMerge_ImplInterface));
		else
			FileMerge_ImplInterface();
	} //FileMerge
	
	private void FileMerge_ImplInterface()
	{
		Impl.FileMerge();
	} //FileMerge_ImplInterface

	public void FileHold()
	{ 
		if (InvokeRequired)
			Invoke(new FileHoldHandler(FileHold_ImplInterface));
		else
			FileHold_ImplInterface();
	} //FileHold
	
	private void FileHold_ImplInterface()
	{
		Impl.FileHold();
	} //FileHold_ImplInterface

	public void FileFetch()
	{ 
		if (InvokeRequired)
			Invoke(new FileFetchHandler(FileFetch_ImplInterface));
		else
			FileFetch_ImplInterface();
	} //FileFetch
	
	private void FileFetch_ImplInterface()
	{
		Impl.FileFetch();
	} //FileFetch_ImplInterface

	public void FileOpenMatLib(IntPtr hWnd)
	{
		// hWnd is a raw native window handle forwarded unchanged; FileSaveMatLib and
		// FileSaveAsMatLib treat theirs the same way.
		if (InvokeRequired)
			Invoke(new FileOpenMatLibHandler(FileOpenMatLib_ImplInterface), new object[]{ hWnd });
		else
			FileOpenMatLib_ImplInterface(hWnd);
	} //FileOpenMatLib
	
	private void FileOpenMatLib_ImplInterface(IntPtr hWnd)
	{
		Impl.FileOpenMatLib(hWnd);
	} //FileOpenMatLib_ImplInterface

	public void FileSaveMatLib(IntPtr hWnd)
	{
		if (InvokeRequired)
			Invoke(new FileSaveMatLibHandler(FileSaveMatLib_ImplInterface), new object[]{ hWnd });
		else
			FileSaveMatLib_ImplInterface(hWnd);
	} //FileSaveMatLib
	
	private void FileSaveMatLib_ImplInterface(IntPtr hWnd)
	{
		Impl.FileSaveMatLib(hWnd);
	} //FileSaveMatLib_ImplInterface

	public void FileSaveAsMatLib(IntPtr hWnd)
	{
		if (InvokeRequired)
			Invoke(new FileSaveAsMatLibHandler(FileSaveAsMatLib_ImplInterface), new object[]{ hWnd });
		else
			FileSaveAsMatLib_ImplInterface(hWnd);
	} //FileSaveAsMatLib
	
	private void FileSaveAsMatLib_ImplInterface(IntPtr hWnd)
	{
		Impl.FileSaveAsMatLib(hWnd);
	} //FileSaveAsMatLib_ImplInterface

	public void LoadDefaultMatLib()
	{ 
		if (InvokeRequired)
			Invoke(new LoadDefaultMatLibHandler(LoadDefaultMatLib_ImplInterface));
		else
			LoadDefaultMatLib_ImplInterface();
	} //LoadDefaultMatLib
	
	private void LoadDefaultMatLib_ImplInterface()
	{
		Impl.LoadDefaultMatLib();
	} //LoadDefaultMatLib_ImplInterface

	public int LoadFromFile(string name, bool refresh)
	{
		// Returns Impl's int result unchanged; name and refresh are not validated here.
		return InvokeRequired ? (int)Invoke(new LoadFromFileHandler(LoadFromFile_ImplInterface), new object[]{ name, refresh }) : LoadFromFile_ImplInterface(name, refresh);
	} //LoadFromFile
	
	private int LoadFromFile_ImplInterface(string name, bool refresh)
	{
		return Impl.LoadFromFile(name, refresh);
	} //LoadFromFile_ImplInterface

	public int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile)
	{
		// The three arguments are boxed in the order fname, clearNeedSaveFlag, useNewFile,
		// matching the private method's parameters by position.
		return InvokeRequired ? (int)Invoke(new SaveToFileHandler(SaveToFile_ImplInterface), new object[]{ fname, clearNeedSaveFlag, useNewFile }) : SaveToFile_ImplInterface(fname, clearNeedSaveFlag, useNewFile);
	} //SaveToFile
	
	private int SaveToFile_ImplInterface(string fname, bool clearNeedSaveFlag, bool useNewFile)
	{
		return Impl.SaveToFile(fname, clearNeedSaveFlag, useNewFile);
	} //SaveToFile_ImplInterface

	public void FileSaveSelected(string fname)
	{ 
		// As with AssignNewName, the trailing-underscore delegate FileSaveSelectedHandler_ binds
		// the overload that takes fname rather than the parameterless one.
		if (InvokeRequired)
			Invoke(new FileSaveSelectedHandler_(FileSaveSelected_ImplInterface), new object[]{ fname });
		else
			FileSaveSelected_ImplInterface(fname);
	} //FileSaveSelected
	
	private void FileSaveSelected_ImplInterface(string fname)
	{
		Impl.FileSaveSelected(fname);
	} //FileSaveSelected_ImplInterface

	public void FileSaveNodes(IINodeTab nodes, string fname)
	{ 
		if (InvokeRequired)
			Invoke(new FileSaveNodesHandler(FileSaveNodes_ImplInterface), new object[]{ nodes, fname });
		else
			FileSaveNodes_ImplInterface(nodes, fname);
	} //FileSaveNodes
	
	private void FileSaveNodes_ImplInterface(IINodeTab nodes, string fname)
	{
		// nodes is unwrapped to its inner table, while fname is forwarded as is.
		Impl.FileSaveNodes(nodes is not null ? (IINodeTab)nodes.Implementation : null, fname);
	} //FileSaveNodes_ImplInterface

	public int LoadMaterialLib(string name, IMtlBaseLib lib)
	{
		return InvokeRequired ? (int)Invoke(new LoadMaterialLibHandler(LoadMaterialLib_ImplInterface), new object[]{ name, lib }) : LoadMaterialLib_ImplInterface(name, lib);
	} //LoadMaterialLib
	
	private int LoadMaterialLib_ImplInterface(string name, IMtlBaseLib lib)
	{
		// lib must be a wrapper whose Implementation is an IMtlBaseLib, such as the RMtlBaseLib
		// from SceneMtls or MaterialLibrary; any other Implementation type makes the cast throw
		// InvalidCastException.
		return Impl.LoadMaterialLib(name, lib is not null ? (IMtlBaseLib)lib.Implementation : null);
	} //LoadMaterialLib_ImplInterface

	public int SaveMaterialLib(string name, IMtlBaseLib lib)
	{
		return InvokeRequired ? (int)Invoke(new SaveMaterialLibHandler(SaveMaterialLib_ImplInterface), new object[]{ name, lib }) : SaveMaterialLib_ImplInterface(name, lib);
	} //SaveMaterialLib
	
	private int SaveMaterialLib_ImplInterface(string name, IMtlBaseLib lib)
	{
		// Handles name and lib exactly as LoadMaterialLib does and returns Impl's int result
		// unchanged.
		return Impl.SaveMaterialLib(name, lib is not null ? (IMtlBaseLib)lib.Implementation : null);
	} //SaveMaterialLib_ImplInterface
#endregion
} //RInterface
