using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
using Autodesk.Max;

public partial class MeshNormalSpec : IPipelineClient, IUnmanagedContainerMeshNormalSpec, IMeshNormalSpec {
    /// <summary>
    /// Forwards to bmzc, the same call that Dispose makes in both of its branches.
    /// </summary>
    private void ReleaseNative() {
        bmzc();
    }
	/// <summary>
	/// Casts the pointer returned by the base class to a MeshNormalSpec pointer, with no check.
	/// Every wrapper method below passes this pointer to its native call as the receiver.
	/// </summary>
	public new virtual unsafe global::MeshNormalSpec* @unmanaged(){
		return (global::MeshNormalSpec*)base.@unmanaged();
	}

	/// <summary>
	/// Turns any IMeshNormalSpec into a native pointer. Null maps to a null pointer. Otherwise the
	/// object's Implementation must implement IUnmanagedContainerMeshNormalSpec, or the cast throws
	/// InvalidCastException. Assign, CopySpecified and IncreaseBy route their from argument through
	/// here, so a null from reaches native code as a null pointer.
	/// </summary>
	public static unsafe global::MeshNormalSpec* __ConvertToUnmanaged(IMeshNormalSpec @managed) {
		if(@managed==null) {
			return null;
		} else {
			return ((IUnmanagedContainerMeshNormalSpec)@managed.Implementation).unmanagedMeshNormalSpec();
		}
	}
	public virtual unsafe global::MeshNormalSpec* unmanagedMeshNormalSpec(){
		return this.@unmanaged();
	}

