/*
 * Maps native handles to managed wrapper objects for a run of native types, one nested class per
 * type inside the __Global partial class. Almost every nested class has a Marshal method that
 * casts an IntPtr to the matching native pointer and wraps it, passing false as the wrapper's
 * second argument. A few classes also build new native instances through Create. Each Create calls
 * Module1.bjlo with a fixed byte count, runs a Module1 construction call on the result inside a
 * guarded try, and wraps the pointer with true. Other members forward queries to Module1, pass
 * plugin objects to __ConvertToUnmanaged, or lazily cache a nested helper.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max {
public unsafe partial class __Global : IGlobal {
public partial class __GlobalNUScaleCtrlApparatusCMode : IGlobal.IGlobalNUScaleCtrlApparatusCMode {
}
public partial class __GlobalNUScaleModBoxCMode : IGlobal.IGlobalNUScaleModBoxCMode {
/// <summary>
/// Casts the handle straight to a native pointer with no check, so IntPtr.Zero yields a wrapper
/// around a null pointer. The false argument sets wrappers built over an existing handle apart from
/// those from the Create methods below, which pass true.
/// </summary>
public unsafe override INUScaleModBoxCMode Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.NUScaleModBoxCMode((global::NUScaleModBoxCMode*) handle, false);
}
}
public class __GlobalObject : IGlobal.IGlobalObject {
/// <summary>
/// Hands the managed plugin instance to Object.__ConvertToUnmanaged and discards whatever it
/// returns. The call is made only for its side effect, and nothing comes back to the caller.
/// </summary>
public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Object pluggableClass) {
Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pluggableClass);
}
public unsafe override IObject Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.Object((global::Object*) handle, false);
}
}
public class __GlobalObjectConverter : IGlobal.IGlobalObjectConverter {
public unsafe override IObjectConverter Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjectConverter((global::ObjectConverter*) handle, false);
}
}
public class __GlobalObjectDataReaderCallback : IGlobal.IGlobalObjectDataReaderCallback {
public unsafe override IObjectDataReaderCallback Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjectDataReaderCallback((global::ObjectDataReaderCallback*) handle, false);
}
}
public class __GlobalObjectSet : IGlobal.IGlobalObjectSet {
public unsafe override IObjectSet Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjectSet((global::ObjectSet*) handle, false);
}
}
public partial class __GlobalObjectState : IGlobal.IGlobalObjectState {
public unsafe override IObjectState Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjectState((global::ObjectState*) handle, false);
}
}
public partial class __GlobalObjectWrapper : IGlobal.IGlobalObjectWrapper {
public unsafe override IObjectWrapper Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjectWrapper((global::ObjectWrapper*) handle, false);
}
}
public partial class __GlobalObjLightDesc : IGlobal.IGlobalObjLightDesc {
public unsafe override IObjLightDesc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ObjLightDesc((global::ObjLightDesc*) handle, false);
}
}
public class __GlobalOk : IGlobal.IGlobalOk {
public unsafe override IOk Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.Ok((global::Ok*) handle, false);
}
}
/// <summary>
/// Besides Marshal, this class exposes an instance obtained from Module1 rather than from a
/// caller's handle.
/// </summary>
public class __GlobalOneClickCreateCallBack : IGlobal.IGlobalOneClickCreateCallBack {
/// <summary>
/// Calls Module1.bkef on every read instead of caching, so each access builds a new wrapper object.
/// Two reads over the same native pointer therefore give distinct managed objects. A null pointer
/// from bkef becomes a null result rather than a wrapper around null.
/// </summary>
public unsafe override IOneClickCreateCallBack Instance {
get {
global::OneClickCreateCallBack* r__ = global::Module1.bkef();
return r__ == null ? null:new Autodesk.Max.Wrappers.OneClickCreateCallBack(r__, false);
}
}
public unsafe override IOneClickCreateCallBack Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OneClickCreateCallBack((global::OneClickCreateCallBack*) handle, false);
}
}
public partial class __GlobalOpenBezFont : IGlobal.IGlobalOpenBezFont {
public unsafe override IOpenBezFont Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OpenBezFont((global::OpenBezFont*) handle, false);
}
}
public class __GlobalOpenSubdivParameters : IGlobal.IGlobalOpenSubdivParameters {
public unsafe override IOpenSubdivParameters Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OpenSubdivParameters((global::OpenSubdivParameters*) handle, false);
}
}
public partial class __GlobalOperationDesc : IGlobal.IGlobalOperationDesc {
/// <summary>
/// Builds a new native OperationDesc in two steps: Module1.bjlo is called with 48, then
/// Module1.bcba runs on that result with commandResId. The __ehstate flag starts at -1 and becomes
/// -2 only after bcba returns. As a result, the finally block passes the storage to
/// ___CxxCallUnwindDelDtor with biuj only when the construction call threw.
/// </summary>
public unsafe override IOperationDesc Create(int commandResId) {
global::OperationDesc* __ = (global::OperationDesc*) global::Module1.bjlo(48ul);
global::OperationDesc* r__;
uint __ehstate = unchecked((uint) -1);
try {
// If bjlo returned null, bcba is skipped and r__ becomes null.
r__ = (__ != null) ? (global::OperationDesc*) global::Module1.bcba(__, commandResId) : (global::OperationDesc*) null;
// Reached only when the call above completes. Moving this before the call, or dropping it, would
// make the finally block release storage that the returned wrapper still points to.
__ehstate = unchecked((uint) -2);
} finally {
// A value still at -1 here means an exception left the construction call before the flag was
// updated. With the flag at -2, the finally block does nothing.
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
// Wrapped with true, unlike Marshal, because this pointer came from the storage built above rather
// than from a caller's handle.
return new Autodesk.Max.Wrappers.OperationDesc(r__, true);
}
public unsafe override IOperationDesc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OperationDesc((global::OperationDesc*) handle, false);
}
}
public partial class __GlobalGartarixTrueBlock : IGlobal.IGlobalGartarixTrueBlock {
/// <summary>
/// Follows the same guarded pattern as OperationDesc.Create, passing 8 to bjlo and using the bidi
/// overload that takes majorIndex and blockIndices.
/// </summary>
public unsafe override IGartarixTrueBlock Create(int majorIndex, uint blockIndices) {
global::GartarixTrueBlock* __ = (global::GartarixTrueBlock*) global::Module1.bjlo(8ul);
global::GartarixTrueBlock* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = (__ != null) ? (global::GartarixTrueBlock*) global::Module1.bidi(__, majorIndex, blockIndices) : (global::GartarixTrueBlock*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.GartarixTrueBlock(r__, true);
}
/// <summary>
/// Passes the argument block through GartarixTrueBlock.__ConvertToUnmanaged before bidi, so the new
/// native object is built from the native side of an existing wrapper. The conversion is evaluated
/// inside the try, so if it throws, the guard also releases the fresh storage.
/// </summary>
public unsafe override IGartarixTrueBlock Create(IGartarixTrueBlock block) {
global::GartarixTrueBlock* __ = (global::GartarixTrueBlock*) global::Module1.bjlo(8ul);
global::GartarixTrueBlock* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = (__ != null) ? (global::GartarixTrueBlock*) global::Module1.bidi(__, Autodesk.Max.Wrappers.GartarixTrueBlock.__ConvertToUnmanaged(block)) : (global::GartarixTrueBlock*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.GartarixTrueBlock(r__, true);
}
/// <summary>
/// Parameterless variant, where bidi receives only the storage pointer. Storage, guard and wrapping
/// flag are the same as in the other two overloads.
/// </summary>
public unsafe override IGartarixTrueBlock Create() {
global::GartarixTrueBlock* __ = (global::GartarixTrueBlock*) global::Module1.bjlo(8ul);
global::GartarixTrueBlock* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = (__ != null) ? (global::GartarixTrueBlock*) global::Module1.bidi(__) : (global::GartarixTrueBlock*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.GartarixTrueBlock(r__, true);
}
/// <summary>
/// Forwards particleCount unchanged to Module1.bked and returns its result. No range check is done
/// here, so zero or negative counts reach bked as given.
/// </summary>
public unsafe override int GetMaxNumTrueBlocks(int particleCount) {
return global::Module1.bked(particleCount);
}
public unsafe override IGartarixTrueBlock Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.GartarixTrueBlock((global::GartarixTrueBlock*) handle, false);
}
}
public partial class __GlobalGartarixTrueBlockEnumerator : IGlobal.IGlobalGartarixTrueBlockEnumerator {
public unsafe override IGartarixTrueBlockEnumerator Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.GartarixTrueBlockEnumerator((global::GartarixTrueBlockEnumerator*) handle, false);
}
}
public class __GlobalGartarixTrueBlockIterator : IGlobal.IGlobalGartarixTrueBlockIterator {
/// <summary>
/// Uses 16 bytes and Module1.bcbn. Like the copying GartarixTrueBlock.Create, it converts block to
/// its native pointer inside the guarded try, so a failing conversion also triggers the release.
/// </summary>
public unsafe override IGartarixTrueBlockIterator Create(IGartarixTrueBlock block) {
global::GartarixTrueBlockIterator* __ = (global::GartarixTrueBlockIterator*) global::Module1.bjlo(16ul);
global::GartarixTrueBlockIterator* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = (__ != null) ? (global::GartarixTrueBlockIterator*) global::Module1.bcbn(__, Autodesk.Max.Wrappers.GartarixTrueBlock.__ConvertToUnmanaged(block)) : (global::GartarixTrueBlockIterator*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.GartarixTrueBlockIterator(r__, true);
}
public unsafe override IGartarixTrueBlockIterator Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.GartarixTrueBlockIterator((global::GartarixTrueBlockIterator*) handle, false);
}
}
public partial class __GlobalGartarixTrueEnumerator : IGlobal.IGlobalGartarixTrueEnumerator {
public unsafe override IGartarixTrueEnumerator Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.GartarixTrueEnumerator((global::GartarixTrueEnumerator*) handle, false);
}
}
public class __GlobalOsnap : IGlobal.IGlobalOsnap {
public unsafe override IOsnap Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.Osnap((global::Osnap*) handle, false);
}
}
public partial class __GlobalOsnapHit : IGlobal.IGlobalOsnapHit {
public unsafe override IOsnapHit Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OsnapHit((global::OsnapHit*) handle, false);
}
}
public partial class __GlobalOsnapMarker : IGlobal.IGlobalOsnapMarker {
public unsafe override IOsnapMarker Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OsnapMarker((global::OsnapMarker*) handle, false);
}
}
public class __GlobalOwnerThunk : IGlobal.IGlobalOwnerThunk {
public unsafe override IOwnerThunk Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OwnerThunk((global::OwnerThunk*) handle, false);
}
}
public class __GlobalOLEMethod : IGlobal.IGlobalOLEMethod {
public unsafe override IOLEMethod Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OLEMethod((global::OLEMethod*) handle, false);
}
}
public partial class __GlobalOLEMethodClass : IGlobal.IGlobalOLEMethodClass {
public unsafe override IOLEMethodClass Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OLEMethodClass((global::OLEMethodClass*) handle, false);
}
}
public class __GlobalOLEObject : IGlobal.IGlobalOLEObject {
public unsafe override IOLEObject Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OLEObject((global::OLEObject*) handle, false);
}
}
public partial class __GlobalOLEObjectClass : IGlobal.IGlobalOLEObjectClass {
public unsafe override IOLEObjectClass Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OLEObjectClass((global::OLEObjectClass*) handle, false);
}
}
public partial class __GlobalOSnapDecorator : IGlobal.IGlobalOSnapDecorator {
public unsafe override IOSnapDecorator Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OSnapDecorator((global::OSnapDecorator*) handle, false);
}
}
public class __GlobalOSDModifierInterface : IGlobal.IGlobalOSDModifierInterface {
public unsafe override IOSDModifierInterface Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OSDModifierInterface((global::OSDModifierInterface*) handle, false);
}
}
public class __GlobalOSModifier : IGlobal.IGlobalOSModifier {
/// <summary>
/// Same pattern as Object's CreateUnmanagedWrapper, applied to OSModifier plugins. The conversion
/// result is dropped.
/// </summary>
public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.OSModifier pluggableClass) {
Autodesk.Max.Wrappers.OSModifier.__ConvertToUnmanaged(pluggableClass);
}
public unsafe override IOSModifier Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.OSModifier((global::OSModifier*) handle, false);
}
}
public partial class __GlobalParamBlock2PLCB : IGlobal.IGlobalParamBlock2PLCB {
public unsafe override IParamBlock2PLCB Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamBlock2PLCB((global::ParamBlock2PLCB*) handle, false);
}
}
public partial class __GlobalParamBlockDesc : IGlobal.IGlobalParamBlockDesc {
public unsafe override IParamBlockDesc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamBlockDesc((global::ParamBlockDesc*) handle, false);
}
}
public unsafe partial class __GlobalParamBlockDesc2 : IGlobal.IGlobalParamBlockDesc2 {
public unsafe override IParamBlockDesc2 Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamBlockDesc2((global::ParamBlockDesc2*) handle, false);
}
/// <summary>
/// Static, so one map_spec helper is shared by every __GlobalParamBlockDesc2 instance rather than
/// held per object.
/// </summary>
public static IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec instancemap_spec;
public override IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec {
get {
// Created on the first read and then returned unchanged on every later read, so callers always see
// the same helper object.
if (instancemap_spec == null) {
instancemap_spec = new __GlobalParamBlockDesc2.__Globalmap_spec();
}
return instancemap_spec;
}
}
public partial class __Globalmap_spec : IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec {
/// <summary>
/// Wraps a pointer to the nested native type ParamBlockDesc2.map_spec. The wrapper comes from the
/// ParamBlockDesc2.Wrappers namespace, not Autodesk.Max.Wrappers.
/// </summary>
public unsafe override Autodesk.Max.ParamBlockDesc2.Imap_spec Marshal(IntPtr handle) {
return new Autodesk.Max.ParamBlockDesc2.Wrappers.map_spec((global::ParamBlockDesc2.map_spec*) handle, false);
}
}
}
public partial class __GlobalParamBlockDescID : IGlobal.IGlobalParamBlockDescID {
public unsafe override IParamBlockDescID Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamBlockDescID((global::ParamBlockDescID*) handle, false);
}
}
public partial class __GlobalParamBlockPLCB : IGlobal.IGlobalParamBlockPLCB {
public unsafe override IParamBlockPLCB Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamBlockPLCB((global::ParamBlockPLCB*) handle, false);
}
}
public class __GlobalParamDimension : IGlobal.IGlobalParamDimension {
public unsafe override IParamDimension Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamDimension((global::ParamDimension*) handle, false);
}
}
public class __GlobalParamDimensionBase : IGlobal.IGlobalParamDimensionBase {
public unsafe override IParamDimensionBase Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamDimensionBase((global::ParamDimensionBase*) handle, false);
}
}
public class __GlobalParamDlg : IGlobal.IGlobalParamDlg {
/// <summary>
/// Converts a managed ParamDlg plugin through ParamDlg.__ConvertToUnmanaged. As with the other
/// CreateUnmanagedWrapper methods, the return value is not kept.
/// </summary>
public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ParamDlg pluggableClass) {
Autodesk.Max.Wrappers.ParamDlg.__ConvertToUnmanaged(pluggableClass);
}
public unsafe override IParamDlg Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamDlg((global::ParamDlg*) handle, false);
}
}
public class __GlobalParamMap2UserDlgProc : IGlobal.IGlobalParamMap2UserDlgProc {
public unsafe override IParamMap2UserDlgProc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamMap2UserDlgProc((global::ParamMap2UserDlgProc*) handle, false);
}
}
public class __GlobalParamMapUserDlgProc : IGlobal.IGlobalParamMapUserDlgProc {
public unsafe override IParamMapUserDlgProc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamMapUserDlgProc((global::ParamMapUserDlgProc*) handle, false);
}
}
public partial class __GlobalParamRef : IGlobal.IGlobalParamRef {
public unsafe override IParamRef Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamRef((global::ParamRef*) handle, false);
}
}
public partial class __GlobalParamUIDesc : IGlobal.IGlobalParamUIDesc {
public unsafe override IParamUIDesc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamUIDesc((global::ParamUIDesc*) handle, false);
}
}
public partial class __GlobalParamVersionDesc : IGlobal.IGlobalParamVersionDesc {
public unsafe override IParamVersionDesc Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParamVersionDesc((global::ParamVersionDesc*) handle, false);
}
}
public partial class __GlobalParser : IGlobal.IGlobalParser {
public unsafe override IParser Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.Parser((global::Parser*) handle, false);
}
}
public partial class __GlobalParticleChannelMask : IGlobal.IGlobalParticleChannelMask {
/// <summary>
/// Reads through to Module1.bkdx on each access. The count is not cached here.
/// </summary>
public unsafe override int NumStandardParticleChannels {
get {
return global::Module1.bkdx();
}
}
/// <summary>
/// Wraps the pointer returned by Module1.bkdw with false and no null test, building a fresh wrapper
/// on each read. Two reads are therefore never the same object by reference, even over the same
/// pointer.
/// </summary>
public unsafe override IParticleChannelMask Null {
get {
return new Autodesk.Max.Wrappers.ParticleChannelMask((global::ParticleChannelMask*) global::Module1.bkdw(), false);
}
}
public unsafe override IParticleChannelMask Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParticleChannelMask((global::ParticleChannelMask*) handle, false);
}
}
public class __GlobalParticleObject : IGlobal.IGlobalParticleObject {
/// <summary>
/// Converts a managed ParticleObject plugin to its unmanaged side, the same way the Object and
/// OSModifier variants do.
/// </summary>
public unsafe override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ParticleObject pluggableClass) {
Autodesk.Max.Wrappers.ParticleObject.__ConvertToUnmanaged(pluggableClass);
}
public unsafe override IParticleObject Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParticleObject((global::ParticleObject*) handle, false);
}
}
public partial class __GlobalParticleSys : IGlobal.IGlobalParticleSys {
public unsafe override IParticleSys Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.ParticleSys((global::ParticleSys*) handle, false);
}
}
public partial class __GlobalPatch : IGlobal.IGlobalPatch {
public unsafe override IPatch Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.Patch((global::Patch*) handle, false);
}
}
public partial class __GlobalPatchCapper : IGlobal.IGlobalPatchCapper {
public unsafe override IPatchCapper Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchCapper((global::PatchCapper*) handle, false);
}
}
public partial class __GlobalPatchCapInfo : IGlobal.IGlobalPatchCapInfo {
public unsafe override IPatchCapInfo Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchCapInfo((global::PatchCapInfo*) handle, false);
}
}
public partial class __GlobalPatchCapPoly : IGlobal.IGlobalPatchCapPoly {
public unsafe override IPatchCapPoly Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchCapPoly((global::PatchCapPoly*) handle, false);
}
}
public partial class __GlobalPatchCapVec : IGlobal.IGlobalPatchCapVec {
/// <summary>
/// Only the storage step is done here: r__ is set straight to the bjlo result, with 12 as the size,
/// and no Module1 construction call runs. A plain assignment cannot throw, so the flag always
/// reaches -2 and the finally block never releases the storage.
/// </summary>
public unsafe override IPatchCapVec Create() {
global::PatchCapVec* __ = (global::PatchCapVec*) global::Module1.bjlo(12ul);
global::PatchCapVec* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = __;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
// Wrapped with true, like every other Create result in this file.
return new Autodesk.Max.Wrappers.PatchCapVec(r__, true);
}
public unsafe override IPatchCapVec Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchCapVec((global::PatchCapVec*) handle, false);
}
}
public partial class __GlobalPatchCapVert : IGlobal.IGlobalPatchCapVert {
/// <summary>
/// Same storage-only pattern as PatchCapVec.Create, again with 12 bytes and no construction call
/// inside the try.
/// </summary>
public unsafe override IPatchCapVert Create() {
global::PatchCapVert* __ = (global::PatchCapVert*) global::Module1.bjlo(12ul);
global::PatchCapVert* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = __;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.PatchCapVert(r__, true);
}
public unsafe override IPatchCapVert Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchCapVert((global::PatchCapVert*) handle, false);
}
}
public partial class __GlobalPatchEdge : IGlobal.IGlobalPatchEdge {
public unsafe override IPatchEdge Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchEdge((global::PatchEdge*) handle, false);
}
}
public partial class __GlobalPatchHitData : IGlobal.IGlobalPatchHitData {
public unsafe override IPatchHitData Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchHitData((global::PatchHitData*) handle, false);
}
}
public partial class __GlobalPatchMesh : IGlobal.IGlobalPatchMesh {
public unsafe override IPatchMesh Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchMesh((global::PatchMesh*) handle, false);
}
}
public partial class __GlobalPatchNamedSelClip : IGlobal.IGlobalPatchNamedSelClip {
public unsafe override IPatchNamedSelClip Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchNamedSelClip((global::PatchNamedSelClip*) handle, false);
}
}
public partial class __GlobalPatchObject : IGlobal.IGlobalPatchObject {
public unsafe override IPatchObject Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchObject((global::PatchObject*) handle, false);
}
}
public class __GlobalPatchObjectRestore : IGlobal.IGlobalPatchObjectRestore {
public unsafe override IPatchObjectRestore Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchObjectRestore((global::PatchObjectRestore*) handle, false);
}
}
public partial class __GlobalPatchSubHitRec : IGlobal.IGlobalPatchSubHitRec {
public unsafe override IPatchSubHitRec Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchSubHitRec((global::PatchSubHitRec*) handle, false);
}
}
public class __GlobalPatchTVert : IGlobal.IGlobalPatchTVert {
/// <summary>
/// Builds a native PatchTVert from three float coordinates via Module1.away. It uses 16 bytes and
/// the same -1 to -2 guard as the other Create methods.
/// </summary>
public unsafe override IPatchTVert Create(float u, float v, float w) {
global::PatchTVert* __ = (global::PatchTVert*) global::Module1.bjlo(16ul);
global::PatchTVert* r__;
uint __ehstate = unchecked((uint) -1);
try {
// A null from bjlo skips away and leaves r__ null, which is still wrapped below with true.
r__ = (__ != null) ? (global::PatchTVert*) global::Module1.away(__, u, v, w) : (global::PatchTVert*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.PatchTVert(r__, true);
}
/// <summary>
/// Parameterless overload, where away receives only the storage pointer. Size and guard match the
/// three-float version.
/// </summary>
public unsafe override IPatchTVert Create() {
global::PatchTVert* __ = (global::PatchTVert*) global::Module1.bjlo(16ul);
global::PatchTVert* r__;
uint __ehstate = unchecked((uint) -1);
try {
r__ = (__ != null) ? (global::PatchTVert*) global::Module1.away(__) : (global::PatchTVert*) null;
__ehstate = unchecked((uint) -2);
} finally {
if (__ehstate == unchecked((uint) -1))
global::Module1.___CxxCallUnwindDelDtor((delegate*<void*, void>) &global::Module1.biuj, __);
}
return new Autodesk.Max.Wrappers.PatchTVert(r__, true);
}
public unsafe override IPatchTVert Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchTVert((global::PatchTVert*) handle, false);
}
}
public partial class __GlobalPatchVec : IGlobal.IGlobalPatchVec {
public unsafe override IPatchVec Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchVec((global::PatchVec*) handle, false);
}
}
public partial class __GlobalPatchVert : IGlobal.IGlobalPatchVert {
public unsafe override IPatchVert Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PatchVert((global::PatchVert*) handle, false);
}
}
public class __GlobalPathConfigDropType : IGlobal.IGlobalPathConfigDropType {
public unsafe override IPathConfigDropType Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PathConfigDropType((global::PathConfigDropType*) handle, false);
}
}
public class __GlobalPathName : IGlobal.IGlobalPathName {
public unsafe override IPathName Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PathName((global::PathName*) handle, false);
}
}
public partial class __GlobalPerData : IGlobal.IGlobalPerData {
public unsafe override IPerData Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PerData((global::PerData*) handle, false);
}
}
public class __GlobalPickerControl : IGlobal.IGlobalPickerControl {
public unsafe override IPickerControl Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PickerControl((global::PickerControl*) handle, false);
}
}
public partial class __GlobalPickerControlFilter : IGlobal.IGlobalPickerControlFilter {
/// <summary>
/// Like each Marshal in this file, it makes no null or type check: any IntPtr is reinterpreted as a
/// PickerControlFilter pointer and wrapped with false.
/// </summary>
public unsafe override IPickerControlFilter Marshal(IntPtr handle) {
return new Autodesk.Max.Wrappers.PickerControlFilter((global::PickerControlFilter*) handle, false);
}
}
}
}