	public virtual unsafe void Initialize(){
		MeshNormalSpec_Initialize(@unmanaged());
	}

	
	/// <summary>
	/// The native result is byte-sized and any nonzero value becomes true. The keep flag is sent as
	/// byte 1 or 0. FAlloc and the other bool-returning wrappers follow the same pattern.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool NAlloc([MarshalAsAttribute(UnmanagedType.I4)] int num,[MarshalAsAttribute(UnmanagedType.U1)] bool keep){
		return MeshNormalSpec_NAlloc(@unmanaged(),num,keep?(byte)1:(byte)0)!=0;
	}

	public virtual unsafe void NShrink(){
		MeshNormalSpec_NShrink(@unmanaged());
	}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool FAlloc([MarshalAsAttribute(UnmanagedType.I4)] int num,[MarshalAsAttribute(UnmanagedType.U1)] bool keep){
		return MeshNormalSpec_FAlloc(@unmanaged(),num,keep?(byte)1:(byte)0)!=0;
	}

	public virtual unsafe void FShrink(){
		MeshNormalSpec_FShrink(@unmanaged());
	}

	public virtual unsafe void Clear(){
		MeshNormalSpec_Clear(@unmanaged());
	}

	public virtual unsafe void ClearAndFree(){
		MeshNormalSpec_ClearAndFree(@unmanaged());
	}

	
	/// <summary>
	/// Returns true when the native call returns nonzero, as with NAlloc.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool SetNumFaces([MarshalAsAttribute(UnmanagedType.I4)] int numFaces){
		return MeshNormalSpec_SetNumFaces(@unmanaged(),numFaces)!=0;
	}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool SetNumNormals([MarshalAsAttribute(UnmanagedType.I4)] int numNormals){
		return MeshNormalSpec_SetNumNormals(@unmanaged(),numNormals)!=0;
	}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool GetNormalExplicit([MarshalAsAttribute(UnmanagedType.I4)] int normID){
		return MeshNormalSpec_GetNormalExplicit(@unmanaged(),normID)!=0;
	}

	
	public virtual unsafe void SetAllExplicit([MarshalAsAttribute(UnmanagedType.U1)] bool value){
		MeshNormalSpec_SetAllExplicit(@unmanaged(),value?(byte)1:(byte)0);
	}

	
	/// <summary>
	/// Wraps the returned native pointer in a new Point3, passing false as the second argument.
	/// Each call builds a fresh wrapper, so two calls for the same face and corner give two
	/// distinct managed objects.
	/// </summary>
	public virtual unsafe Max.IPoint3 GetNormal([MarshalAsAttribute(UnmanagedType.I4)] int face,[MarshalAsAttribute(UnmanagedType.I4)] int corner){
		return new Point3(MeshNormalSpec_GetNormal(@unmanaged(),face,corner),false);
	}

	
	/// <summary>
	/// The normal is converted with Point3.__ConvertToUnmanaged and no null check is made first.
	/// Display and Save check for null before converting; this method leaves any null handling to
	/// that converter.
	/// </summary>
	public virtual unsafe void SetNormal([MarshalAsAttribute(UnmanagedType.I4)] int face,[MarshalAsAttribute(UnmanagedType.I4)] int corner,Max.IPoint3 normal){
		MeshNormalSpec_SetNormal(@unmanaged(),face,corner,Point3.__ConvertToUnmanaged(normal));
	}

	
	public virtual unsafe int GetNormalIndex([MarshalAsAttribute(UnmanagedType.I4)] int face,[MarshalAsAttribute(UnmanagedType.I4)] int corner){
		return MeshNormalSpec_GetNormalIndex(@unmanaged(),face,corner);
	}

	
	public virtual unsafe void SetNormalIndex([MarshalAsAttribute(UnmanagedType.I4)] int face,[MarshalAsAttribute(UnmanagedType.I4)] int corner,int normalIndex){
		MeshNormalSpec_SetNormalIndex(@unmanaged(),face,corner,normalIndex);
	}

	
	/// <summary>
	/// This property has only a setter, so the selection cannot be read back through it. The
	/// BitArray passes straight to its converter with no null check.
	/// </summary>
	public virtual unsafe IBitArray Selection{set{
		MeshNormalSpec_set_Selection(@unmanaged(),BitArray.__ConvertToUnmanaged(value));}
}

	public virtual unsafe void Display(IGraphicsWindow gw,[MarshalAsAttribute(UnmanagedType.U1)] bool showSel){
		// Starts as null. It stays null when gw is null, so the native side then receives a null
		// window pointer.
		global::GraphicsWindow* __tmp_gw=default;
		if(gw!=null){
			 __tmp_gw=GraphicsWindow.__ConvertToUnmanaged(gw);
		} else {
			 __tmp_gw=null;
		}
		// showSel is sent as byte 1 or 0.
		MeshNormalSpec_Display(@unmanaged(),__tmp_gw,showSel?(byte)1:(byte)0);
	}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool HitTest(IGraphicsWindow gw,IHitRegion hr,[MarshalAsAttribute(UnmanagedType.U4)] uint flags,ISubObjHitList hitList){
		// gw and hr follow the same null-to-null-pointer rule as in Display. hitList goes straight
		// to SubObjHitList.__ConvertToUnmanaged without a check.
		global::HitRegion* __tmp_hr=default;
		global::GraphicsWindow* __tmp_gw=default;
		if(gw!=null){
			 __tmp_gw=GraphicsWindow.__ConvertToUnmanaged(gw);
		} else {
			 __tmp_gw=null;
		}
		if(hr!=null){
			 __tmp_hr=HitRegion.__ConvertToUnmanaged(hr);
		} else {
			 __tmp_hr=null;
		}
		// Arguments go in the order window, region, flags, then hit list. flags passes through
		// unchanged as a 32-bit unsigned value.
		return MeshNormalSpec_HitTest(@unmanaged(),__tmp_gw,__tmp_hr,flags,SubObjHitList.__ConvertToUnmanaged(hitList))!=0;
	}

	public virtual unsafe void ClearNormals(){
		MeshNormalSpec_ClearNormals(@unmanaged());
	}

	
	public virtual unsafe void BuildNormals(){
		MeshNormalSpec_BuildNormals(@unmanaged());
	}

	
	public virtual unsafe void ComputeNormals(){
		MeshNormalSpec_ComputeNormals(@unmanaged());
	}

	
	public virtual unsafe void CheckNormals(){
		MeshNormalSpec_CheckNormals(@unmanaged());
	}

	
	/// <summary>
	/// Returns a new MeshNormalSpec wrapping the pointer the native assignment returns, built with
	/// false as the second argument. The result is always a different managed object from this one,
	/// so a reference-equality test against this is never true.
	/// </summary>
	public virtual unsafe IMeshNormalSpec Assign(IMeshNormalSpec from){
		return new MeshNormalSpec(MeshNormalSpec_Assign(@unmanaged(),__ConvertToUnmanaged(from)),false);
	}

	
	/// <summary>
	/// Unlike Assign, this returns nothing, so the caller keeps using this wrapper.
	/// </summary>
	public virtual unsafe void CopySpecified(IMeshNormalSpec from){
		MeshNormalSpec_CopySpecified(@unmanaged(),__ConvertToUnmanaged(from));
	}

	
	/// <summary>
	/// Same return handling as Assign: a new wrapper with false is built around whatever pointer
	/// comes back.
	/// </summary>
	public virtual unsafe IMeshNormalSpec IncreaseBy(IMeshNormalSpec from){
		return new MeshNormalSpec(MeshNormalSpec_IncreaseBy(@unmanaged(),__ConvertToUnmanaged(from)),false);
	}

	
	/// <summary>
	/// printAll is sent as byte 1 or 0.
	/// </summary>
	public virtual unsafe void MyDebugPrint([MarshalAsAttribute(UnmanagedType.U1)] bool printAll){
		MeshNormalSpec_MyDebugPrint(@unmanaged(),printAll?(byte)1:(byte)0);
	}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool CheckAllData([MarshalAsAttribute(UnmanagedType.I4)] int numParentFaces){
		// numParentFaces passes through unchanged, and a nonzero native result becomes true.
		return MeshNormalSpec_CheckAllData(@unmanaged(),numParentFaces)!=0;
	}

	
	/// <summary>
	/// The IOResult from the native call is returned unchanged. A null isave reaches native code as
	/// a null pointer rather than throwing here.
	/// </summary>
	public virtual unsafe IOResult Save(IISave isave){
		global::ISave* __tmp_isave=default;
		if(isave!=null){
			 __tmp_isave=ISave.__ConvertToUnmanaged(isave);
		} else {
			 __tmp_isave=null;
		}
		return MeshNormalSpec_Save(@unmanaged(),__tmp_isave);
	}

	
	/// <summary>
	/// Mirrors Save: a null iload becomes a null pointer, and the native IOResult is returned as
	/// is.
	/// </summary>
	public virtual unsafe IOResult Load(IILoad iload){
		global::ILoad* __tmp_iload=default;
		if(iload!=null){
			 __tmp_iload=ILoad.__ConvertToUnmanaged(iload);
		} else {
			 __tmp_iload=null;
		}
		return MeshNormalSpec_Load(@unmanaged(),__tmp_iload);
	}

	
	/// <summary>
	/// Unlike the byte flags above, useSel is widened to an int 1 or 0. normalSelection is
	/// null-checked but xfm is not. For example, with useSel false and no selection, the native
	/// call receives 0 and a null BitArray pointer.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool Transform(IMatrix3 xfm,[MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_Transform(@unmanaged(),Matrix3.__ConvertToUnmanaged(xfm),__tmp_useSel,__tmp_normalSelection)!=0;}

	
	/// <summary>
	/// Same flag and selection handling as Transform. The translate point goes to
	/// Point3.__ConvertToUnmanaged without a null check.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool Translate(Max.IPoint3 translate,[MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_Translate(@unmanaged(),Point3.__ConvertToUnmanaged(translate),__tmp_useSel,__tmp_normalSelection)!=0;}

	
	/// <summary>
	/// Both flags are widened to int. They reach native code in the managed order: useSel, then the
	/// selection pointer, then toAverage.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool BreakNormals([MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection,[MarshalAsAttribute(UnmanagedType.U1)] bool toAverage){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_toAverage=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(toAverage){
			 __tmp_toAverage=1;
		} else {
			 __tmp_toAverage=0;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		// The int locals are used here, not the original bools, so the native side sees plain 0 or
		// 1.
		return MeshNormalSpec_BreakNormals(@unmanaged(),__tmp_useSel,__tmp_normalSelection,__tmp_toAverage)!=0;}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool UnifyNormals([MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection,[MarshalAsAttribute(UnmanagedType.U1)] bool toAverage){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_toAverage=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(toAverage){
			 __tmp_toAverage=1;
		} else {
			 __tmp_toAverage=0;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_UnifyNormals(@unmanaged(),__tmp_useSel,__tmp_normalSelection,__tmp_toAverage)!=0;}

	
	/// <summary>
	/// threshold is passed unchanged whatever useThresh is, so a false useThresh sends 0 alongside
	/// the float value.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool AverageNormals([MarshalAsAttribute(UnmanagedType.U1)] bool useThresh,float threshold,[MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		int __tmp_useThresh=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		if(useThresh){
			 __tmp_useThresh=1;
		} else {
			 __tmp_useThresh=0;
		}
		// Native argument order is useThresh, threshold, useSel, selection. This matches the
		// managed parameter order.
		return MeshNormalSpec_AverageNormals(@unmanaged(),__tmp_useThresh,threshold,__tmp_useSel,__tmp_normalSelection)!=0;}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool SpecifyNormals([MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_SpecifyNormals(@unmanaged(),__tmp_useSel,__tmp_normalSelection)!=0;}

	
	/// <summary>
	/// Encoding is mixed here: useSel is widened to int, while value goes across as a byte 1 or 0,
	/// as in SetAllExplicit.
	/// </summary>
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool MakeNormalsExplicit([MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection,[MarshalAsAttribute(UnmanagedType.U1)] bool value){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_MakeNormalsExplicit(@unmanaged(),__tmp_useSel,__tmp_normalSelection,value?(byte)1:(byte)0)!=0;}

	
	[return:MarshalAsAttribute(UnmanagedType.U1)]
	
	public virtual unsafe bool ResetNormals([MarshalAsAttribute(UnmanagedType.U1)] bool useSel,IBitArray normalSelection){
		global::BitArray* __tmp_normalSelection=default;
		int __tmp_useSel=default;
		if(normalSelection!=null){
			 __tmp_normalSelection=BitArray.__ConvertToUnmanaged(normalSelection);
		} else {
			 __tmp_normalSelection=null;
		}
		if(useSel){
			 __tmp_useSel=1;
		} else {
			 __tmp_useSel=0;
		}
		return MeshNormalSpec_ResetNormals(@unmanaged(),__tmp_useSel,__tmp_normalSelection)!=0;}

	/// <summary>
	/// bmzc runs before base.Dispose in both branches. The try/finally means the base call still
	/// runs with the same disposing value if bmzc throws.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { 
		if (disposing) {
			try {
				bmzc();
			} finally {
				base.Dispose(true);
			}
		} else {
			try {
				bmzc();
			} finally {
				base.Dispose(false);
			}
		}
	}

}
}

namespace NetWrapGen
{
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using IPoint3 = Autodesk.Max.IPoint3;
public partial class Point3List : IList<IPoint3> {
	/// <summary>
	/// Start of the native Point3 array. The list stores only this pointer and the count, and reads
	/// elements through the indexer.
	/// </summary>
	private unsafe global::Point3* unmanaged_;
	/// <summary>
	/// Fixed at construction. Count casts it to int, so a size above int.MaxValue would come out
	/// negative and every loop below would then run zero times.
	/// </summary>
	private uint size_=0;
	/// <summary>
	/// Nothing checks that size matches the memory at unmanaged. Count, CopyTo and IndexOf all take
	/// the count as given.
	/// </summary>
	public unsafe Point3List(global::Point3* unmanaged, uint size){
		this.unmanaged_=unmanaged;
		this.size_=size;
	}
	public unsafe global::Point3* @unmanaged(){return this.unmanaged_;}
	/// <summary>
	/// The non-generic and generic enumerators are different types: PointListEnumerator here and
	/// Point3Enumerator in GetEnumeratorT. Both are built over this list.
	/// </summary>
	public virtual IEnumerator GetEnumerator(){
		return new PointListEnumerator(this);
	}
	
	public virtual IEnumerator<IPoint3> GetEnumeratorT(){
		return new Point3Enumerator(this);
	}
	/// <summary>
	/// An explicit interface implementation, so foreach over an IEnumerable&lt;IPoint3&gt;
	/// reference reaches GetEnumeratorT. A subclass can still override GetEnumeratorT.
	/// </summary>
	IEnumerator<IPoint3> IEnumerable<IPoint3>.GetEnumerator(){
		return this.GetEnumeratorT();
}
	/// <summary>
	/// Returns true. Alongside this, Add, Clear, Insert and RemoveAt have empty bodies and Remove
	/// returns false, so no member here changes the count or the elements.
	/// </summary>
	public virtual bool IsReadOnly{[return: MarshalAs(UnmanagedType.U1)] get {
		return true;
	}
}
	public virtual void Add(IPoint3 item){
	}
	public virtual void Clear(){
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Contains(IPoint3 value){
		// The byte round trip reduces to IndexOf(value) != -1, so Contains follows the same Equals
		// rule and scan order as IndexOf.
		return (this.IndexOf(value)==-1?(byte)0:(byte)1)!=0;
	}
	/// <summary>
	/// Copies every element in index order starting at dest[startIndex]. For example, with Count 3
	/// and startIndex 2, dest[2], dest[3] and dest[4] receive items 0, 1 and 2. Nothing checks the
	/// space first, so a short dest makes SetValue throw partway, after the earlier slots are
	/// already written.
	/// </summary>
	public virtual void CopyTo(IPoint3[] dest,int startIndex){
		uint
		i
		;for(i=0;i<this.Count;i++){
			dest.SetValue(this[(int)i],startIndex++);
		}
	}
	public virtual int Count{get {
		return (int)this.size_;
	}
}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Remove(IPoint3 item){
		return false;
	}
	
	/// <summary>
	/// A linear scan that calls Equals on each element read through the indexer. The first match
	/// wins, so with duplicates the lowest index comes back. It returns -1 when nothing matches or
	/// Count is 0. Each comparison uses the element wrapper's own Equals.
	/// </summary>
	public virtual int IndexOf(IPoint3 value){
		uint
		i
		;for(i=0;
	i<this.Count;
	i++){
			if(this[(int)i].Equals(value)){
				return (int)i;
			}
		}
		return -1;
	}
	public virtual void Insert(int index,IPoint3 item){
	}
	public virtual void RemoveAt(int index){
	}
}
}

namespace NetWrapGen
{
using Autodesk.Max;
using Autodesk.Max.Wrappers;
public partial class TVFaceList : IList<ITVFace> {
	/// <summary>
	/// Same layout as Point3List: a bare pointer to the native TVFace array plus a fixed count.
	/// Count, CopyTo and IndexOf depend on both.
	/// </summary>
	private unsafe global::TVFace* unmanaged_;
	private uint size_=0;
	public unsafe TVFaceList(global::TVFace* unmanaged, uint size){
		this.unmanaged_=unmanaged;
		this.size_=size;
	}
	public unsafe global::TVFace* @unmanaged(){return this.unmanaged_;}
	public virtual IEnumerator GetEnumerator(){
		return new TVFaceListEnumerator(this);
	}
	
	public virtual IEnumerator<ITVFace> GetEnumeratorT(){
		return new TVFaceEnumerator(this);
	}
	IEnumerator<ITVFace> IEnumerable<ITVFace>.GetEnumerator(){
		return this.GetEnumeratorT();
}
	/// <summary>
	/// Reports read-only, and the mutators below leave the list unchanged, as in Point3List.
	/// </summary>
	public virtual bool IsReadOnly{[return: MarshalAs(UnmanagedType.U1)] get {
		return true;
	}
}
	public virtual void Add(ITVFace item){
	}
	public virtual void Clear(){
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Contains(ITVFace value){
		return (this.IndexOf(value)==-1?(byte)0:(byte)1)!=0;
	}
	/// <summary>
	/// Copies Count elements into dest from startIndex onward, with no bounds check first. It uses
	/// the same indexer as IndexOf.
	/// </summary>
	public virtual void CopyTo(ITVFace[] dest,int startIndex){
		uint
		i
		;for(i=0;i<this.Count;i++){
			dest.SetValue(this[(int)i],startIndex++);
		}
	}
	public virtual int Count{get {
		return (int)this.size_;
	}
}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Remove(ITVFace item){
		return false;
	}
	
	/// <summary>
	/// A first-match linear scan using the element's Equals, with -1 for no match or an empty list.
	/// Contains relies on this result.
	/// </summary>
	public virtual int IndexOf(ITVFace value){
		uint
		i
		;for(i=0;
	i<this.Count;
	i++){
			if(this[(int)i].Equals(value)){
				return (int)i;
			}
		}
		return -1;
	}
	public virtual void Insert(int index,ITVFace item){
	}
	public virtual void RemoveAt(int index){
	}
}
}

namespace NetWrapGen
{
using Autodesk.Max;
using Autodesk.Max.Wrappers;
public partial class FaceList : IList<IFace> {
	/// <summary>
	/// Pointer to the native Face array. Count is fixed at construction and never checked against
	/// it.
	/// </summary>
	private unsafe global::Face* unmanaged_;
	private uint size_=0;
	public unsafe FaceList(global::Face* unmanaged, uint size){
		this.unmanaged_=unmanaged;
		this.size_=size;
	}
	public unsafe global::Face* @unmanaged(){return this.unmanaged_;}
	public virtual IEnumerator GetEnumerator(){
		return new qc(this);
	}
	
	public virtual IEnumerator<IFace> GetEnumeratorT(){
		return new qd(this);
	}
	IEnumerator<IFace> IEnumerable<IFace>.GetEnumerator(){
		return this.GetEnumeratorT();
}
	/// <summary>
	/// As with the other lists, this reports read-only, and Add, Clear, Insert, RemoveAt and Remove
	/// change nothing.
	/// </summary>
	public virtual bool IsReadOnly{[return: MarshalAs(UnmanagedType.U1)] get {
		return true;
	}
}
	public virtual void Add(IFace item){
	}
	public virtual void Clear(){
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Contains(IFace value){
		return (this.IndexOf(value)==-1?(byte)0:(byte)1)!=0;
	}
	/// <summary>
	/// Writes dest[startIndex + k] for each element k, in order, so a short dest throws after a
	/// partial copy.
	/// </summary>
	public virtual void CopyTo(IFace[] dest,int startIndex){
		uint
		i
		;for(i=0;i<this.Count;i++){
			dest.SetValue(this[(int)i],startIndex++);
		}
	}
	public virtual int Count{get {
		return (int)this.size_;
	}
}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Remove(IFace item){
		return false;
	}
	
	/// <summary>
	/// Returns the lowest index whose element Equals value, or -1.
	/// </summary>
	public virtual int IndexOf(IFace value){
		uint
		i
		;for(i=0;
	i<this.Count;
	i++){
			if(this[(int)i].Equals(value)){
				return (int)i;
			}
		}
		return -1;
	}
	public virtual void Insert(int index,IFace item){
	}
	public virtual void RemoveAt(int index){
	}
}
}

namespace NetWrapGen
{
using Autodesk.Max;
using Autodesk.Max.Wrappers;
public partial class MeshMapList : IList<IMeshMap> {
	/// <summary>
	/// Pointer to the native MeshMap array, with the element count held in size_.
	/// </summary>
	private unsafe global::MeshMap* unmanaged_;
	private uint size_=0;
	public unsafe MeshMapList(global::MeshMap* unmanaged, uint size){
		this.unmanaged_=unmanaged;
		this.size_=size;
	}
	public unsafe global::MeshMap* @unmanaged(){return this.unmanaged_;}
	public virtual IEnumerator GetEnumerator(){
		return new qe(this);
	}
	
	public virtual IEnumerator<IMeshMap> GetEnumeratorT(){
		return new qf(this);
	}
	IEnumerator<IMeshMap> IEnumerable<IMeshMap>.GetEnumerator(){
		return this.GetEnumeratorT();
}
	/// <summary>
	/// Reports read-only, and the mutators below do nothing, matching the other list types.
	/// </summary>
	public virtual bool IsReadOnly{[return: MarshalAs(UnmanagedType.U1)] get {
		return true;
	}
}
	public virtual void Add(IMeshMap item){
	}
	public virtual void Clear(){
	}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Contains(IMeshMap value){
		return (this.IndexOf(value)==-1?(byte)0:(byte)1)!=0;
	}
	/// <summary>
	/// Copies elements 0 to Count-1 into dest starting at startIndex, one SetValue call per
	/// element.
	/// </summary>
	public virtual void CopyTo(IMeshMap[] dest,int startIndex){
		uint
		i
		;for(i=0;i<this.Count;i++){
			dest.SetValue(this[(int)i],startIndex++);
		}
	}
	public virtual int Count{get {
		return (int)this.size_;
	}
}
	
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Remove(IMeshMap item){
		return false;
	}
	
	/// <summary>
	/// A linear first-match scan. Contains turns its -1 result into false.
	/// </summary>
	public virtual int IndexOf(IMeshMap value){
		uint
		i
		;for(i=0;
	i<this.Count;
	i++){
			if(this[(int)i].Equals(value)){
				return (int)i;
			}
		}
		return -1;
	}
	public virtual void Insert(int index,IMeshMap item){
	}
	public virtual void RemoveAt(int index){
	}
}
}

namespace Autodesk.Max.Wrappers
{
using Autodesk.Max;

public partial class TriStripTab : IImplementable, ITab<ITriStrip>, IDisposable {
	/// <summary>
	/// The pointer that every Tab_ call receives, through unmanagedTab.
	/// </summary>
	private unsafe global::zt* unmanaged_;
	protected bool owning_;
	private void ReleaseNative() {
		bmze();
	}
	/// <summary>
	/// Runs ReleaseNative when the object is collected without Dispose having been called. Dispose
	/// calls GC.SuppressFinalize, so after Dispose this finalizer does not run.
	/// </summary>
	~TriStripTab() {
		ReleaseNative();
	}
	public virtual unsafe global::zt* @unmanaged(){return unmanaged_;}
	public virtual unsafe global::zt* unmanagedTab(){
		return this.@unmanaged();
	}
	public virtual object Implementation{get {
		return this;
	}
}

	/// <summary>
	/// Returns the element address from Tab_Addr as an nint. No element wrapper is created.
	/// </summary>
	public virtual unsafe nint Addr(int i){return (System.IntPtr) Tab_Addr(this.unmanagedTab(),i);
}
	/// <summary>
	/// tb's Implementation must be a TriStripTab, or the cast throws InvalidCastException. The
	/// result wraps the returned pointer with owning set to false.
	/// </summary>
	public virtual unsafe ITab<ITriStrip> Assign(ITab<ITriStrip> tb){
		return new TriStripTab(Tab_Assign(this.unmanagedTab(),((TriStripTab)tb.Implementation).unmanagedTab()),false);
	}
	/// <summary>
	/// Dereferences the pointer that Tab_index returns and hands the value to a new TriStrip along
	/// with false. Each read builds a fresh wrapper.
	/// </summary>
	public virtual unsafe ITriStrip this[int i]{get {
		return new TriStrip(*Tab_index(this.unmanagedTab(),i),false);
	}
}

	/// <summary>
	/// Both branches call bmze, so the disposing flag does not change what runs here.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { 
		if (disposing) {
			bmze();
		} else {
			bmze();
		}
	}
	/// <summary>
	/// Calls Dispose(true), then stops the finalizer from calling ReleaseNative again for this
	/// object.
	/// </summary>
	public void Dispose() { 
		Dispose(true); 
		GC.SuppressFinalize(this); 
	}
    public unsafe TriStripTab(global::zt* unmanaged,[MarshalAs(UnmanagedType.U1)] bool owning)
    {
		this.unmanaged_=unmanaged;
		this.owning_=owning;
    }

}
}

namespace Autodesk.Max.Wrappers
{
using Autodesk.Max;

using System.Runtime.InteropServices;
public partial class CustomMarshalerMesh : ICustomMarshaler {


        /// <summary>
        /// Created on the first GetInstance call and returned by every later one.
        /// </summary>
        private static CustomMarshalerMesh instance;

        /// <summary>
        /// pstrCookie is ignored, and the first call fills the cached instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(string pstrCookie) {
		  if (instance == null)
			   instance = new CustomMarshalerMesh();
		  return instance;
	    }
	    /// <summary>
	    /// Null becomes IntPtr.Zero. Any other object must be an IMesh, or the cast throws. Its
	    /// native pointer comes from Mesh.__ConvertToUnmanaged.
	    /// </summary>
	    public virtual unsafe nint MarshalManagedToNative(object managed) {
            var __tmp2__ = ((managed==null)?System.IntPtr.Zero:(System.IntPtr)Mesh.__ConvertToUnmanaged((IMesh)managed));
            return __tmp2__;        }

        /// <summary>
        /// IntPtr.Zero gives null. Any other pointer gets a new Mesh wrapper with false as the
        /// second argument, so each crossing yields a new managed object.
        /// </summary>
        public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
            var __tmp2__ = (unmanaged==System.IntPtr.Zero)?null:new Mesh((global::Mesh*)unmanaged.ToPointer(),false);
            return __tmp2__;        }

	    public virtual int GetNativeDataSize() {
		return 8;
	}

	    /// <summary>
	    /// Both cleanup hooks have empty bodies, so the runtime's cleanup calls leave the managed
	    /// object and the native pointer as they are.
	    /// </summary>
	    public virtual void CleanUpManagedData(object o) {

        }

        public virtual void CleanUpNativeData(nint pNativeData) {

        }
        public CustomMarshalerMesh() {
        }
		static CustomMarshalerMesh() {
	}

}
}
