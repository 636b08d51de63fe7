using System;

namespace Autodesk.Max
{
	public interface IMeshAccess : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshAccess>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int BuildSnapData(Autodesk.Max.IGraphicsWindow gw, int verts, int edges);
		/// <summary>
		/// GetsnapV and GetsnapF are properties despite the Get prefix, so they are read without
		/// parentheses.
		/// </summary>
		string GetsnapV { get; }
		string GetsnapF { get; }
	}
}
namespace Autodesk.Max.IMeshCache
{
}
namespace Autodesk.Max
{
	/// <summary>
	/// Faces and Verts have getters only, so these arrays cannot be replaced through this
	/// interface; NewVerts is the one list here that can be reassigned.
	/// </summary>
	public interface IMeshCapInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshCapInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ICapFace> Faces { get; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IMeshCapVert> Verts { get; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> NewVerts { get; set; }
		Autodesk.Max.IMeshCapInfo Assign(Autodesk.Max.IMeshCapInfo from);
		void Init(Autodesk.Max.IPolyShape shape);
		void FreeAll();
	}
	public interface IMeshCapPoly : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshCapPoly>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumVerts { get; set; }
		/// <summary>
		/// Verts is a raw address. Nothing in the type ties its extent to NumVerts, so any Marshal
		/// read or write through it must be bounded by the caller, because IntPtr access is not
		/// range-checked.
		/// </summary>
		System.IntPtr Verts { get; set; }
		void Init(Autodesk.Max.IPolyLine line);
		void SetVert(int index, int vertex);
	}
	public interface IMeshCapVert : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshCapVert>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int Poly { get; set; }
		int Index { get; set; }
		int NewVert { get; set; }
		bool OperatorEquals(Autodesk.Max.IMeshCapVert b);
	}
	public interface IMeshCapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshCapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumPolys { get; set; }
		/// <summary>
		/// Polys is a single IMeshCapPoly, not a collection. Reach individual polys through the
		/// indexer below.
		/// </summary>
		Autodesk.Max.IMeshCapPoly Polys { get; set; }
		Autodesk.Max.IMeshCapPoly this[int index] { get; }
		int CapMesh(Autodesk.Max.IMesh mesh, Autodesk.Max.IMeshCapInfo capInfo, bool flip, uint smooth, Autodesk.Max.IMatrix3 tm, int mtlID);
		int CapMNMesh(Autodesk.Max.IMNMesh mesh, Autodesk.Max.IMeshCapInfo capInfo, bool flip, uint smooth, Autodesk.Max.IMatrix3 tm, int mtlID);
	}
	public interface IMeshChamferData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshChamferData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Vdir { get; set; }
		Autodesk.Max.ITab<float> Vmax { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Mdir { get; set; }
		void InitToMesh(Autodesk.Max.IMesh m);
		void SetNumVerts(int nv, bool keep, int resizer);
		/// <summary>
		/// MDir (a method taking a map index) and Mdir (a property) differ only in letter case. C#
		/// keeps them apart, but case-insensitive .NET languages such as VB.NET cannot call both.
		/// </summary>
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> MDir(int mp);
	}
	public interface IMeshData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Id is a UIntPtr, 8 bytes in a 64-bit process; storing it in an int or uint truncates it.
		/// </summary>
		System.UIntPtr Id { get; set; }
		int NumFaces { get; set; }
		Autodesk.Max.IGWFace Faces { get; set; }
		int NumStrips { get; set; }
		int StartStrip { get; set; }
		int EndStrip { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ITriStrip> Strips { get; set; }
		uint MapFlags { get; set; }
		int NumXYZ { get; set; }
		Autodesk.Max.IPoint3 Xyz { get; set; }
		int NumNor { get; set; }
		Autodesk.Max.IPoint3 Nor { get; set; }
		Autodesk.Max.ITab<uint> NorIndex { get; set; }
		Autodesk.Max.IPoint3 FaceNor { get; set; }
		/// <summary>
		/// The four arrays below are getter-only, so the array references cannot be replaced
		/// through this interface.
		/// </summary>
		int[] NumRGB { get; }
		Autodesk.Max.IPoint3[] Rgb { get; }
		int[] NumUVW { get; }
		Autodesk.Max.IPoint3[] Uvw { get; }
		int NumMtl { get; set; }
		Autodesk.Max.IMaterial MtlArray { get; set; }
		int DisplayFlags { get; set; }
		Autodesk.Max.IBitArray FaceSel { get; set; }
		Autodesk.Max.IBitArray EdgeSel { get; set; }
	}
	/// <summary>
	/// Several stored tables here appear twice: once as an operation method and once as a property
	/// with a trailing underscore (VClone and VClone_, FDelete and FDelete_, Map and Map_). C# does
	/// not let a property share its name with a method in the same type, so the underscore is what
	/// keeps them apart.
	/// </summary>
	public interface IMeshDelta : Autodesk.Max.IBaseInterfaceServer
	{
		void InitToMesh(Autodesk.Max.IMesh m);
		void ClearAllOps();
		/// <summary>
		/// The map count is read through MapNum but changed through SetMapNum, because the change
		/// also carries a keep flag and a property setter can take only one value. SetVDataNum and
		/// VDataNum follow the same split.
		/// </summary>
		void SetMapNum(int n, bool keep);
		int MapNum { get; }
		Autodesk.Max.IMapDelta Map(int mp);
		bool GetMapSupport(int mp);
		void SetMapSupport(int mp, bool val);
		/// <summary>
		/// MapSupport takes no channel and is a different member from GetMapSupport(mp).
		/// MapSupport_ further down is the stored bit array.
		/// </summary>
		bool MapSupport { get; }
		void SetVDataNum(int size, bool keep);
		int VDataNum { get; }
		uint PartsChanged { get; }
		void Apply(Autodesk.Max.IMesh mesh);
		void FillInFaces(Autodesk.Max.IMesh m);
		Autodesk.Max.IMeshDelta Assign(Autodesk.Max.IMeshDelta td);
		Autodesk.Max.IMeshDelta MultiplyBy(Autodesk.Max.IMeshDelta td);
		void Compose(Autodesk.Max.IMeshDelta td);
		uint NumVMove(uint inVNum);
		uint NumVClone(uint inVNum);
		uint NumVDelete(uint inVNum);
		uint NumFDelete(uint inFNum);
		int NumFCreate { get; }
		/// <summary>
		/// OutVNum (no argument) and OutVNum_(inVNum) are separate members. The underscore exists
		/// only because a property and a method may not share a name; the same holds for OutFNum
		/// and OutFNum_.
		/// </summary>
		int OutVNum { get; }
		int OutVNum_(int inVNum);
		int OutFNum { get; }
		int OutFNum_(int inFNum);
		bool IsVClone(uint i);
		uint VCloneOf(uint i);
		bool IsVCreate(uint i);
		bool IsFCreate(uint i);
		uint MoveID(uint i);
		Autodesk.Max.IPoint3 OutVert(Autodesk.Max.IMesh m, uint v);
		uint RemapID(uint ff);
		/// <summary>
		/// IsRemapped returns uint, not bool, so test it with != 0; C# will not accept a uint as a
		/// condition.
		/// </summary>
		uint IsRemapped(uint ff, uint vid);
		Autodesk.Max.IFace OutFace(Autodesk.Max.IMesh m, uint ff);
		void SetInFNum(int nface);
		void SetInVNum(int nv);
		void AddVertexColors();
		void AddMap(int mapID);
		void AddVertexData(int vdChan, Autodesk.Max.IMesh m);
		void UpdateLUTs(int extraV, int extraF);
		void ClearLUTs();
		uint VLut(uint i);
		uint FLut(uint i);
		uint PostVIndex(uint i);
		uint PostFIndex(uint i);
		uint VCreate(Autodesk.Max.IPoint3 p, int num, Autodesk.Max.IBitArray sel, Autodesk.Max.IBitArray hide);
		/// <summary>
		/// VClone overloads are chosen by the type of the first argument. A one-argument call can
		/// only reach VClone(uint). An int variable does not convert implicitly to uint, so
		/// VClone(i) with int i does not compile without a cast. A non-negative int constant such
		/// as VClone(5) does convert.
		/// </summary>
		uint VClone(System.IntPtr v, int num);
		uint VClone(System.IntPtr v, Autodesk.Max.IPoint3 off, int num);
		uint VClone(Autodesk.Max.IVertMove vm, int num);
		uint VClone(uint v);
		uint VClone(uint v, Autodesk.Max.IPoint3 off);
		/// <summary>
		/// The two VDelete overloads take either a raw address with a count or a bit array; neither
		/// takes a single index.
		/// </summary>
		void VDelete(System.IntPtr v, int num);
		void VDelete(Autodesk.Max.IBitArray vdel);
		uint FCreate(Autodesk.Max.IFace f, int num);
		uint FCreate(Autodesk.Max.IFaceCreate f, int num);
		/// <summary>
		/// matID is ushort (0 to 65535) and smG a full 32-bit uint. An int material id needs an
		/// explicit cast, and an unchecked (ushort)65536 yields 0.
		/// </summary>
		uint FCreateQuad(System.IntPtr v, uint smG, ushort matID, int orig);
		uint FClone(Autodesk.Max.IFace f, uint ff, uint remapFlags, System.IntPtr v);
		void CreateDefaultMapFaces(int num);
		void FRemap(Autodesk.Max.IFaceRemap f, int num);
		void FRemap(uint f, uint flags, System.IntPtr v);
		void FChange(Autodesk.Max.IFaceChange f, int num);
		void FChange(uint f, uint flags, uint dat);
		void FSmooth(Autodesk.Max.IFaceSmooth f, int num);
		void FSmooth(uint f, uint mask, uint val);
		/// <summary>
		/// mt is ushort. The same 0 to 65535 range and explicit-cast rule apply as for FCreateQuad.
		/// </summary>
		void SetMatID(uint f, ushort mt);
		void SetSmGroup(uint f, uint smG);
		void SetEdgeVis(uint f, uint ed, bool vis);
		void FDelete(System.IntPtr f, int num);
		void FDelete(Autodesk.Max.IBitArray fdel);
		void Move(int i, Autodesk.Max.IPoint3 p);
		void Move(Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 p);
		void Move(Autodesk.Max.IVertMove vm, int num);
		/// <summary>
		/// Save and Load return IOResult, which has no named members in this file. Compare results
		/// by their underlying value; default(IOResult) is 0.
		/// </summary>
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void MyDebugPrint(bool lut, bool mp);
		void AutoSmooth(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel, float angle, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IAdjEdgeList ae);
		void Bevel(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, float outline, Autodesk.Max.ITab<Autodesk.Max.IPoint3> odir, float height, Autodesk.Max.ITab<Autodesk.Max.IPoint3> hdir);
		uint CreatePolygon(Autodesk.Max.IMesh m, int deg, System.IntPtr v, uint smG, ushort matID);
		void DeleteVertSet(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel);
		void DeleteEdgeSet(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel);
		void DeleteFaceSet(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel);
		void DeleteSelected(Autodesk.Max.IMesh m);
		void DeleteIsoVerts(Autodesk.Max.IMesh m);
		void FlipNormal(Autodesk.Max.IMesh m, uint face);
		void MakeSelFacesPlanar(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel);
		void MakeSelVertsPlanar(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel);
		void MoveVertsToPlane(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray sel, Autodesk.Max.IPoint3 N, float offset);
		void RestrictMatIDs(Autodesk.Max.IMesh m, int numMats);
		void SelectFacesByFlags(Autodesk.Max.IMesh m, bool onoff, uint flagmask, uint flags);
		void AttachMesh(Autodesk.Max.IMesh m, Autodesk.Max.IMesh attachment, Autodesk.Max.IMatrix3 relativeTransform, int matOffset);
		void BreakVerts(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset);
		void ChamferEdges(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray eset, Autodesk.Max.IMeshChamferData mcd, Autodesk.Max.IAdjEdgeList ae);
		void ChamferMove(Autodesk.Max.IMesh m, Autodesk.Max.IMeshChamferData mcd, float amount, Autodesk.Max.IAdjEdgeList ae);
		void ChamferVertices(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, Autodesk.Max.IMeshChamferData mcd, Autodesk.Max.IAdjEdgeList ae);
		void CloneFaces(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset);
		void CloneVerts(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset);
		void CollapseEdges(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray ecol, Autodesk.Max.IAdjEdgeList ae);
		uint Cut(Autodesk.Max.IMesh m, uint ed1, float prop1, uint ed2, float prop2, Autodesk.Max.IPoint3 norm, bool fixNeighbors, bool split);
		/// <summary>
		/// out_ carries a trailing underscore because out is a C# keyword. It is an ordinary
		/// by-value argument, not an out parameter.
		/// </summary>
		void Detach(Autodesk.Max.IMesh m, Autodesk.Max.IMesh out_, Autodesk.Max.IBitArray fset, bool faces, bool del, bool elem);
		void DivideEdge(Autodesk.Max.IMesh m, uint ed, float prop, Autodesk.Max.IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split);
		void DivideEdges(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray eset, Autodesk.Max.IAdjEdgeList el);
		void DivideFace(Autodesk.Max.IMesh m, uint f, System.IntPtr bary);
		void DivideFaces(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, Autodesk.Max.IMeshOpProgress mop);
		void EdgeTessellate(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, float tens, Autodesk.Max.IAdjEdgeList ae, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IMeshOpProgress mop);
		void ExplodeFaces(Autodesk.Max.IMesh m, float thresh, bool useFaceSel, Autodesk.Max.IAdjFaceList af);
		void ExtrudeEdges(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray eset, Autodesk.Max.ITab<Autodesk.Max.IPoint3> edir);
		void ExtrudeFaces(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, Autodesk.Max.IAdjEdgeList el);
		void ResetVertCorners(Autodesk.Max.IMesh m);
		void ResetVertWeights(Autodesk.Max.IMesh m);
		void SetFaceAlpha(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, float alpha, int mp);
		void SetVertAlpha(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, float alpha, int mp);
		void SetFaceColors(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, Autodesk.Max.IPoint3 vc, int mp);
		void SetVertColors(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, Autodesk.Max.IPoint3 vc, int mp);
		void SetVertCorners(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, float corner);
		void SetVertWeights(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, float weight);
		uint TurnEdge(Autodesk.Max.IMesh m, uint ed, Autodesk.Max.IAdjEdgeList el);
		bool WeldByThreshold(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, float thresh);
		void WeldVertSet(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray vset, Autodesk.Max.IPoint3 weldPoint);
		void PropagateFacing(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, int face, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray done, bool bias);
		void UnifyNormals(Autodesk.Max.IMesh m, Autodesk.Max.IBitArray fset, Autodesk.Max.IAdjFaceList af);
		void Slice(Autodesk.Max.IMesh m, Autodesk.Max.IPoint3 N, float off, bool sep, bool remove, Autodesk.Max.IBitArray fslice, Autodesk.Max.IAdjEdgeList ae);
		/// <summary>
		/// Vnum and Fnum are uint, unlike the int counts returned by OutVNum and OutFNum; convert
		/// deliberately where the two meet.
		/// </summary>
		uint Vnum { get; set; }
		uint Fnum { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IVertMove> VMove { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IVertMove> VClone_ { get; set; }
		Autodesk.Max.IBitArray VDelete_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceCreate> FCreate_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceRemap> FRemap_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceChange> FChange_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IFaceSmooth> FSmooth_ { get; set; }
		Autodesk.Max.IBitArray FDelete_ { get; set; }
		Autodesk.Max.IBitArray Vsel { get; set; }
		Autodesk.Max.IBitArray Esel { get; set; }
		Autodesk.Max.IBitArray Fsel { get; set; }
		Autodesk.Max.IBitArray Vhide { get; set; }
		Autodesk.Max.IMapDelta Map_ { get; set; }
		Autodesk.Max.IBitArray MapSupport_ { get; set; }
		Autodesk.Max.IVDataDelta Vd { get; set; }
		Autodesk.Max.IBitArray VdSupport { get; set; }
		/// <summary>
		/// numCr and numCl are ref, so both must be assigned before the call and may hold new
		/// values afterward.
		/// </summary>
		void GetSavingPermutations(ref int numCr, ref int numCl, Autodesk.Max.ITab<int> vPermute, Autodesk.Max.ITab<int> vPReverse);
		void PermuteClonedVertices(Autodesk.Max.ITab<int> vPermute);
		bool CheckOrder { get; }
		bool CheckMapFaces { get; }
		void SetSingleEdgeVis(Autodesk.Max.IMesh m, uint ed, bool vis, Autodesk.Max.IAdjFaceList adj);
	}
	public interface IMeshDeltaUser : Autodesk.Max.IInterfaceServer
	{
		void LocalDataChanged(uint channels);
		void ToggleCommandMode(Autodesk.Max.meshCommandMode mode);
		void ButtonOp(Autodesk.Max.meshButtonOp opcode);
		/// <summary>
		/// GetUIParam and SetUIParam are overloaded on int and float. For the Get forms, the
		/// declared type of the ref variable picks the overload, and ref arguments allow no
		/// conversion, so the variable must be exactly int or float. For the Set forms, an int
		/// literal picks the int version; pass 1f to reach the float one.
		/// </summary>
		void GetUIParam(Autodesk.Max.meshUIParam uiCode, ref int ret);
		void SetUIParam(Autodesk.Max.meshUIParam uiCode, int val);
		void GetUIParam(Autodesk.Max.meshUIParam uiCode, ref float ret);
		void SetUIParam(Autodesk.Max.meshUIParam uiCode, float val);
		void UpdateApproxUI();
		void ExitCommandModes();
		bool Editing { get; }
		uint EMeshSelLevel { get; set; }
		void PlugControllersSel(int t, Autodesk.Max.IBitArray set);
	}
	public interface IMeshDeltaUserData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshDeltaUserData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void ApplyMeshDelta(Autodesk.Max.IMeshDelta md, Autodesk.Max.IMeshDeltaUser mdu, int t);
		Autodesk.Max.IMeshDelta CurrentMDState { get; }
		void MoveSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void RotateSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IQuat val, bool localOrigin);
		void ScaleSelection(int level, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, Autodesk.Max.IPoint3 val, bool localOrigin);
		void ExtrudeSelection(int level, Autodesk.Max.IBitArray sel, float amount, float bevel, bool groupNormal, Autodesk.Max.IPoint3 direction);
	}
	public interface IMeshFaceData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshFaceData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.UIntPtr Id { get; set; }
		int NumFaces { get; set; }
		Autodesk.Max.IGWFace Faces { get; set; }
		Autodesk.Max.IPoint3 FaceNor { get; set; }
		Autodesk.Max.IGWFace NorFaces { get; set; }
		uint MapFlags { get; set; }
		int DisplayFlags { get; set; }
		Autodesk.Max.IBitArray FaceSel { get; set; }
		Autodesk.Max.IBitArray EdgeSel { get; set; }
		int[] NumClrFaces { get; }
		int[] NumTexFaces { get; }
		int NumXYZ { get; set; }
		Autodesk.Max.IPoint3 Xyz { get; set; }
		int NumNor { get; set; }
		Autodesk.Max.IPoint3 Nor { get; set; }
		Autodesk.Max.ITab<uint> NorIndex { get; set; }
		int[] NumRGB { get; }
		int[] NumUVW { get; }
		int NumMat { get; set; }
		Autodesk.Max.IMaterial MtlArray { get; set; }
	}
	public interface IMeshMap : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshMap>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Flags { get; set; }
		Autodesk.Max.IPoint3 Tv { get; set; }
		Autodesk.Max.ITVFace Tf { get; set; }
		/// <summary>
		/// Vnum and Fnum are settable ints beside the read-only NumVerts and NumFaces. They are
		/// separate members, so assigning Vnum is not a call to SetNumVerts.
		/// </summary>
		int Vnum { get; set; }
		int Fnum { get; set; }
		int NumVerts { get; }
		/// <summary>
		/// Counts are read through properties but changed through SetNumVerts and SetNumFaces,
		/// because those changes also take a keep flag (and, for faces, an old count) that a
		/// property setter cannot carry.
		/// </summary>
		void SetNumVerts(int vn, bool keep);
		int NumFaces { get; }
		void SetNumFaces(int fn, bool keep, int oldCt);
		void Clear();
		Autodesk.Max.IBitArray IsoVerts { get; }
		void DeleteVertSet(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray delFace);
		void DeleteFaceSet(Autodesk.Max.IBitArray set, Autodesk.Max.IBitArray isoVert);
		void SetFlag(uint fl);
		void ClearFlag(uint fl);
		bool GetFlag(uint fl);
		bool IsUsed { get; }
		void SwapContents(Autodesk.Max.IMeshMap from);
		Autodesk.Max.IMeshMap Assign(Autodesk.Max.IMeshMap from);
	}
	public interface IMeshNamedSelClip : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshNamedSelClip>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBitArray> Sets { get; set; }
	}
	public interface IMeshNormalFace : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Clear();
		int GetNormalID(int corner);
		void SetNormalID(int corner, int norm);
		System.IntPtr NormalIDArray { get; }
		bool GetSpecified(int corner);
		void SetSpecified(int corner, bool value);
		void SpecifyNormalID(int corner, int norm);
		void SpecifyAll(bool value);
		void Flip();
		Autodesk.Max.IMeshNormalFace Assign(Autodesk.Max.IMeshNormalFace from);
		void MyDebugPrint(bool printAll);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IMeshNormalSpec : Autodesk.Max.IIPipelineClient
	{
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
		bool GetFlag(uint fl);
		void Initialize();
		/// <summary>
		/// NAlloc and FAlloc report their outcome through the bool result.
		/// </summary>
		bool NAlloc(int num, bool keep);
		void NShrink();
		bool FAlloc(int num, bool keep);
		void FShrink();
		void Clear();
		void ClearAndFree();
		int NumFaces { get; }
		/// <summary>
		/// SetNumFaces and SetNumNormals are methods returning bool rather than property setters,
		/// because a setter has no way to report failure; check the result.
		/// </summary>
		bool SetNumFaces(int numFaces);
		int NumNormals { get; }
		bool SetNumNormals(int numNormals);
		Autodesk.Max.IPoint3 Normal(int normID);
		Autodesk.Max.IPoint3 NormalArray { get; }
		bool GetNormalExplicit(int normID);
		void SetNormalExplicit(int normID, bool value);
		void SetAllExplicit(bool value);
		Autodesk.Max.IMeshNormalFace Face(int faceID);
		Autodesk.Max.IMeshNormalFace FaceArray { get; }
		void SetParent(Autodesk.Max.IMesh pMesh);
		Autodesk.Max.IPoint3 GetNormal(int face, int corner);
		void SetNormal(int face, int corner, Autodesk.Max.IPoint3 normal);
		int GetNormalIndex(int face, int corner);
		void SetNormalIndex(int face, int corner, int normalIndex);
		int NewNormal(Autodesk.Max.IPoint3 normal, bool explic);
		Autodesk.Max.IBitArray Selection { get; set; }
		float DisplayLength { get; set; }
		void Display(Autodesk.Max.IGraphicsWindow gw, bool showSel);
		bool HitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList);
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm, bool selectedOnly);
		void ClearNormals();
		void BuildNormals();
		void ComputeNormals();
		void CheckNormals();
		Autodesk.Max.IMeshNormalSpec Assign(Autodesk.Max.IMeshNormalSpec from);
		void CopySpecified(Autodesk.Max.IMeshNormalSpec from);
		/// <summary>
		/// The two CopySpecified overloads differ in return type: the form with a face index map
		/// and an offset returns bool, and the plain form returns nothing.
		/// </summary>
		bool CopySpecified(Autodesk.Max.IMeshNormalSpec sourceNormals, Autodesk.Max.ITab<int> faceIndexMap, int offset);
		Autodesk.Max.IMeshNormalSpec IncreaseBy(Autodesk.Max.IMeshNormalSpec from);
		void MyDebugPrint(bool printAll);
		bool CheckAllData(int numParentFaces);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Transform(Autodesk.Max.IMatrix3 xfm, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool Translate(Autodesk.Max.IPoint3 translate, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool BreakNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
		bool UnifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection, bool toAverage);
		bool AverageNormals(bool useThresh, float threshold, bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool SpecifyNormals(bool useSel, Autodesk.Max.IBitArray normalSelection);
		bool MakeNormalsExplicit(bool useSel, Autodesk.Max.IBitArray normalSelection, bool value);
		bool ResetNormals(bool useSel, Autodesk.Max.IBitArray normalSelection);
	}
	public interface IMeshOpProgress : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshOpProgress>, Autodesk.Max.INativeObject
	{
		void Init(int total);
		bool Progress(int p);
	}
	public interface IMeshOps
	{
	}
	public interface IMeshRenderData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMeshRenderData>, Autodesk.Max.INativeObject
	{
	}
	public interface IMeshSelect
	{
	}
}
namespace Autodesk.Max.IMeshSelectData
{
}
namespace Autodesk.Max
{
	public interface IMeshSelection : Autodesk.Max.IValue
	{
		Autodesk.Max.IMAXWrapper Owner { get; set; }
		/// <summary>
		/// SelType is a byte (0 to 255). An int needs an explicit cast, and an unchecked (byte)256
		/// is 0. NewSel's stype follows the same rule.
		/// </summary>
		byte SelType { get; set; }
		Autodesk.Max.IBitArray Vsel { get; set; }
		int Index { get; set; }
		string NssName { get; set; }
		Autodesk.Max.IMeshSelection NewSel(Autodesk.Max.IMAXWrapper own, byte stype, int indx);
		Autodesk.Max.IBitArray _Sel { get; }
		Autodesk.Max.IBitArray _OwnerSel { get; set; }
		Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IMesh m);
		Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IMNMesh m);
		Autodesk.Max.IBitArray GetSelVertices(Autodesk.Max.IPatchMesh m);
		Autodesk.Max.IGenericNamedSelSetList _NamedSelSetList { get; }
		int NumElements(Autodesk.Max.IMesh m);
		int NumElements(Autodesk.Max.IMNMesh m);
		int NumElements(Autodesk.Max.IPatchMesh m);
		bool IsSameSelection(Autodesk.Max.IValue s);
		/// <summary>
		/// The DeleteSel overloads differ in more than the mesh type. The Mesh form takes an
		/// IMeshDelta, and the MNMesh form takes an owning IReferenceTarget.
		/// </summary>
		void DeleteSel(Autodesk.Max.IMesh m, Autodesk.Max.IMeshDelta md, Autodesk.Max.IBitArray sel);
		void DeleteSel(Autodesk.Max.IMNMesh m, Autodesk.Max.IReferenceTarget owner, Autodesk.Max.IBitArray sel);
		Autodesk.Max.IValue ToBitarrayValue { get; }
	}
	public interface IMeshSelectionConverter : Autodesk.Max.IBaseInterface
	{
		void FaceToElement(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray elementSel);
		void FaceToPolygon(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray faceSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);
		void VertexToEdge(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray edgeSel);
		void VertexToFace(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray faceSel);
		void VertexToPolygon(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray polygonSel, float faceThresh, bool ignoreVisEdge);
		void VertexToElement(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af, Autodesk.Max.IBitArray vertexSel, Autodesk.Max.IBitArray elementSel);
		Autodesk.Max.IBitArray Cull { get; }
		void SetFlag(uint f, bool value);
		void ClearFlag(uint f);
		bool GetFlag(uint f);
	}
	public interface IMeshSubHitRec : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Dist { get; set; }
		int Index { get; set; }
		int Index2 { get; set; }
	}
	public interface IMeshTempData : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IAdjEdgeList AdjEList { get; }
		Autodesk.Max.IAdjFaceList AdjFList { get; }
		Autodesk.Max.IFaceClusterList FaceClusters { get; }
		Autodesk.Max.IEdgeClusterList EdgeClusters { get; }
		Autodesk.Max.ITab<uint> VertexClusters(uint sl);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormals(uint sl);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCenters(uint sl);
		Autodesk.Max.IMatrix3 ClusterTM(int clust);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormals { get; }
		Autodesk.Max.ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble);
		Autodesk.Max.ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, float falloffLimit);
		Autodesk.Max.ITab<float> ClusterDist(uint sl, int clustId, bool useEdgeDist, int edgeIts);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> EdgeExtDir(Autodesk.Max.ITab<Autodesk.Max.IPoint3> edir, int extrusionType);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> FaceExtDir(int extrusionType);
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> CurrentExtDir { get; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDir(int extrusionType);
		Autodesk.Max.IMeshChamferData ChamferData { get; }
		void Invalidate(uint channels);
		void InvalidateDistances();
		void InvalidateAffectRegion();
		void FreeClusterDist();
		void FreeBevelInfo();
		void FreeChamferData();
		void FreeAll();
		void SetMesh(Autodesk.Max.IMesh m);
	}
	public interface IMetaPartData : Autodesk.Max.IParticleData
	{
		float Mass { get; set; }
		float Tension { get; set; }
	}
	/// <summary>
	/// Equality for this and the other particle-data subtypes is declared against IParticleData, so
	/// Equals accepts any particle data, not only this subtype.
	/// </summary>
	public interface IMetaPartDataMat : Autodesk.Max.IMetaPartData, System.IEquatable<Autodesk.Max.IParticleData>, Autodesk.Max.IParticleMatData
	{
	}
	public interface IMetaPartDataMatTex : Autodesk.Max.IParticleMatData, Autodesk.Max.IMetaPartDataTex
	{
	}
	public interface IMetaPartDataTex : Autodesk.Max.IMetaPartData, System.IEquatable<Autodesk.Max.IParticleData>, Autodesk.Max.IWithTex
	{
	}
	public interface IMetaParticle : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int CreateMetas(Autodesk.Max.IParticleSys parts, Autodesk.Max.IMesh mesh, float threshold, float res, float strength, int many);
		int CreatePodMetas(Autodesk.Max.ISphereData data, int num, Autodesk.Max.IMesh mesh, float threshold, float res, int many);
	}
	public interface IMixerManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMixerManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool SnapFrames { get; set; }
		bool ShowTgRangebars { get; set; }
		bool ShowWgtCurves { get; set; }
		bool ShowTimeWarps { get; set; }
		bool ShowClipBounds { get; set; }
		bool ShowGlobal { get; set; }
		bool ShowClipNames { get; set; }
		bool ShowClipScale { get; set; }
		bool ShowTransStart { get; set; }
		bool ShowTransEnd { get; set; }
		bool ShowBalance { get; set; }
		bool SnapToClips { get; set; }
		bool LockTransitions { get; set; }
		void SetAnimationRange();
		void ZoomExtents();
		void UpdateDisplay();
		void AddBipedToMixerDisplay(Autodesk.Max.IIBipMaster mc);
		void RemoveBipedFromMixerDisplay(Autodesk.Max.IIBipMaster mc);
		void ShowMixer();
		void HideMixer();
		void ToggleMixer();
	}
}
namespace Autodesk.Max.IMixins
{
}
namespace Autodesk.Max
{
	public interface IMoFlow : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMoFlow>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IMocapManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string TalentFigStrucFile { get; set; }
		bool UseTalentFigStrucFile { get; set; }
		string TalentPoseAdjFile { get; set; }
		bool UseTalentPoseAdjFile { get; set; }
		int FSExtractionMode { get; set; }
		int FSConversionMode { get; set; }
		int UpVector { get; set; }
		float ScaleFactor { get; set; }
		float FSExtractionTol { get; set; }
		float FSSlidingDist { get; set; }
		float FSSlidingAngle { get; set; }
		float FSVerticalTol { get; set; }
		float FSZLevel { get; set; }
		bool FSUseVerticalTol { get; set; }
		bool FSUseFlatten { get; set; }
		int StartFrame { get; set; }
		int EndFrame { get; set; }
		bool UseLoopFrame { get; set; }
		int LoopFrameCount { get; set; }
		float GetKeyReductionTol(int part);
		void SetKeyReductionTol(int part, float val);
		int GetKeyReductionSpacing(int part);
		void SetKeyReductionSpacing(int part, float val);
		bool GetKeyReductionFilter(int part);
		void SetKeyReductionFilter(int part, bool onOff);
		int GetLimbOrientation(int limb);
		void SetLimbOrientation(int limb, int val);
		int LoadMocapParameters(string fname);
		int SaveMocapParameters(string fname);
		string MarkerNameFile { get; }
		bool LoadMarkerNameFile(string fname);
		bool UseMarkerNameFile { get; set; }
		string JointNameFile { get; }
		bool LoadJointNameFile(string fname);
		bool UseJointNameFile { get; set; }
		int BatchConvert(string inDir, string outDir, string ext);
		bool DispKnownMarkers { get; set; }
		int DispKnownMarkersType { get; set; }
		bool DispUnKnownMarkers { get; set; }
		bool DispPropMarkers { get; set; }
	}
	/// <summary>
	/// IEquatable is declared against IInterfaceServer, so Equals compares against any interface
	/// server, not only mod contexts.
	/// </summary>
	public interface IModContext : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IBox3 Box { get; set; }
		Autodesk.Max.ILocalModData LocalData { get; set; }
	}
	public interface IModContextEnumProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IModContextEnumProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Proc(Autodesk.Max.IModContext mc);
	}
	public interface IModContextList : Autodesk.Max.ITab<Autodesk.Max.IModContext>
	{
	}
	public interface IModelessParamMapClassDesc2 : Autodesk.Max.IClassDesc2
	{
		int NumModelessParamMaps { get; }
		Autodesk.Max.IIParamMap2 GetModelessParamMap(int i);
		Autodesk.Max.IIParamMap2 GetModelessParamMap(Autodesk.Max.IParamBlockDesc2 pbd, short map_id);
		void AddModelessParamMap2(Autodesk.Max.IIParamMap2 map);
		void RemoveModelessParamMap2(Autodesk.Max.IIParamMap2 map);
		void RemoveModelessParamMap2(int id);
		void DestroyModelessUI(Autodesk.Max.IIParamBlock2 pblock, int id);
	}
	public interface IModifier : Autodesk.Max.IBaseObject
	{
		string Name { get; set; }
		void DisableModApps();
		void EnableModApps();
		void DisableMod();
		void EnableMod();
		bool IsEnabled { get; }
		void DisableModInViews();
		void EnableModInViews();
		bool IsEnabledInViews { get; }
		void DisableModInRender();
		void EnableModInRender();
		bool IsEnabledInRender { get; }
		Autodesk.Max.IInterval LocalValidity(int t);
		uint ChannelsUsed { get; }
		uint ChannelsChanged { get; }
		bool ChangesSelType { get; }
		uint TotalChannelsUsed { get; }
		uint TotalChannelsChanged { get; }
		Autodesk.Max.IClass_ID InputType { get; }
		/// <summary>
		/// partID is a UIntPtr and pointer-sized; keep it as UIntPtr rather than narrowing it to
		/// uint.
		/// </summary>
		void NotifyInputChanged(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.IModContext mc);
		void ModifyObject(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IObjectState os, Autodesk.Max.IINode node);
		bool DependOnTopology(Autodesk.Max.IModContext mc);
		Autodesk.Max.IOResult SaveLocalData(Autodesk.Max.IISave isave, Autodesk.Max.ILocalModData ld);
		Autodesk.Max.IOResult LoadLocalData(Autodesk.Max.IILoad iload, Autodesk.Max.ILocalModData pld);
		void EnumModContexts(Autodesk.Max.IModContextEnumProc proc);
		/// <summary>
		/// Both results come back through ref parameters. ref arguments must be definitely
		/// assigned, so declare and initialize them (null and 0 will do) before the call.
		/// </summary>
		void GetIDerivedObject(Autodesk.Max.IModContext mc, ref Autodesk.Max.IIDerivedObject derObj, ref int modIndex);
		void CopyAdditionalChannels(Autodesk.Max.IObject fromObj, Autodesk.Max.IObject toObj);
		/// <summary>
		/// index is ref: it is read on entry and may be changed on return. GetNodeFromModContext
		/// works the same way.
		/// </summary>
		Autodesk.Max.IINode GetNodeFromModData(Autodesk.Max.ILocalModData data, ref int index);
		Autodesk.Max.IINode GetNodeFromModContext(Autodesk.Max.IModContext mc, ref int index);
	}
	public interface IMorphControl : Autodesk.Max.IControl
	{
		int NumMorphTargs { get; }
		Autodesk.Max.IObject GetMorphTarg(int i);
		void DeleteMorphTarg(int i);
		/// <summary>
		/// name is a ref string. Pass a variable, not a literal, and read it after the call.
		/// </summary>
		void GetMorphTargName(int i, ref string name);
		void SetMorphTargName(int i, string name);
		Autodesk.Max.IMatrix3 GetMorphTargTM(int i);
		bool ValidTarget(int t, Autodesk.Max.IObject obj);
		int FlaggedTarget { get; }
		bool Uvw { get; }
		void SetGenUVW(bool sw);
	}
	public interface IMotionTracker : Autodesk.Max.IValue
	{
		Autodesk.Max.IMAXBitMap Mbm { get; set; }
		int Index { get; set; }
		int CurFrame { get; set; }
		/// <summary>
		/// Point and Rectangle are structs, so reading Center, Bounds or MotionBounds gives a copy.
		/// An assignment such as tracker.Bounds.X = 5 is rejected by the compiler; read the value,
		/// change it, and assign the whole value back.
		/// </summary>
		System.Drawing.Point Center { get; set; }
		System.Drawing.Rectangle Bounds { get; set; }
		System.Drawing.Rectangle MotionBounds { get; set; }
		System.Drawing.Point MouseDownAt { get; set; }
		int HandleX { get; set; }
		int HandleY { get; set; }
		int Handle { get; set; }
		System.IntPtr Target { get; set; }
		System.IntPtr TrackCache { get; set; }
		short CompareMode { get; set; }
		float MatchDistance { get; set; }
		System.Drawing.Bitmap IdBitmap { get; set; }
		/// <summary>
		/// Flags_ is a short. A mask with bit 15 set, such as 0x8000, does not fit as a constant
		/// and fails to compile; write unchecked((short)0x8000), which equals -32768.
		/// </summary>
		short Flags_ { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMotionTrackerClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMouseCallBack : Autodesk.Max.IBaseInterfaceServer
	{
		int Proc(System.IntPtr hwnd, int msg, int point, int flags, Autodesk.Max.IIPoint2 m);
		void Pan(Autodesk.Max.IIPoint2 offset);
		int Override(int mode);
		Autodesk.Max.IMouseManager MouseManager { get; set; }
		bool SupportTransformGizmo { get; }
		void DeactivateTransformGizmo();
		bool SupportAutoGrid { get; }
		bool TolerateOrthoMode { get; }
	}
	public interface IMouseManager : Autodesk.Max.IBaseInterfaceServer
	{
		int SetMouseProc(Autodesk.Max.IMouseCallBack mproc, int button, int nPoints);
		int SetDragMode(int mode);
		int DragMode { get; }
		int SetNumPoints(int nPoints, int button);
		int ButtonFlags { get; }
		void Pan(Autodesk.Max.IIPoint2 p);
		void Reset();
		int MouseMode { get; }
		uint MouseMsg { get; }
		int MousePoint { get; }
		System.IntPtr Capture { get; set; }
		void ReleaseCapture();
		void RestoreCapture();
		System.IntPtr MouseWindProcCallback { get; set; }
		Autodesk.Max.IMouseCallBack GetMouseProc(int button);
	}
	public interface IMouseTool : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IHashTable LocalScope { get; set; }
		Autodesk.Max.IValue Locals { get; set; }
		Autodesk.Max.IValue LocalInits { get; set; }
		int LocalCount { get; set; }
		Autodesk.Max.IHashTable Handlers { get; set; }
		/// <summary>
		/// Flags_ is short here too, so any constant above 32767 needs an unchecked cast.
		/// </summary>
		short Flags_ { get; set; }
		int CmdClass { get; set; }
		int NumPoints { get; set; }
		Autodesk.Max.IValue Prompt { get; set; }
		bool InitValues { get; set; }
		bool EndToolMode { get; set; }
		Autodesk.Max.IMouseToolCommandMode Cmdmode { get; }
		Autodesk.Max.IValue Result { get; set; }
		Autodesk.Max.IValue SnapMode { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IMouseToolCallBack : Autodesk.Max.IMouseCallBack
	{
		Autodesk.Max.IMouseTool Tool { get; set; }
		Autodesk.Max.IIPoint2 LastMp { get; set; }
		Autodesk.Max.IPoint3 LastWp { get; set; }
		Autodesk.Max.IPoint3 LastCpp { get; set; }
	}
	public interface IMouseToolClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IMouseToolCommandMode : Autodesk.Max.ICommandMode, Autodesk.Max.ICommandModeChangedCallback
	{
		Autodesk.Max.IMouseToolCallBack Proc { get; }
		bool Active { get; set; }
		string Prompt { get; set; }
		int NumPoints { get; set; }
		int CmdClass { get; set; }
	}
	public interface IMoveCtrlApparatus : Autodesk.Max.ITransformCtrlApparatus
	{
	}
	public interface IMoveCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IMoveModBox : Autodesk.Max.ITransformModBox
	{
	}
	public interface IMoveModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IMoveTransformer : Autodesk.Max.ITransformer
	{
		bool SelfSnap { get; set; }
		Autodesk.Max.IPoint3 Eval(Autodesk.Max.IViewExp vpt, bool status);
	}
	public interface IMsgFromMax : Autodesk.Max.IMaxNetFile
	{
		Autodesk.Max.max_msg Message(string file, string err);
		void WriteMessage(Autodesk.Max.max_msg message, string err);
	}
	public interface IMsgFromSrv : Autodesk.Max.IMaxNetFile
	{
		Autodesk.Max.srv_msg Message(string file, System.IntPtr arg);
		void WriteMessage(Autodesk.Max.srv_msg message, int arg);
	}
	public interface IMtl : Autodesk.Max.IMtlBase
	{
		Autodesk.Max.IMtlBase ActiveTexmap { get; set; }
		Autodesk.Max.IColor GetAmbient(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetDiffuse(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetSpecular(int mtlNum, bool backFace);
		float GetShininess(int mtlNum, bool backFace);
		float GetShinStr(int mtlNum, bool backFace);
		float GetXParency(int mtlNum, bool backFace);
		bool GetSelfIllumColorOn(int mtlNum, bool backFace);
		float GetSelfIllum(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetSelfIllumColor(int mtlNum, bool backFace);
		Autodesk.Max.ISampler GetPixelSampler(int mtlNum, bool backFace);
		float WireSize(int mtlNum, bool backFace);
		Autodesk.Max.IRenderData RenderData { get; }
		bool IsOutputConst(Autodesk.Max.IShadeContext sc, int stdID);
		void SetAmbient(Autodesk.Max.IColor c, int t);
		void SetDiffuse(Autodesk.Max.IColor c, int t);
		void SetSpecular(Autodesk.Max.IColor c, int t);
		void SetShininess(float v, int t);
		void SetRenderData(Autodesk.Max.IRenderData rdata);
		void Shade(Autodesk.Max.IShadeContext sc);
		int NumSubMtls { get; }
		Autodesk.Max.IMtl GetSubMtl(int i);
		void SetSubMtl(int i, Autodesk.Max.IMtl m);
		int VPDisplaySubMtl { get; }
		string GetSubMtlSlotName(int i);
		string GetSubMtlTVName(int i);
		float EvalDisplacement(Autodesk.Max.IShadeContext sc);
		Autodesk.Max.IInterval DisplacementValidity(int t);
		bool DontKeepOldMtl { get; }
		bool EvalColorStdChannel(Autodesk.Max.IShadeContext sc, int stdID, Autodesk.Max.IColor outClr);
		bool EvalMonoStdChannel(Autodesk.Max.IShadeContext sc, int stdID, ref float outVal);
		bool SupportsShaders { get; }
		bool SupportsRenderElements { get; }
		void CopySubMtl(System.IntPtr hwnd, int ifrom, int ito);
		Autodesk.Max.IMtl ResolveWrapperMaterials(bool forUseInViewport);
	}
	public interface IMtlBase : Autodesk.Max.IISubMap, Autodesk.Max.IReferenceTarget
	{
		string Name { get; set; }
		string FullName { get; }
		/// <summary>
		/// mask is a signed int. The literal 0x80000000 is a uint and does not convert to int, so a
		/// bit-31 mask must be written unchecked((int)0x80000000).
		/// </summary>
		void SetMtlFlag(int mask, bool val);
		void ClearMtlFlag(int mask);
		/// <summary>
		/// TestMtlFlag returns int, not bool, so test it with != 0.
		/// </summary>
		int TestMtlFlag(int mask);
		int BuildMaps(int t, Autodesk.Max.IRenderMapsContext rmc);
		uint Requirements(int subMtlNum);
		uint LocalRequirements(int subMtlNum);
		void MappingsRequired(int subMtlNum, Autodesk.Max.IBitArray mapreq, Autodesk.Max.IBitArray bumpreq);
		void LocalMappingsRequired(int subMtlNum, Autodesk.Max.IBitArray mapreq, Autodesk.Max.IBitArray bumpreq);
		bool IsMultiMtl { get; }
		void DeactivateMapsInTree();
		void Update(int t, Autodesk.Max.IInterval valid);
		void Reset();
		Autodesk.Max.IInterval Validity(int t);
		Autodesk.Max.IParamDlg CreateParamDlg(System.IntPtr hwMtlEdit, Autodesk.Max.IIMtlParams imp);
		/// <summary>
		/// GBufID and GbufID further down differ only in case. C# treats them as two members, but
		/// case-insensitive languages such as VB.NET cannot tell them apart.
		/// </summary>
		uint GBufID { get; set; }
		Autodesk.Max.IPStamp GetPStamp(Autodesk.Max.PostageStampSize sz);
		Autodesk.Max.IPStamp CreatePStamp(Autodesk.Max.PostageStampSize sz, bool Render);
		void DiscardPStamp(Autodesk.Max.PostageStampSize sz);
		bool SupportTexDisplay { get; }
		System.UIntPtr GetActiveTexHandle(int t, Autodesk.Max.ITexHandleMaker thmaker);
		void IncrActive();
		void DecrActive();
		int Active { get; }
		void ActivateTexDisplay(bool onoff);
		bool SupportsMultiMapsInViewport { get; }
		void SetupGfxMultiMaps(int t, Autodesk.Max.IMaterial mtl, Autodesk.Max.IMtlMakerCallback cb);
		Autodesk.Max.IQuat MeditRotate { get; set; }
		uint GbufID { get; set; }
		int MeditObjType { get; set; }
		int MeditTiling { get; set; }
		bool AnyMulti { get; }
		bool TextureDisplayEnabled { get; }
		Autodesk.Max.IMtlBase Assign(Autodesk.Max.IMtlBase m);
		Autodesk.Max.IMtlBase ActiveMB { get; set; }
		bool GetTransparencyHint(int t, Autodesk.Max.IInterval valid);
	}
	public interface IMtlBaseLib : Autodesk.Max.IMtlBaseList, Autodesk.Max.IReferenceTarget
	{
		void DeleteAll();
		void Remove(Autodesk.Max.IMtlBase m);
		void Add(Autodesk.Max.IMtlBase m);
		void RemoveDuplicates();
	}
	public interface IMtlBaseList : Autodesk.Max.ITab<Autodesk.Max.IMtlBase>
	{
		int AddMtl(Autodesk.Max.IMtlBase m, bool checkUnique);
		int FindMtl(Autodesk.Max.IMtlBase m);
		/// <summary>
		/// FindMtlByName takes the name by ref, so a literal cannot be passed; store it in a
		/// variable first.
		/// </summary>
		int FindMtlByName(ref string name);
		void RemoveEntry(int n);
		void Empty();
	}
	public interface IMtlButtonControl : Autodesk.Max.IButtonControl
	{
		Autodesk.Max.IValue Mtl { get; set; }
		Autodesk.Max.IICustButton Btn { get; set; }
	}
	public interface IMtlDADMgr : Autodesk.Max.IDADMgr
	{
		void Init(Autodesk.Max.IParamDlg d);
	}
	public interface IMtlLib : Autodesk.Max.IReferenceTarget, Autodesk.Max.IMtlList
	{
		void DeleteAll();
		void Remove(Autodesk.Max.IMtl m);
		void Add(Autodesk.Max.IMtl m);
	}
	public interface IMtlList : Autodesk.Max.ITab<Autodesk.Max.IMtl>
	{
		int AddMtl(Autodesk.Max.IMtl m, bool checkUnique);
		int FindMtl(Autodesk.Max.IMtl m);
		/// <summary>
		/// The name is ref here as well; a literal will not compile.
		/// </summary>
		int FindMtlByName(ref string name);
		void RemoveEntry(int n);
		void Empty();
	}
	public interface IMtlMakerCallback : Autodesk.Max.ITexHandleMaker, System.IEquatable<Autodesk.Max.ITexHandleMaker>, System.IDisposable
	{
		void GetGfxTexInfoFromTexmap(int t, Autodesk.Max.ITextureInfo texinf, Autodesk.Max.ITexmap txm);
		bool NumberTexturesSupported { get; }
	}
	public interface IMtlRemap : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMtl Map(Autodesk.Max.IMtl oldAddr);
	}
	public interface IMultCurveAnimProp : Autodesk.Max.IAnimProperty, System.IEquatable<Autodesk.Max.IAnimProperty>, System.IDisposable
	{
		Autodesk.Max.IMultCurveList Ml { get; set; }
	}
	public interface IMultCurveList : Autodesk.Max.IReferenceTarget
	{
		float GetMultVal(int t, Autodesk.Max.IInterval valid);
		void AppendMultCurve(Autodesk.Max.IControl cont);
		void DeleteMultCurve(int i);
		void DisableMultCurve(int i);
		void EnableMultCurve(int i);
		bool IsMultEnabled(int i);
		Autodesk.Max.IControl GetMultCurve(int i);
		int NumMultCurves { get; }
	}
	public interface IMultFprintParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMultFprintParams>, Autodesk.Max.INativeObject
	{
		int Numnewfprints { get; set; }
		float Aswid { get; set; }
		float Pswid { get; set; }
		float Aslen { get; set; }
		float Pslen { get; set; }
		float Ashgt { get; set; }
		int Cycle { get; set; }
		float Aslen2 { get; set; }
		float Pslen2 { get; set; }
		float Ashgt2 { get; set; }
		int Cycle2 { get; set; }
		int AutoTiming { get; set; }
		int InterpTiming { get; set; }
		int Alternate { get; set; }
		int MultiInsertInTime { get; set; }
		void Init(int gait);
	}
	public interface IMultiMtl : Autodesk.Max.IMtl
	{
		void SetNumSubMtls(int n);
		/// <summary>
		/// The name comes back through ref string s, so s must be assigned (null will do) before
		/// the call.
		/// </summary>
		void GetSubMtlName(int mtlid, ref string s);
		/// <summary>
		/// subMtlName is ref even though it supplies a name. C# allows ref only on variables, never
		/// on literals or properties.
		/// </summary>
		void SetSubMtlAndName(int mtlid, Autodesk.Max.IMtl m, ref string subMtlName);
		void AddMtl(Autodesk.Max.IReferenceTarget rt, int mtlid, string pName);
		void RemoveMtl(int mtlid);
	}
	public interface IMultiSelectCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IMultiSelectCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Priority { get; }
		void Begin(Autodesk.Max.IIGraphObjectManager gom, bool clear);
		void Select(Autodesk.Max.IIGraphObjectManager gom, Autodesk.Max.IIGraphNode gNode, bool isSelected);
		void End(Autodesk.Max.IIGraphObjectManager gom);
	}
	public interface IMultiTex : Autodesk.Max.ITexmap
	{
		void SetNumSubTexmaps(int n);
		void SetColor(int i, Autodesk.Max.IColor c, int t);
	}
	public interface INURBS1RailSweepSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBS1RailSweepSurface Assign(Autodesk.Max.INURBS1RailSweepSurface surf);
		int ParentRail { get; set; }
		System.UIntPtr ParentRailId { get; set; }
		int NumCurves { get; set; }
		/// <summary>
		/// AppendCurve is overloaded on an int index versus a UIntPtr id. An int argument matches
		/// the index form exactly and always selects it; the id form needs a UIntPtr value. The
		/// same pattern recurs across the NURBS surfaces below.
		/// </summary>
		int AppendCurve(int index, bool flip, double startpoint);
		int AppendCurve(System.UIntPtr id, bool flip, double startpoint);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetFlip(int pnum, bool flip);
		bool GetFlip(int pnum);
		bool Parallel { get; set; }
		void SetCurveStartPoint(int t, int pnum, double startpoint);
		double GetCurveStartPoint(int t, int pnum);
		bool SnapCS { get; set; }
		bool Roadlike { get; set; }
		void SetAxis(int t, Autodesk.Max.IMatrix3 ray);
		Autodesk.Max.IMatrix3 GetAxis(int t);
	}
	public interface INURBS2RailSweepSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBS2RailSweepSurface Assign(Autodesk.Max.INURBS2RailSweepSurface surf);
		int NumCurves { get; set; }
		int AppendCurve(int index, bool flip, double startpoint);
		int AppendCurve(System.UIntPtr id, bool flip, double startpoint);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetFlip(int pnum, bool flip);
		bool GetFlip(int pnum);
		bool Parallel { get; set; }
		bool Scale { get; set; }
		bool SnapCS { get; set; }
		void SetRailParent(int pnum, int index);
		void SetRailParentId(int pnum, System.UIntPtr id);
		int GetRailParent(int pnum);
		System.UIntPtr GetRailParentId(int pnum);
		void SetCurveStartPoint(int t, int pnum, double startpoint);
		double GetCurveStartPoint(int t, int pnum);
	}
	public interface INURBSBlendCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSBlendCurve Assign(Autodesk.Max.INURBSBlendCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetEnd(int pnum, bool end);
		bool GetEnd(int pnum);
		void SetTension(int t, int pnum, double ten);
		double GetTension(int t, int pnum);
	}
	public interface INURBSBlendSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSBlendSurface Assign(Autodesk.Max.INURBSBlendSurface surf);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetEdge(int pnum, int edge);
		int GetEdge(int pnum);
		void SetTension(int t, int pnum, double ten);
		double GetTension(int t, int pnum);
		void SetFlip(int pnum, bool flip);
		bool GetFlip(int pnum);
		void SetCurveStartPoint(int t, int pnum, double startpoint);
		double GetCurveStartPoint(int t, int pnum);
	}
	public interface INURBSCVCurve : Autodesk.Max.INURBSCurve, System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable
	{
		Autodesk.Max.INURBSCVCurve Assign(Autodesk.Max.INURBSCVCurve curve);
		void Close();
		int Order { get; set; }
		int NumKnots { get; set; }
		/// <summary>
		/// GetNumCVs(ref int) reports through a ref variable, which must be initialized; the NumCVs
		/// property is the plain alternative.
		/// </summary>
		void GetNumCVs(ref int num);
		int NumCVs { get; set; }
		double GetKnot(int index);
		void SetKnot(int index, double value);
		Autodesk.Max.INURBSControlVertex GetCV(int index);
		void SetCV(int index, Autodesk.Max.INURBSControlVertex cv);
		void SetTransformMatrix(int t, Autodesk.Max.ISetXFormPacket xPack);
		Autodesk.Max.IMatrix3 GetTransformMatrix(int t);
		Autodesk.Max.NURBSAutoParam AutoParam { get; }
		/// <summary>
		/// AutoParam_ (time plus value) carries an underscore because a method cannot share the
		/// name of the AutoParam property.
		/// </summary>
		void AutoParam_(int t, Autodesk.Max.NURBSAutoParam param);
		void Reparameterize(int t, Autodesk.Max.NURBSParamaterization param);
		/// <summary>
		/// overlap is ref and must be assigned before the call.
		/// </summary>
		void EndsOverlap(ref int overlap);
		void Refine(int t, double u);
		void Insert(int t, double u);
	}
	public interface INURBSCVSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSCVSurface Assign(Autodesk.Max.INURBSCVSurface surf);
		bool IsRigid { get; }
		void SetRigid(bool isRigid);
		Autodesk.Max.NURBSAutoParam AutoParam { get; }
		void AutoParam_(int t, Autodesk.Max.NURBSAutoParam param);
		void Reparameterize(int t, Autodesk.Max.NURBSParamaterization param);
		void CloseInU();
		void CloseInV();
		int UOrder { get; set; }
		int VOrder { get; set; }
		int NumUKnots { get; set; }
		int NumVKnots { get; set; }
		void SetNumCVs(int u, int v);
		int NumUCVs { get; }
		int NumVCVs { get; }
		void GetNumCVs(ref int u, ref int v);
		double GetUKnot(int index);
		double GetVKnot(int index);
		void SetUKnot(int index, double value);
		void SetVKnot(int index, double value);
		Autodesk.Max.INURBSControlVertex GetCV(int u, int v);
		void SetCV(int u, int v, Autodesk.Max.INURBSControlVertex cv);
		void SetTransformMatrix(int t, Autodesk.Max.ISetXFormPacket mat);
		Autodesk.Max.IMatrix3 GetTransformMatrix(int t);
		void EdgesOverlap(ref int uOverlap, ref int vOverlap);
		void Refine(int t, double u, double v, int U_V_Both);
		void Insert(int t, double u, double v, int U_V_Both);
	}
	public interface INURBSCapSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSCapSurface Assign(Autodesk.Max.INURBSCapSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		int Edge { get; set; }
		void SetCurveStartPoint(int t, double startpoint);
		double GetCurveStartPoint(int t);
	}
	public interface INURBSChamferCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSChamferCurve Assign(Autodesk.Max.INURBSChamferCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetEnd(int pnum, bool end);
		bool GetEnd(int pnum);
		void SetLength(int t, int pnum, double length);
		double GetLength(int t, int pnum);
		bool GetTrimCurve(int pnum);
		void SetTrimCurve(int pnum, bool trim);
		bool GetFlipTrim(int pnum);
		void SetFlipTrim(int pnum, bool flip);
	}
	public interface INURBSControlVertex : Autodesk.Max.INURBSObject
	{
		Autodesk.Max.INURBSControlVertex Assign(Autodesk.Max.INURBSControlVertex cv);
		bool OperatorEquals(Autodesk.Max.INURBSControlVertex cv);
		/// <summary>
		/// SetPosition is overloaded on float and double. Literals such as 1.0 are double and pick
		/// the double form; 1.0f picks float. Mixed arguments such as (1f, 2.0, 3f) also pick
		/// double, because float widens implicitly but double never narrows.
		/// </summary>
		void SetPosition(int t, Autodesk.Max.IPoint3 pt);
		void SetPosition(int t, float x, float y, float z);
		void SetPosition(int t, double x, double y, double z);
		Autodesk.Max.IPoint3 GetPosition(int t);
		/// <summary>
		/// The ref overloads of GetPosition need a variable of exactly float or exactly double,
		/// since ref arguments allow no conversion.
		/// </summary>
		void GetPosition(int t, ref float x, ref float y, ref float z);
		void GetPosition(int t, ref double x, ref double y, ref double z);
		void SetWeight(int t, float wt);
		void SetWeight(int t, double wt);
		void GetWeight(int t, ref float wt);
		/// <summary>
		/// GetWeight(t) returns double directly; the ref forms fill a caller variable instead.
		/// </summary>
		double GetWeight(int t);
		void GetWeight(int t, ref double wt);
	}
	public interface INURBSCurve : Autodesk.Max.INURBSObject
	{
		Autodesk.Max.INURBSCurve Assign(Autodesk.Max.INURBSCurve curve);
		bool IsClosed { get; }
		int NumTrimPoints { get; }
		Autodesk.Max.INURBSTrimPoint GetTrimPoint(int t, int i);
		bool Evaluate(int t, double u, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 tangent);
		/// <summary>
		/// uMin and uMax are ref, so initialize both before the call.
		/// </summary>
		void GetParameterRange(int t, ref double uMin, ref double uMax);
		/// <summary>
		/// Degree and counts come back through ref ints, while control vertices and knots are
		/// filled into caller-supplied tabs.
		/// </summary>
		bool GetNURBSData(int t, ref int degree, ref int numCVs, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, Autodesk.Max.ITab<double> knots);
		int MatID { get; set; }
	}
	public interface INURBSCurveConstPoint : Autodesk.Max.INURBSPoint
	{
		Autodesk.Max.INURBSCurveConstPoint Assign(Autodesk.Max.INURBSCurveConstPoint pt);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.NURBSConstType PointType { get; set; }
		void SetOffset(int t, Autodesk.Max.IPoint3 pt);
		Autodesk.Max.IPoint3 GetOffset(int t);
		void SetUParam(int t, double param);
		double GetUParam(int t);
		void SetNormal(int t, float dist);
		float GetNormal(int t);
		void SetUTangent(int t, float dist);
		float GetUTangent(int t);
		bool TrimCurve { get; set; }
		bool FlipTrim { get; set; }
	}
	public interface INURBSCurveCurveIntersectionPoint : Autodesk.Max.INURBSPoint, System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable
	{
		Autodesk.Max.INURBSCurveCurveIntersectionPoint Assign(Autodesk.Max.INURBSCurveCurveIntersectionPoint pt);
		void SetCurveParam(int curveNum, double param);
		double GetCurveParam(int curveNum);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		bool GetTrimCurve(int pnum);
		void SetTrimCurve(int pnum, bool trim);
		bool GetFlipTrim(int pnum);
		void SetFlipTrim(int pnum, bool flip);
	}
	public interface INURBSCurveOnSurface : Autodesk.Max.INURBSCVCurve
	{
		Autodesk.Max.INURBSCurveOnSurface Assign(Autodesk.Max.INURBSCurveOnSurface curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		bool Trim { get; set; }
		bool FlipTrim { get; set; }
	}
	public interface INURBSCurveSurfaceIntersectionPoint : Autodesk.Max.INURBSPoint, System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable
	{
		Autodesk.Max.INURBSCurveSurfaceIntersectionPoint Assign(Autodesk.Max.INURBSCurveSurfaceIntersectionPoint pt);
		double Seed { get; set; }
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		bool TrimCurve { get; set; }
		bool FlipTrim { get; set; }
	}
	public interface INURBSDisplay : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.INURBSDisplay>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool MDisplayCurves { get; set; }
		bool MDisplaySurfaces { get; set; }
		bool MDisplayLattices { get; set; }
		bool MDisplaySurfCVLattices { get; set; }
		bool MDisplayCurveCVLattices { get; set; }
		bool MDisplayDependents { get; set; }
		bool MDisplayTrimming { get; set; }
		bool MDegradeOnMove { get; set; }
		bool MDisplayShadedLattice { get; set; }
		Autodesk.Max.INURBSDisplay Assign(Autodesk.Max.INURBSDisplay disp);
	}
	public interface INURBSExtrudeSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSExtrudeSurface Assign(Autodesk.Max.INURBSExtrudeSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetAxis(int t, Autodesk.Max.IMatrix3 ray);
		Autodesk.Max.IMatrix3 GetAxis(int t);
		void SetDistance(int t, double d);
		double GetDistance(int t);
		void SetCurveStartPoint(int t, double startpoint);
		double GetCurveStartPoint(int t);
	}
	public interface INURBSFilletCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSFilletCurve Assign(Autodesk.Max.INURBSFilletCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetEnd(int pnum, bool end);
		bool GetEnd(int pnum);
		void SetRadius(int t, double radius);
		double GetRadius(int t);
		bool GetTrimCurve(int pnum);
		void SetTrimCurve(int pnum, bool trim);
		bool GetFlipTrim(int pnum);
		void SetFlipTrim(int pnum, bool flip);
	}
	public interface INURBSFilletSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSFilletSurface Assign(Autodesk.Max.INURBSFilletSurface curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		Autodesk.Max.IPoint2 GetSeed(int pnum);
		void SetSeed(int pnum, Autodesk.Max.IPoint2 seed);
		bool IsCubic { get; }
		void SetCubic(bool cubic);
		float GetRadius(int t, int rnum);
		void SetRadius(int t, int rnum, float radius);
		bool GetTrimSurface(int pnum);
		void SetTrimSurface(int pnum, bool trim);
		bool GetFlipTrim(int pnum);
		void SetFlipTrim(int pnum, bool flip);
	}
	public interface INURBSFuseCurveCV : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.INURBSFuseCurveCV>, Autodesk.Max.INativeObject
	{
		int MCurve1 { get; set; }
		int MCurve2 { get; set; }
		int MCV1 { get; set; }
		int MCV2 { get; set; }
	}
	public interface INURBSFuseSurfaceCV : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.INURBSFuseSurfaceCV>, Autodesk.Max.INativeObject
	{
		int MSurf1 { get; set; }
		int MSurf2 { get; set; }
		int MRow1 { get; set; }
		int MCol1 { get; set; }
		int MRow2 { get; set; }
		int MCol2 { get; set; }
	}
	public interface INURBSIndependentPoint : Autodesk.Max.INURBSPoint
	{
		Autodesk.Max.INURBSIndependentPoint Assign(Autodesk.Max.INURBSIndependentPoint pt);
		bool OperatorEquals(Autodesk.Max.INURBSIndependentPoint pt);
		void SetPosition(int t, Autodesk.Max.IPoint3 pt);
		void SetPosition(int t, float x, float y, float z);
		void SetPosition(int t, double x, double y, double z);
	}
	public interface INURBSIsoCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSIsoCurve Assign(Autodesk.Max.INURBSIsoCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		bool Direction { get; set; }
		void SetParam(int t, double p);
		double GetParam(int t);
		bool Trim { get; set; }
		bool FlipTrim { get; set; }
		Autodesk.Max.IPoint2 Seed { get; set; }
	}
	public interface INURBSLatheSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSLatheSurface Assign(Autodesk.Max.INURBSLatheSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetAxis(int t, Autodesk.Max.IMatrix3 ray);
		Autodesk.Max.IMatrix3 GetAxis(int t);
		void SetRotation(int t, double degrees);
		double GetRotation(int t);
		void SetCurveStartPoint(int t, double startpoint);
		double GetCurveStartPoint(int t);
	}
	public interface INURBSMirrorCurve : Autodesk.Max.INURBSCurve, System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable
	{
		Autodesk.Max.INURBSMirrorCurve Assign(Autodesk.Max.INURBSMirrorCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.NURBSMirrorAxis Axis { get; set; }
		void SetXForm(int t, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IMatrix3 GetXForm(int t);
		void SetDistance(int t, double d);
		double GetDistance(int t);
	}
	public interface INURBSMirrorSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSMirrorSurface Assign(Autodesk.Max.INURBSMirrorSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.NURBSMirrorAxis Axis { get; set; }
		void SetXForm(int t, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IMatrix3 GetXForm(int t);
		void SetDistance(int t, double d);
		double GetDistance(int t);
	}
	public interface INURBSMultiCurveTrimSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSMultiCurveTrimSurface Assign(Autodesk.Max.INURBSMultiCurveTrimSurface surf);
		int NumCurves { get; set; }
		int AppendCurve(int index);
		int AppendCurve(System.UIntPtr id);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		int SurfaceParent { get; set; }
		System.UIntPtr SurfaceParentId { get; set; }
		bool FlipTrim { get; set; }
	}
	public interface INURBSNBlendSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSNBlendSurface Assign(Autodesk.Max.INURBSNBlendSurface surf);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetEdge(int pnum, int edge);
		int GetEdge(int pnum);
	}
	public interface INURBSObject : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.INURBSObject Assign(Autodesk.Max.INURBSObject pt);
		string Name { get; set; }
		/// <summary>
		/// Named GetType_ so it does not collide with System.Object.GetType, which every
		/// implementing class already has.
		/// </summary>
		Autodesk.Max.NURBSType GetType_ { get; }
		Autodesk.Max.NURBSKind Kind { get; }
		System.UIntPtr Id { get; set; }
		/// <summary>
		/// object_ has an underscore because object is a C# keyword.
		/// </summary>
		void SetObject(Autodesk.Max.IObject object_);
		Autodesk.Max.IObject MAXObject { get; }
		Autodesk.Max.INURBSSet NSet { get; set; }
		int Index { get; }
		bool IsSelected { get; }
		void SetSelected(bool set);
	}
	public interface INURBSOffsetCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSOffsetCurve Assign(Autodesk.Max.INURBSOffsetCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetDistance(int t, double d);
		double GetDistance(int t);
	}
	public interface INURBSOffsetSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSOffsetSurface Assign(Autodesk.Max.INURBSOffsetSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetDistance(int t, double d);
		double GetDistance(int t);
	}
	public interface INURBSPoint : Autodesk.Max.INURBSObject
	{
		Autodesk.Max.IPoint3 GetPosition(int t);
		void GetPosition(int t, ref float x, ref float y, ref float z);
		void GetPosition(int t, ref double x, ref double y, ref double z);
	}
	public interface INURBSPointConstPoint : Autodesk.Max.INURBSPoint
	{
		Autodesk.Max.INURBSPointConstPoint Assign(Autodesk.Max.INURBSPointConstPoint pt);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.NURBSConstType PointType { get; set; }
		void SetOffset(int t, Autodesk.Max.IPoint3 pt);
		Autodesk.Max.IPoint3 GetOffset(int t);
	}
	public interface INURBSPointCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSPointCurve Assign(Autodesk.Max.INURBSPointCurve curve);
		void Close();
		int NumPts { get; set; }
		void GetNumPts(ref int num);
		Autodesk.Max.INURBSIndependentPoint GetPoint(int index);
		void SetPoint(int index, Autodesk.Max.INURBSIndependentPoint pt);
		void SetTransformMatrix(int t, Autodesk.Max.ISetXFormPacket xPack);
		Autodesk.Max.IMatrix3 GetTransformMatrix(int t);
		void Refine(int t, double u);
	}
	public interface INURBSPointCurveOnSurface : Autodesk.Max.INURBSPointCurve
	{
		Autodesk.Max.INURBSPointCurveOnSurface Assign(Autodesk.Max.INURBSPointCurveOnSurface curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		bool Trim { get; set; }
		bool FlipTrim { get; set; }
	}
	public interface INURBSPointSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSPointSurface Assign(Autodesk.Max.INURBSPointSurface surf);
		void CloseInU();
		void CloseInV();
		void SetNumPts(int u, int v);
		int NumUPts { get; }
		int NumVPts { get; }
		void GetNumPts(ref int u, ref int v);
		Autodesk.Max.INURBSIndependentPoint GetPoint(int u, int v);
		void SetPoint(int u, int v, Autodesk.Max.INURBSIndependentPoint pt);
		void SetTransformMatrix(int t, Autodesk.Max.ISetXFormPacket mat);
		Autodesk.Max.IMatrix3 GetTransformMatrix(int t);
		void Refine(int t, double u, double v, int U_V_Both);
	}
	public interface INURBSProceeduralCurve : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.GlobalDelegates.Delegate10 MParamProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate11 MEvalProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate12 MEvalTanProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate13 MArcLengthProc { get; set; }
	}
	public interface INURBSProceeduralSurface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.GlobalDelegates.Delegate7 MParamProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate8 MEvalProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate9 MEvalTanProc { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate8 MEvalMixedProc { get; set; }
	}
	public interface INURBSProjectNormalCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSProjectNormalCurve Assign(Autodesk.Max.INURBSProjectNormalCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		bool Trim { get; set; }
		bool FlipTrim { get; set; }
		Autodesk.Max.IPoint2 Seed { get; set; }
	}
	public interface INURBSProjectVectorCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSProjectVectorCurve Assign(Autodesk.Max.INURBSProjectVectorCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		bool Trim { get; set; }
		bool FlipTrim { get; set; }
		Autodesk.Max.IPoint2 Seed { get; set; }
		void SetPVec(int t, Autodesk.Max.IPoint3 pvec);
		Autodesk.Max.IPoint3 GetPVec(int t);
	}
	public interface INURBSRuledSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSRuledSurface Assign(Autodesk.Max.INURBSRuledSurface surf);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetFlip(int pnum, bool flip);
		bool GetFlip(int pnum);
		void SetCurveStartPoint(int t, int pnum, double startpoint);
		double GetCurveStartPoint(int t, int pnum);
	}
	public interface INURBSSet : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.INURBSSet>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.INURBSFuseSurfaceCV> MSurfFuse { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.INURBSFuseCurveCV> MCurveFuse { get; set; }
		void Clean();
		int NumObjects { get; }
		void SetObject(int index, Autodesk.Max.INURBSObject obj);
		int AppendObject(Autodesk.Max.INURBSObject obj);
		void RemoveObject(int index);
		void DeleteObjects();
		/// <summary>
		/// GetNURBSObject(int) selects by index and GetNURBSObject(UIntPtr) by id; an int argument
		/// always picks the index form.
		/// </summary>
		Autodesk.Max.INURBSObject GetNURBSObject(int index);
		Autodesk.Max.INURBSObject GetNURBSObject(System.UIntPtr id);
		Autodesk.Max.ITessApprox GetProdTess(Autodesk.Max.NURBSTessType type);
		Autodesk.Max.ITessApprox GetViewTess(Autodesk.Max.NURBSTessType type);
		void SetProdTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type);
		void SetViewTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type);
		void ClearViewTess(Autodesk.Max.NURBSTessType type);
		void ClearProdTess(Autodesk.Max.NURBSTessType type);
		float TessMerge { get; set; }
		Autodesk.Max.IObject MAXObject { get; }
		Autodesk.Max.INURBSDisplay DisplaySettings { get; set; }
	}
	public interface INURBSSurfConstPoint : Autodesk.Max.INURBSPoint
	{
		Autodesk.Max.INURBSSurfConstPoint Assign(Autodesk.Max.INURBSSurfConstPoint pt);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.NURBSConstType PointType { get; set; }
		void SetUParam(int t, double param);
		double GetUParam(int t);
		void SetVParam(int t, double param);
		double GetVParam(int t);
		void SetOffset(int t, Autodesk.Max.IPoint3 pt);
		Autodesk.Max.IPoint3 GetOffset(int t);
		void SetNormal(int t, float dist);
		float GetNormal(int t);
		void SetUTangent(int t, float dist);
		float GetUTangent(int t);
		void SetVTangent(int t, float dist);
		float GetVTangent(int t);
	}
	public interface INURBSSurfSurfIntersectionCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSSurfSurfIntersectionCurve Assign(Autodesk.Max.INURBSSurfSurfIntersectionCurve curve);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		bool GetTrim(int tnum);
		void SetTrim(int tnum, bool trim);
		bool GetFlipTrim(int tnum);
		void SetFlipTrim(int tnum, bool flip);
		Autodesk.Max.IPoint2 Seed { get; set; }
	}
	public interface INURBSSurface : System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable, Autodesk.Max.INURBSObject
	{
		System.IntPtr SurfCache { get; set; }
		Autodesk.Max.INURBSSurface Assign(Autodesk.Max.INURBSSurface surf);
		bool Renderable { get; set; }
		bool FlipNormals { get; set; }
		bool GenerateUVs(int channel);
		void SetGenerateUVs(bool state, int channel);
		int MatID { get; set; }
		Autodesk.Max.IPoint2 GetTextureUVs(int t, int i, int channel);
		void SetTextureUVs(int t, int i, Autodesk.Max.IPoint2 pt, int channel);
		/// <summary>
		/// All five outputs are ref floats and must be initialized. Their order is ut, vt, uo, vo,
		/// a, the same as in SetTileOffset.
		/// </summary>
		void GetTileOffset(int t, ref float ut, ref float vt, ref float uo, ref float vo, ref float a, int channel);
		void SetTileOffset(int t, float ut, float vt, float uo, float vo, float a, int channel);
		Autodesk.Max.INURBSTextureSurface GetTextureSurface(int channel);
		void SetTextureSurface(int channel, Autodesk.Max.INURBSTextureSurface texSurf);
		int NumChannels { get; }
		int GetChannelFromIndex(int index);
		bool IsClosedInU { get; }
		bool IsClosedInV { get; }
		/// <summary>
		/// Evaluate comes in two shapes: first derivatives only, or first and second derivatives.
		/// The three extra IPoint3 arguments select the second form.
		/// </summary>
		bool Evaluate(int t, double u, double v, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 dPdU, Autodesk.Max.IPoint3 dPdV);
		bool Evaluate(int t, double u, double v, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 dPdU, Autodesk.Max.IPoint3 dPdV, Autodesk.Max.IPoint3 d2PdU2, Autodesk.Max.IPoint3 d2PdV2, Autodesk.Max.IPoint3 d2PdUdV);
		/// <summary>
		/// Four ref doubles; each must be assigned before the call.
		/// </summary>
		void GetParameterRange(int t, ref double uMin, ref double uMax, ref double vMin, ref double vMax);
		bool GetNURBSData(int t, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, Autodesk.Max.ITab<double> uKnots, Autodesk.Max.ITab<double> vKnots);
		bool GetCLPTextureSurfaceData(int t, int channel, ref int degreeInU, ref int degreeInV, ref int numInU, ref int numInV, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> cvs, ref int numKnotsInU, ref int numKnotsInV, Autodesk.Max.ITab<double> uKnots, Autodesk.Max.ITab<double> vKnots);
		int NumTrimLoops(int t);
		int NumCurvesInLoop(int t, int loop);
		bool Get2dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, Autodesk.Max.ITab<double> knots);
		bool Get3dTrimCurveData(int t, int loop, int curve, ref int degree, ref int numCVs, Autodesk.Max.ITab<Autodesk.Max.INURBSControlVertex> cvs, ref int numKnots, Autodesk.Max.ITab<double> knots);
		Autodesk.Max.ITessApprox GetProdTess(Autodesk.Max.NURBSTessType type);
		Autodesk.Max.ITessApprox GetViewTess(Autodesk.Max.NURBSTessType type);
		void SetProdTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type);
		void SetViewTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type);
		void ClearViewTess(Autodesk.Max.NURBSTessType type);
		void ClearProdTess(Autodesk.Max.NURBSTessType type);
	}
	public interface INURBSSurfaceEdgeCurve : System.IEquatable<Autodesk.Max.INURBSObject>, System.IDisposable, Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSSurfaceEdgeCurve Assign(Autodesk.Max.INURBSSurfaceEdgeCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		Autodesk.Max.IPoint2 Seed { get; set; }
	}
	public interface INURBSSurfaceNormalCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSSurfaceNormalCurve Assign(Autodesk.Max.INURBSSurfaceNormalCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetDistance(int t, double dist);
		double GetDistance(int t);
	}
	public interface INURBSTextureChannel : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface INURBSTextureChannelSet : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface INURBSTexturePoint : Autodesk.Max.INURBSObject
	{
		Autodesk.Max.IPoint2 GetPosition(int t);
		void GetPosition(int t, ref float x, ref float y);
		void GetPosition(int t, ref double x, ref double y);
		void SetPosition(int t, Autodesk.Max.IPoint2 pt);
		void SetPosition(int t, float x, float y);
		void SetPosition(int t, double x, double y);
		void SetIndices(int uIndex, int vIndex);
	}
	public interface INURBSTextureSurface : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.INURBSTextureSurface Assign(Autodesk.Max.INURBSTextureSurface surf);
		Autodesk.Max.NURBSTexSurfType MapperType { get; set; }
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetNumPoints(int u, int v);
		int NumUPoints { get; }
		int NumVPoints { get; }
		void GetNumPoints(ref int u, ref int v);
		Autodesk.Max.INURBSTexturePoint GetPoint(int u, int v);
		void SetPoint(int u, int v, Autodesk.Max.INURBSTexturePoint pnt);
	}
	public interface INURBSTrimPoint : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		double Parameter { get; }
		Autodesk.Max.NURBSTrimDirection Direction { get; }
	}
	public interface INURBSULoftSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSULoftSurface Assign(Autodesk.Max.INURBSULoftSurface surf);
		int NumCurves { get; set; }
		int AppendCurve(int index, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent);
		int AppendCurve(System.UIntPtr id, bool flip, double startpoint, double tension, bool useTangent, bool flipTangent);
		void SetParent(int pnum, int index);
		void SetParentId(int pnum, System.UIntPtr id);
		int GetParent(int pnum);
		System.UIntPtr GetParentId(int pnum);
		void SetFlip(int pnum, bool flip);
		bool GetFlip(int pnum);
		void SetCurveStartPoint(int t, int pnum, double startpoint);
		double GetCurveStartPoint(int t, int pnum);
		void SetCurveTension(int t, int pnum, double tension);
		double GetCurveTension(int t, int pnum);
		void SetCurveUseSurfaceTangent(int pnum, bool useTangent);
		bool GetCurveUseSurfaceTangent(int pnum);
		void SetFlipTangent(int pnum, bool flipTangent);
		bool GetFlipTangent(int pnum);
		bool AutoAlign { get; set; }
		bool CloseLoft { get; set; }
	}
	public interface INURBSUVLoftSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSUVLoftSurface Assign(Autodesk.Max.INURBSUVLoftSurface surf);
		int NumUCurves { get; set; }
		int AppendUCurve(int index);
		int AppendUCurve(System.UIntPtr id);
		void SetUParent(int pnum, int index);
		void SetUParentId(int pnum, System.UIntPtr id);
		int GetUParent(int pnum);
		System.UIntPtr GetUParentId(int pnum);
		int NumVCurves { get; set; }
		int AppendVCurve(int index);
		int AppendVCurve(System.UIntPtr id);
		void SetVParent(int pnum, int index);
		void SetVParentId(int pnum, System.UIntPtr id);
		int GetVParent(int pnum);
		System.UIntPtr GetVParentId(int pnum);
	}
	public interface INURBSXFormCurve : Autodesk.Max.INURBSCurve
	{
		Autodesk.Max.INURBSXFormCurve Assign(Autodesk.Max.INURBSXFormCurve curve);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetXForm(int t, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IMatrix3 GetXForm(int t);
	}
	public interface INURBSXFormSurface : Autodesk.Max.INURBSSurface
	{
		Autodesk.Max.INURBSXFormSurface Assign(Autodesk.Max.INURBSXFormSurface surf);
		int Parent { get; set; }
		System.UIntPtr ParentId { get; set; }
		void SetXForm(int t, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IMatrix3 GetXForm(int t);
	}
	public interface INUScaleCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface INUScaleModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IName : Autodesk.Max.IValue
	{
		string String { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface INameAccum : System.IEquatable<Autodesk.Max.INameAccum>, Autodesk.Max.INativeObject
	{
		void AddMapName(string name);
	}
	public interface INameChange : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Oldname { get; }
		string Newname { get; }
	}
	public interface INameMaker : System.IEquatable<Autodesk.Max.INameMaker>, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// name is ref, so MakeUniqueName can replace the caller's string. Pass the variable you
		/// want updated, not a literal.
		/// </summary>
		void MakeUniqueName(ref string name);
		/// <summary>
		/// AddName and NameExists also take a ref string, so a literal must first be placed in a
		/// variable.
		/// </summary>
		void AddName(ref string name);
		bool NameExists(ref string name);
	}
	public interface INameTab : Autodesk.Max.ITab<string>
	{
		Autodesk.Max.INameTab Assign(Autodesk.Max.INameTab n);
		void SetFlag(uint f, bool b);
		bool TestFlag(uint f);
		int AddName(string n);
		void SetName(int i, string n);
		void SetSize(int num);
		void RemoveName(int i);
		int FindName(string n);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	public interface INamedPolySelSetList : System.IEquatable<Autodesk.Max.INamedPolySelSetList>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IShapePSel> Sets { get; set; }
		/// <summary>
		/// Names holds raw IntPtr entries, not strings; convert each with the Marshal.PtrToString*
		/// call that matches its character width before use.
		/// </summary>
		Autodesk.Max.ITab<System.IntPtr> Names { get; set; }
		Autodesk.Max.IShapePSel this[int i] { get; }
		int Count { get; }
		void AppendSet(Autodesk.Max.IShapePSel nset, ref string name);
		/// <summary>
		/// DeleteSet is overloaded on a ref string name and an int index. The string form needs the
		/// ref keyword at the call site and returns bool; the index form returns nothing.
		/// </summary>
		bool DeleteSet(ref string name);
		void DeleteSet(int i);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void SetSize(Autodesk.Max.IBezierShape shape);
		Autodesk.Max.INamedPolySelSetList Assign(Autodesk.Max.INamedPolySelSetList from);
		void DeleteSetElements(Autodesk.Max.IShapePSel set, int m);
		int FindSet(ref string name);
		/// <summary>
		/// Both names are ref, so neither may be a literal.
		/// </summary>
		bool RenameSet(ref string oldName, ref string newName);
	}
	public interface INamedSegSelSetList : System.IEquatable<Autodesk.Max.INamedSegSelSetList>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IShapeSSel> Sets { get; set; }
		Autodesk.Max.ITab<System.IntPtr> Names { get; set; }
		Autodesk.Max.IShapeSSel this[int i] { get; }
		int Count { get; }
		void AppendSet(Autodesk.Max.IShapeSSel nset, ref string name);
		bool DeleteSet(ref string name);
		void DeleteSet(int i);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void SetSize(Autodesk.Max.IBezierShape shape);
		Autodesk.Max.INamedSegSelSetList Assign(Autodesk.Max.INamedSegSelSetList from);
		void DeleteSetElements(Autodesk.Max.IShapeSSel set, int m);
		int FindSet(ref string name);
		bool RenameSet(ref string oldName, ref string newName);
	}
	public interface INamedVertSelSetList : System.IEquatable<Autodesk.Max.INamedVertSelSetList>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IShapeVSel> Sets { get; set; }
		Autodesk.Max.ITab<System.IntPtr> Names { get; set; }
		Autodesk.Max.IShapeVSel this[int i] { get; }
		int Count { get; }
		void AppendSet(Autodesk.Max.IShapeVSel nset, ref string name);
		bool DeleteSet(ref string name);
		void DeleteSet(int i);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		void SetSize(Autodesk.Max.IBezierShape shape);
		Autodesk.Max.INamedVertSelSetList Assign(Autodesk.Max.INamedVertSelSetList from);
		void DeleteSetElements(Autodesk.Max.IShapeVSel set, int m);
		int FindSet(ref string name);
		bool RenameSet(ref string oldName, ref string newName);
	}
	public interface INamingSet
	{
	}
	public interface INaturalLightClassBaseImp : Autodesk.Max.IINaturalLightClass
	{
	}
	public interface INetworkStatus : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint DroppedPackets { get; set; }
		uint BadPackets { get; set; }
		uint Tcprequests { get; set; }
		uint Udprequests { get; set; }
		System.DateTime BootTime { get; set; }
		/// <summary>
		/// Reserved is a char[], and a C# char is a 16-bit UTF-16 unit, not a byte.
		/// </summary>
		char[] Reserved { get; }
	}
	public interface INewCollectableLinkedListItem : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface INoMethodError : Autodesk.Max.IMAXScriptRuntimeErrorException, System.IEquatable<Autodesk.Max.IMAXScriptException>, System.IDisposable
	{
	}
	public interface INoValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface INodeAndAnims : Autodesk.Max.IFPMixinInterface
	{
		Autodesk.Max.INodeAndAnims Assign(Autodesk.Max.INodeAndAnims right);
		bool OperatorEquals(Autodesk.Max.INodeAndAnims b);
		Autodesk.Max.IXMLAnimTreeEntryList List { get; set; }
		Autodesk.Max.IINode Node { get; set; }
		/// <summary>
		/// IKNodeName is read as a raw address but written through SetIKNodeName as a string, so
		/// the getter does not hand back a string.
		/// </summary>
		System.IntPtr IKNodeName { get; }
		void SetIKNodeName(string name);
	}
	public interface INodeDisplayCallback : Autodesk.Max.IInterfaceServer
	{
		void StartDisplay(int t, Autodesk.Max.IViewExp vpt, int flags);
		void EndDisplay(int t, Autodesk.Max.IViewExp vpt, int flags);
		bool Display(int t, Autodesk.Max.IViewExp vpt, int flags, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj);
		bool SuspendObjectDisplay(int t, Autodesk.Max.IINode node);
		void AddNodeCallbackBox(int t, Autodesk.Max.IINode node, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox3 box, Autodesk.Max.IObject pObj);
		bool HitTest(int t, Autodesk.Max.IINode node, int type, int crossing, int flags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt, Autodesk.Max.IObject pObj);
		void Activate();
		void Deactivate();
		string Name { get; }
	}
	public interface INodeDisplayCallbackEx : Autodesk.Max.IBaseInterface, Autodesk.Max.INodeDisplayCallback
	{
		/// <summary>
		/// Adds an overload of SuspendObjectDisplay that also takes the viewport and the object.
		/// The two-argument form inherited from INodeDisplayCallback stays available.
		/// </summary>
		bool SuspendObjectDisplay(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IINode node, Autodesk.Max.IObject pObj);
	}
	public interface INodeEventCallback
	{
	}
	public interface INodeGeneric : Autodesk.Max.IMappedGeneric
	{
	}
	public interface INodeGenericClass : Autodesk.Max.IValueMetaClass
	{
	}
}
namespace Autodesk.Max.INodeInUseCallback
{
}
namespace Autodesk.Max
{
	public interface INodeIterator : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Reset();
		/// <summary>
		/// Next is a property, so each read runs its getter. Reset is the only other member
		/// declared here.
		/// </summary>
		Autodesk.Max.IINode Next { get; }
	}
	public interface INodeLayerChangeParams
	{
	}
	public interface INodeNameSetParam : Autodesk.Max.INativeObject
	{
		string Oldname { get; }
		string Newname { get; }
		Autodesk.Max.IINode Node { get; set; }
	}
	public interface INodeNameSetParams
	{
	}
	public interface INodeTab : Autodesk.Max.IINodeTab
	{
		Autodesk.Max.IINodeTab AsINodeTabPtr { get; }
		Autodesk.Max.IINodeTab AsINodeTabRef { get; }
	}
	public interface INoteAnimProperty : Autodesk.Max.IAnimProperty
	{
		Autodesk.Max.INoteTrack Note { get; set; }
	}
	public interface INoteKey : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Time { get; set; }
		string Note { get; set; }
		uint Flags { get; set; }
		void SetFlag(uint mask);
		void ClearFlag(uint mask);
		bool TestFlag(uint mask);
	}
	public interface INoteKeyClipObject : Autodesk.Max.ITrackClipObject, System.IEquatable<Autodesk.Max.ITrackClipObject>, System.IDisposable
	{
		Autodesk.Max.INoteKeyTab Tab { get; set; }
	}
	public interface INoteKeyTab : Autodesk.Max.ITab<Autodesk.Max.INoteKey>
	{
		void Clear();
		void DelKey(int i);
		Autodesk.Max.INoteKeyTab Assign(Autodesk.Max.INoteKeyTab keys);
		void KeysChanged();
	}
	public interface INoteTrack : Autodesk.Max.IReferenceTarget
	{
	}
	public interface INotificationCB
	{
	}
	public interface INotifyCollapseEnumProc : Autodesk.Max.IGeomPipelineEnumProc, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface INotifyCollapseMaintainCustAttribEnumProc : Autodesk.Max.IGeomPipelineEnumProc, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface INotifyCollapseMaintainCustAttribEnumProc2 : Autodesk.Max.IGeomPipelineEnumProc, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface INotifyCustomAttribute : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IAnimatable MOwner { get; set; }
		Autodesk.Max.IAnimatable MCustomAttribute { get; set; }
	}
	public interface INotifyFailedDxMatTexLoad : Autodesk.Max.INativeObject
	{
		string FileName { get; }
		string ParamName { get; }
		Autodesk.Max.IMtl Mtl { get; set; }
		bool ForceReload { get; set; }
	}
	public interface INotifyFileCheckStatus : Autodesk.Max.INativeObject
	{
		string FilePath { get; }
		int IStatus { get; set; }
	}
	public interface INotifyFileProcessParam : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int IType { get; set; }
		string Fname { get; }
	}
	public interface INotifyFileProcessParamEx : Autodesk.Max.INotifyFileProcessParam
	{
		bool FileOperationSuccessful { get; set; }
	}
	public interface INotifyImpExpFailedParam : Autodesk.Max.INativeObject
	{
		string FilePath { get; }
		int ImpexpCode { get; set; }
	}
	public interface INotifyInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Intcode { get; set; }
		/// <summary>
		/// CallParam is object, so value types stored here are boxed, and unboxing needs the exact
		/// type. An int boxed here and read back as (long) throws InvalidCastException; read it as
		/// (int) first, then widen.
		/// </summary>
		object CallParam { get; set; }
	}
	public interface INotifyModAddDelParam : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode Node { get; set; }
		Autodesk.Max.IModifier Mod { get; set; }
		Autodesk.Max.IModContext Mc { get; set; }
	}
	public interface INotifyPostMerge2Param : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint FileSaveVersion { get; set; }
		uint FileSaveAsVersion { get; set; }
	}
	public interface INotifyPostMerge3Param : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint StructSize { get; }
		string FilePath { get; }
		bool MergeSuccess { get; set; }
		uint FileSaveVersion { get; set; }
		uint FileSaveAsVersion { get; set; }
		bool IsXrefMerge { get; set; }
	}
	public interface INotifyPostNodesCloned : Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINodeTab OrigNodes { get; set; }
		Autodesk.Max.IINodeTab ClonedNodes { get; set; }
		Autodesk.Max.CloneType CloneType { get; set; }
	}
	public interface INotifyPostOpenParam : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.FileIOType FileIOType { get; set; }
		uint FileSaveVersion { get; set; }
		uint FileSaveAsVersion { get; set; }
	}
	public interface INotifyPreEval_FrameInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IView View { get; set; }
		Autodesk.Max.IFrameRendParams Frp { get; set; }
		Autodesk.Max.IINode ViewNode { get; set; }
		Autodesk.Max.IViewParams ViewParams { get; set; }
	}
	public interface INullDereferenceException
	{
	}
	public interface INumList : Autodesk.Max.ITab<int>
	{
		int Add(int j, bool checkUnique);
		int Find(int j);
	}
	public interface INumber : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface INumberChange : Autodesk.Max.INativeObject
	{
		int NewNumber { get; set; }
		int OldNumber { get; set; }
	}
}
namespace Autodesk.Max.IO
{
}
namespace Autodesk.Max.IOHelper
{
}
namespace Autodesk.Max
{
	public interface IOLEMethod : Autodesk.Max.IFunction
	{
		Autodesk.Max.IOLEObject OleObj { get; set; }
	}
	public interface IOLEMethodClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IOLEObject : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ProgID { get; set; }
		System.IntPtr Pdisp { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IOLEObjectClass : Autodesk.Max.IValueMetaClass
	{
	}
	/// <summary>
	/// IOResult declares no members here. Any int cast to it is a legal value, default(IOResult) is
	/// 0, and a switch over it needs a default branch.
	/// </summary>
	public enum IOResult
	{
	}
	public interface IOSDModifierInterface : Autodesk.Max.IOpenSubdivParameters
	{
		void SetInterpolateBoundaryVert(Autodesk.Max.OpenSubdivParameters.VertexBoundary type);
		void SetInterpolateBoundaryFVar(Autodesk.Max.OpenSubdivParameters.VaryingBoundary type);
		void SetCreaseMethod(Autodesk.Max.OpenSubdivParameters.CreaseMode type);
		void SetSmoothTriangle(bool sw);
		void SetPropagateCorners(bool sw);
		void SetAdaptive(bool sw);
		void SetOperationMode(Autodesk.Max.OSDModifierInterface.OperationMode mode);
		void SetRenderTessellationLevel(int t, uint level);
		void SetGeneralTessellationLevel(int t, uint level);
		void SetAdaptiveTessellationLevel(int t, uint level);
	}
	public interface IOSModifier : Autodesk.Max.IModifier
	{
	}
	public interface IOSnapDecorator : Autodesk.Max.IOsnap
	{
		bool IsActive_(int nSnapIdx);
		void Activate(int nSnapIdx);
		void Deactivate(int nSnapIdx);
	}
}
namespace Autodesk.Max.IOUtil
{
}
namespace Autodesk.Max
{
	public interface IObjLightDesc : Autodesk.Max.ILightDesc, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.ILightState Ls { get; set; }
		Autodesk.Max.IINode Inode { get; set; }
		bool UniformScale { get; set; }
		Autodesk.Max.IPoint3 LightPos { get; set; }
		Autodesk.Max.IMatrix3 LightToWorld { get; set; }
		Autodesk.Max.IMatrix3 WorldToLight { get; set; }
		Autodesk.Max.IMatrix3 LightToCam { get; set; }
		Autodesk.Max.IMatrix3 CamToLight { get; set; }
		int RenderNumber { get; set; }
		Autodesk.Max.IExclList ExclList { get; }
		int Update(int t, Autodesk.Max.IRendContext rc, Autodesk.Max.IRenderGlobalContext rgc, bool shadows, bool shadowGeomChanged);
		void UpdateGlobalLightLevel(Autodesk.Max.IColor globLightLevel);
		int UpdateViewDepParams(Autodesk.Max.IMatrix3 worldToCam);
		void TraverseVolume(Autodesk.Max.IShadeContext sc, Autodesk.Max.IRay ray, int samples, float tStop, float attenStart, float attenEnd, uint flags, Autodesk.Max.ILightRayTraversal proc);
	}
	public interface IObject : Autodesk.Max.IBaseObject
	{
		bool IsRenderable { get; }
		string InitNodeName { get; }
		bool UsesWireColor { get; }
		bool DoOwnSelectHilite { get; }
		/// <summary>
		/// at is a ref float: it must be assigned before the call and can be overwritten by it.
		/// </summary>
		bool IntersectRay(int t, Autodesk.Max.IRay r, ref float at, Autodesk.Max.IPoint3 norm);
		bool NormalAlignVector(int t, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 norm);
		void LockObject();
		void UnlockObject();
		bool IsObjectLocked { get; }
		Autodesk.Max.IObjectState Eval(int t);
		void LockChannels(uint channels);
		void UnlockChannels(uint channels);
		/// <summary>
		/// ChannelLocks is read and written as a whole uint, while GetChannelLocks(m) takes a mask
		/// argument.
		/// </summary>
		uint ChannelLocks { get; set; }
		uint GetChannelLocks(uint m);
		bool CanCacheObject { get; }
		void WSStateInvalidate();
		bool IsWorldSpaceObject { get; }
		Autodesk.Max.IINode WorldSpaceObjectNode { get; }
		bool IsParticleSystem { get; }
		void CopyChannelLocks(Autodesk.Max.IObject obj, uint needChannels);
		void TopologyChanged();
		bool IsDeformable { get; }
		int NumPoints { get; }
		Autodesk.Max.IPoint3 GetPoint(int i);
		void SetPoint(int i, Autodesk.Max.IPoint3 p);
		bool IsPointSelected(int i);
		float PointSelection(int i);
		bool Weights { get; }
		double GetWeight(int i);
		void SetWeight(int i, double w);
		/// <summary>
		/// Face and vertex counts come back through ref ints, so initialize both.
		/// </summary>
		bool PolygonCount(int t, ref int numFaces, ref int numVerts);
		void PointsWereChanged();
		/// <summary>
		/// useSel is an int, not a bool; pass 1 or 0, since C# does not convert true to 1.
		/// </summary>
		void Deform(Autodesk.Max.IDeformer defProc, int useSel);
		void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
		bool IsMappable { get; }
		int NumMapChannels { get; }
		int NumMapsUsed { get; }
		/// <summary>
		/// The three flip switches and cap are ints, not bools.
		/// </summary>
		void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, Autodesk.Max.IMatrix3 tm, int channel);
		int CanConvertToType(Autodesk.Max.IClass_ID obtype);
		Autodesk.Max.IObject ConvertToType(int t, Autodesk.Max.IClass_ID obtype);
		Autodesk.Max.IClass_ID PreferredCollapseType { get; }
		void GetCollapseTypes(Autodesk.Max.ITab<Autodesk.Max.IClass_ID> clist, Autodesk.Max.ITab<System.IntPtr> nlist);
		Autodesk.Max.IObject CollapseObject { get; }
		uint SubselState { get; }
		void SetSubSelState(uint s);
		void ReadyChannelsForMod(uint channels);
		Autodesk.Max.IInterval ChannelValidity(int t, int nchan);
		void SetChannelValidity(int nchan, Autodesk.Max.IInterval v);
		void InvalidateChannels(uint channels);
		Autodesk.Max.IInterval ObjectValidity(int t);
		Autodesk.Max.IObject MakeShallowCopy(uint channels);
		void ShallowCopy(Autodesk.Max.IObject fromOb, uint channels);
		void FreeChannels(uint channels);
		void NewAndCopyChannels(uint channels);
		void MaybeEnlargeViewportRect(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IBox2 rect);
		bool IsBaseClassOwnedChannel(int nchan);
		void UpdateValidity(int nchan, Autodesk.Max.IInterval v);
		Autodesk.Max.IInterval NoEvalInterval { get; set; }
		void ReduceCaches(int t);
		bool IsConstObject { get; }
		int NumPipeBranches(bool selected);
		Autodesk.Max.IObject GetPipeBranch(int i, bool selected);
		Autodesk.Max.IINode GetBranchINode(int t, Autodesk.Max.IINode node, int i, bool selected);
		int NumberOfContainedShapes { get; }
		Autodesk.Max.IShapeObject GetContainedShape(int t, int index);
		void GetContainedShapeMatrix(int t, int index, Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IBitArray ContainedShapeSelectionArray { get; }
		bool IsShapeObject { get; }
		bool CheckObjectIntegrity { get; }
		Autodesk.Max.IObject FindBaseObject();
		bool IsParamSurface { get; }
		int NumSurfaces(int t);
		Autodesk.Max.IPoint3 GetSurfacePoint(int t, float u, float v, Autodesk.Max.IInterval iv);
		Autodesk.Max.IPoint3 GetSurfacePoint(int t, int surface, float u, float v, Autodesk.Max.IInterval iv);
		/// <summary>
		/// uClosed and vClosed are ref ints and must be assigned first.
		/// </summary>
		void SurfaceClosed(int t, int surface, ref int uClosed, ref int vClosed);
		/// <summary>
		/// Four ref strings, given as label/data pairs in that order. Each needs an assigned
		/// variable; null is allowed.
		/// </summary>
		bool GetExtendedProperties(int t, ref string prop1Label, ref string prop1Data, ref string prop2Label, ref string prop2Data);
		void AddXTCObject(Autodesk.Max.IXTCObject pObj, int priority, int branchID);
		int NumXTCObjects { get; }
		Autodesk.Max.IXTCObject GetXTCObject(int index);
		void RemoveXTCObject(int index);
		void SetXTCObjectPriority(int index, int priority);
		int GetXTCObjectPriority(int index);
		void SetXTCObjectBranchID(int index, int branchID);
		int GetXTCObjectBranchID(int index);
		void MergeAdditionalChannels(Autodesk.Max.IObject from, int branchID);
		void BranchDeleted(int branchID, bool reorderChannels);
		void CopyAdditionalChannels(Autodesk.Max.IObject from, bool deleteOld, bool bShallowCopy);
		void DeleteAllAdditionalChannels();
		bool UseSelectionBrackets { get; }
		bool IsManipulator { get; }
		void ReduceDisplayCaches();
		bool NeedGWCacheRebuilt(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat);
		void BuildGWCache(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool threaded);
		void StartStackEval();
		void EndStackEval();
	}
	public interface IObjectConverter : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IClass_ID ConvertsFrom { get; }
		Autodesk.Max.IClass_ID ConvertsTo { get; }
		Autodesk.Max.IObject Convert(Autodesk.Max.IObject from);
	}
	public interface IObjectDataReaderCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string DataName { get; }
		Autodesk.Max.IObject ReadData(Autodesk.Max.ITriObject obj, System.IntPtr data, uint len);
	}
	public interface IObjectDefinitionChangeNotificationParam : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ObjectDefinitionChangeNotificationParam.ObjectDefinitionType MType { get; set; }
		System.IntPtr MDefinition { get; set; }
	}
	public interface IObjectSet : Autodesk.Max.ISet
	{
		string SetName { get; set; }
		System.IntPtr SelectorArg { get; }
		string Name { get; }
	}
	public interface IObjectState : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IObject Obj { get; set; }
		void OSSetFlag(uint f);
		void OSClearFlag(uint f);
		/// <summary>
		/// OSTestFlag returns uint, so test it with != 0.
		/// </summary>
		uint OSTestFlag(uint f);
		void OSCopyFlag(uint f, Autodesk.Max.IObjectState fromos);
		Autodesk.Max.IObjectState Assign(Autodesk.Max.IObjectState os);
		Autodesk.Max.IInterval TmValid { get; }
		Autodesk.Max.IInterval MtlValid { get; }
		Autodesk.Max.IInterval Validity(int t);
		/// <summary>
		/// TMIsIdentity is an int, so compare it with != 0.
		/// </summary>
		int TMIsIdentity { get; }
		void SetTM(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IInterval iv);
		Autodesk.Max.IMatrix3 Tm { get; }
		void SetIdentityTM();
		void ApplyTM(Autodesk.Max.IMatrix3 mat, Autodesk.Max.IInterval iv);
		void CopyTM(Autodesk.Max.IObjectState fromos);
		void CopyMtl(Autodesk.Max.IObjectState fromos);
		void Invalidate(uint channels, bool checkLock);
		uint DeleteObj(bool checkLock);
	}
	public interface IObjectWrapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IObjectWrapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Zero();
		/// <summary>
		/// copy is a bool, but enable and nativeType are ints and cannot take true or false.
		/// </summary>
		bool Init(int t, Autodesk.Max.IObjectState os, bool copy, int enable, int nativeType);
		void Release();
		bool IsEmpty { get; }
		int Type { get; }
		Autodesk.Max.IMesh TriMesh { get; }
		Autodesk.Max.IMNMesh PolyMesh { get; }
		Autodesk.Max.IPatchMesh PatchMesh { get; }
		void Invalidate(int iInvalid);
		void InvalidateGeomCache();
		int NumVerts { get; set; }
		int NumFaces { get; set; }
		int NumEdges { get; }
		Autodesk.Max.IPoint3 Verts { get; }
		Autodesk.Max.IGenFace Faces { get; }
		Autodesk.Max.IGenEdge Edges { get; }
		Autodesk.Max.IPoint3 GetVert(int index);
		void SetVert(int index, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IGenFace GetFace(int index);
		void SetFace(int index, Autodesk.Max.IGenFace face);
		Autodesk.Max.IGenEdge GetEdge(int index);
		int NumFaceEdges(int faceIndex);
		int GetFaceEdgeIndex(int faceIndex, int edgeIndex);
		void GetVertexSpace(int index, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IPoint3 GetVertexNormal(int index);
		bool GetFaceHidden(int faceIndex);
		void SetFaceHidden(int faceIndex, bool hidden);
		bool GetChannelSupport(int mapChannel);
		void SetChannelSupport(int mapChannel, bool b);
		int NumMapVerts(int channel);
		void SetNumMapVerts(int channel, int num);
		Autodesk.Max.IPoint3 GetMapVert(int channel, int index);
		void SetMapVert(int channel, int index, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IGenFace GetMapFace(int channel, int index);
		void SetMapFace(int channel, int index, Autodesk.Max.IGenFace face);
		/// <summary>
		/// Material ids are ushort here (0 to 65535), so SetMtlID needs an explicit cast from int.
		/// </summary>
		ushort GetMtlID(int index);
		void SetMtlID(int index, ushort mtlID);
		uint GetSmoothingGroup(int index);
		void SetSmoothingGroup(int index, uint smGrp);
		int SelLevel { get; set; }
		Autodesk.Max.IBitArray VertSel { get; set; }
		Autodesk.Max.IBitArray FaceSel { get; set; }
		Autodesk.Max.IBitArray ElemSel { get; set; }
		Autodesk.Max.IBitArray GetSel(int selLevel);
		void SetSel(int selLevel, Autodesk.Max.IBitArray sel);
		void FaceToElemSel(Autodesk.Max.IBitArray elemSel, Autodesk.Max.IBitArray faceSel);
		void GrowSelection(int selLevel, Autodesk.Max.IBitArray newSel);
		void ShrinkSelection(int selLevel, Autodesk.Max.IBitArray newSel);
		void GetSoftSel(Autodesk.Max.IGenSoftSelData softSelData);
		void SetSoftSel(Autodesk.Max.IGenSoftSelData softSelData);
		void UpdateSoftSel();
		System.IntPtr SoftSelWeights { get; }
		Autodesk.Max.IPoint3 SoftSelColor(float f);
		bool SubObjectHitTest(int selLevel, Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.IHitListWrapper hitList, int numMat, Autodesk.Max.IMatrix3 mat);
		/// <summary>
		/// intersectAt and fi are ref and need initial values; bary is a tab passed in for the
		/// callee to fill.
		/// </summary>
		int IntersectRay(Autodesk.Max.IRay ray, ref float intersectAt, Autodesk.Max.IPoint3 norm, ref int fi, Autodesk.Max.ITab<float> bary);
		/// <summary>
		/// rp is a System.Drawing.Rectangle, a struct passed by value, so changes the callee makes
		/// to it are not seen by the caller.
		/// </summary>
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
		/// <summary>
		/// SelLevel_ takes a level argument; the underscore separates it from the SelLevel
		/// property.
		/// </summary>
		int SelLevel_(int selLevel);
		int HitLevel(int selLevel);
	}
	public interface IOk : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue CopyVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IOneClickCreateCallBack : Autodesk.Max.ICreateMouseCallBack, System.IDisposable
	{
	}
	public interface IOpenBezFont : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IOpenBezFont>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Index { get; set; }
		uint Flags { get; set; }
		int Handle { get; set; }
		int Count { get; set; }
		Autodesk.Max.IBezFont Loader { get; set; }
	}
	public interface IOpenSubdivParameters : Autodesk.Max.IBaseInterface, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		uint TessellationLevel(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.OpenSubdivParameters.VertexBoundary InterpolateBoundaryVert { get; }
		Autodesk.Max.OpenSubdivParameters.VaryingBoundary InterpolateBoundaryFVar { get; }
		Autodesk.Max.OpenSubdivParameters.CreaseMode CreaseMethod { get; }
		bool SmoothTriangle { get; }
		bool PropagateCorners { get; }
		bool Adaptive { get; }
		uint AdaptiveTessellationLevel(int t, Autodesk.Max.IInterval valid);
	}
	public interface IOperationDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IOperationDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int CommandResId { get; }
		string CommandName { get; }
		System.IntPtr ModuleInstance { get; }
		Autodesk.Max.SClass_ID CommandDetailsSid { get; }
		Autodesk.Max.IClass_ID CommandDetailsCid { get; }
		string CommandDetails { get; }
	}
	public interface IOsnap : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IOsnap>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 ReEvaluate(int t, Autodesk.Max.IOsnapHit hit, Autodesk.Max.IObject pobj);
		void Init();
		int Numsubs { get; }
		string Category { get; }
		Autodesk.Max.IClass_ID ClassID { get; }
		bool UseCallbacks { get; }
		int NumCallbacks { get; }
		bool GetSupportedObject(Autodesk.Max.IINode iNode, int t, Autodesk.Max.IObjectState os);
		/// <summary>
		/// Snapname and Tooltip return raw addresses, not strings, whereas IconName below returns a
		/// string.
		/// </summary>
		System.IntPtr Snapname(int index);
		System.IntPtr Tooltip(int index);
		bool ValidInput(Autodesk.Max.SClass_ID scid, Autodesk.Max.IClass_ID cid);
		Autodesk.Max.IOsnapMarker GetMarker(int index);
		ushort HiliteMode { get; }
		bool BeginUI(System.IntPtr hwnd);
		void EndUI(System.IntPtr hwnd);
		System.Drawing.Bitmap Tools { get; }
		System.Drawing.Bitmap Masks { get; }
		void Snap(Autodesk.Max.IObject pobj, Autodesk.Max.IIPoint2 p, int t);
		bool HitTest(Autodesk.Max.IObject pobj, Autodesk.Max.IIPoint2 p, int t);
		Autodesk.Max.GlobalDelegates.Delegate50 GetSnapCallback(int sub);
		ushort AccelKey(int index);
		string IconName(int index);
	}
	public interface IOsnapHit : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IOsnapHit Assign(Autodesk.Max.IOsnapHit h);
		Autodesk.Max.IOsnapHit Clone { get; }
		void Erase(Autodesk.Max.IViewExp vpt, int t);
		void GetViewportRect(int t, Autodesk.Max.IViewExp vpt, Autodesk.Max.IBox2 rect, int marksize);
		Autodesk.Max.IPoint3 Hitpoint { get; }
		Autodesk.Max.IPoint3 WorldHitpoint { get; }
		Autodesk.Max.IIPoint3 Hitscreen { get; }
		int Subsnap { get; }
		System.Drawing.Point Cursor { get; }
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IPoint3 ReEvaluate(int t);
		bool IsWorldSpaceHit { get; }
	}
	public interface IOsnapMarker : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IOsnapMarker>, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IOsnapMarker Assign(Autodesk.Max.IOsnapMarker om);
	}
	public interface IOutOfRangeException
	{
	}
	public interface IOwnerThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue Cell { get; set; }
	}
	public interface IPB2Param : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		short Id { get; set; }
		int Index { get; set; }
		int TabIndex { get; set; }
		int BlockId { get; set; }
		int Subobjno { get; set; }
		Autodesk.Max.IParamDimension Dim { get; set; }
		Autodesk.Max.ParamType2 Type { get; set; }
	}
	public interface IPB2Value : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int I { get; set; }
		float F { get; set; }
		Autodesk.Max.IPoint2 P2 { get; set; }
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IPoint4 P4 { get; set; }
		Autodesk.Max.IMatrix3 M { get; set; }
		int T { get; set; }
		/// <summary>
		/// S has no setter; strings are changed through ReplaceString.
		/// </summary>
		string S { get; }
		Autodesk.Max.IPBBitmap Bm { get; set; }
		Autodesk.Max.IReferenceTarget R { get; set; }
		Autodesk.Max.IControl Control { get; set; }
		/// <summary>
		/// Flags is a byte, so masks above 0xFF do not fit.
		/// </summary>
		byte Flags { get; set; }
		bool IsConstant { get; }
		void Free(Autodesk.Max.ParamType2 type);
		void Initialize(Autodesk.Max.ParamType2 type);
		void ReplaceString(string str);
	}
	public interface IPBAccessor : Autodesk.Max.IInterfaceServer
	{
		void Get(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t, Autodesk.Max.IInterval valid);
		void Set(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		void PreSet(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		void PostSet(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		bool KeyFrameAtTime(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		string GetLocalName(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex);
		void TabChanged(Autodesk.Max.PBAccessor.tab_changes changeCode, Autodesk.Max.ITab<Autodesk.Max.IPB2Value> tab, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int count);
	}
	public interface IPBBitmap : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitmapInfo Bi { get; set; }
		Autodesk.Max.IBitmap Bm { get; set; }
		void Load();
		Autodesk.Max.IPBBitmap Clone { get; }
	}
	public interface IPBRescaleParamAccessor : Autodesk.Max.IBaseInterface
	{
		void Set(Autodesk.Max.IPB2Value v, float scaleFactor, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
	}
	public interface IPBValidator : Autodesk.Max.IInterfaceServer
	{
		bool Validate(Autodesk.Max.IPB2Value v);
		bool Validate(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex);
	}
	public interface IPFActionStateDesc : Autodesk.Max.IClassDesc2
	{
	}
	public interface IPFActiveActionDataRequest : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode ActionNode { get; set; }
		int Active { get; set; }
		Autodesk.Max.IFPMixinInterface IActionList { get; set; }
	}
	public interface IPFHitData : Autodesk.Max.IHitData
	{
		Autodesk.Max.IINode ParticleGroupNode { get; set; }
		Autodesk.Max.IINode ActionListNode { get; set; }
	}
	public interface IPFSimpleAction : Autodesk.Max.IIPFAction, Autodesk.Max.IIPViewItem, Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper, Autodesk.Max.IHelperObject
	{
		Autodesk.Max.IClassDesc ClassDesc { get; }
		void UpdatePViewUI(short updateID);
		Autodesk.Max.IIParamBlock2 Pblock { get; }
		Autodesk.Max.IRandObjLinker RandLinker { get; }
		Autodesk.Max.IIParamBlock2 _Pblock { get; }
		Autodesk.Max.IRandObjLinker _RandLinker { get; }
	}
	public interface IPFSimpleActionState : Autodesk.Max.IIObject, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable, Autodesk.Max.IIPFActionState
	{
		Autodesk.Max.IRandGenerator RandGen { get; }
		Autodesk.Max.IRandGenerator _RandGen { get; }
	}
	public interface IPFSimpleOperator : Autodesk.Max.IPFSimpleAction, Autodesk.Max.IIPFOperator
	{
		bool Proceed(Autodesk.Max.IIObject pCont, Autodesk.Max.IPreciseTimeValue timeStart, Autodesk.Max.IPreciseTimeValue timeEnd, Autodesk.Max.IObject pSystem, Autodesk.Max.IINode node, Autodesk.Max.IIObject integrator);
	}
	public interface IPFSimpleTest : Autodesk.Max.IPFSimpleAction, Autodesk.Max.IIPFTest
	{
	}
	public interface IPOModRecord : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPOModRecord>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Restore(Autodesk.Max.IPatchObject po, bool isUndo);
		bool Redo(Autodesk.Max.IPatchObject po);
		uint Parts { get; }
	}
	public interface IPOPickPatchAttach : Autodesk.Max.IPickModeCallback, Autodesk.Max.IPickNodeCallback
	{
		Autodesk.Max.IPatchObject Po { get; set; }
	}
	public interface IPRVertex : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPRVertex>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint RFlags { get; set; }
		int[] Pos { get; }
	}
	public interface IPStamp : Autodesk.Max.IAnimProperty, System.IEquatable<Autodesk.Max.IAnimProperty>, System.IDisposable
	{
		int Width { get; }
		int Height { get; }
		byte[] Image { get; set; }
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	public interface IParamAlias : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Alias { get; }
		short Id { get; set; }
		int TabIndex { get; set; }
	}
	public interface IParamArray
	{
	}
	public interface IParamBlock : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamBlock>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IParamBlock2
	{
	}
	public interface IParamBlock2PLCB : Autodesk.Max.IPostLoadCallback
	{
		Autodesk.Max.IParamVersionDesc Versions { get; set; }
		int Count { get; set; }
		Autodesk.Max.IParamBlockDesc2 Curdesc { get; set; }
		Autodesk.Max.IReferenceTarget Targ { get; set; }
		int PbRefNum { get; set; }
	}
	public interface IParamBlockDesc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ParamType Type { get; set; }
		Autodesk.Max.IUserType User { get; set; }
		bool Animatable { get; set; }
	}
	public interface IParamBlockDesc2 : System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.IIParamMap2 CreateParamMap2(Autodesk.Max.IIObjParam ip, Autodesk.Max.IIMtlParams imp, System.IntPtr hwnd, Autodesk.Max.IIParamBlock2 pblock);
		Autodesk.Max.IParamDef Paramdefs { get; set; }
		Autodesk.Max.IClassDesc2 Cd { get; set; }
		string IntName { get; }
		System.IntPtr LocalName { get; set; }
		/// <summary>
		/// Id is short (-32768 to 32767). Parameter ids throughout this interface are short too, so
		/// int variables need a cast; in-range constants convert on their own.
		/// </summary>
		short Id { get; set; }
		/// <summary>
		/// Count is ushort, so at most 65535. Count_ below is a separate read-only member of the
		/// same type.
		/// </summary>
		ushort Count { get; set; }
		uint Version { get; set; }
		/// <summary>
		/// Flags is ushort: only bits 0 to 15 exist, and assigning a constant such as 0x10000 will
		/// not compile.
		/// </summary>
		ushort Flags { get; set; }
		int RefNo { get; set; }
		int DlgTemplate { get; set; }
		int Title { get; set; }
		int TestFlags { get; set; }
		int RollupFlags { get; set; }
		Autodesk.Max.IParamMap2UserDlgProc DlgProc { get; set; }
		int Category { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ParamBlockDesc2.Imap_spec> MapSpecs { get; set; }
		Autodesk.Max.IRollout Rollout { get; set; }
		Autodesk.Max.IIParamBlock2 ClassParams { get; set; }
		/// <summary>
		/// param1 is params object[], so each trailing argument is boxed with its static type kept:
		/// 1 arrives as int, 1f as float, and 1.0 as double. AddParam(id, null) passes a null array
		/// rather than one null element; write AddParam(id, (object)null) for the latter.
		/// </summary>
		void AddParam(short id, params object[] param1);
		void ReplaceParam(short id, params object[] param1);
		void DeleteParam(short id);
		void DeleteParamByIndex(int index);
		void DeleteAllParams();
		/// <summary>
		/// The same params rules apply to ParamOption.
		/// </summary>
		void ParamOption(short id, int option_tag, params object[] param2);
		bool ParamOptionEnableCtrls(short pID, Autodesk.Max.ITab<short> dependentPIDs);
		bool ParamOptionContentValues(short id, Autodesk.Max.ITab<int> stringItems, Autodesk.Max.ITab<int> stringItemValues);
		void SetClassDesc(Autodesk.Max.IClassDesc2 pCD);
		ushort Count_ { get; }
		uint Version_ { get; }
		int IDtoIndex(short id);
		int NameToIndex(string name);
		short IndextoID(int i);
		Autodesk.Max.IParamDef GetParamDef(short id);
		Autodesk.Max.IParamDef GetParamDefByIndex(uint parameterIndex);
		/// <summary>
		/// SetValue overload choice follows the static type of v: 1 picks int and 1f picks float.
		/// 1.0 fails to compile, because there is no double overload and double does not convert
		/// implicitly to float. A null literal is ambiguous among the reference-typed overloads and
		/// needs a cast.
		/// </summary>
		bool SetValue(short id, int t, float v, int tabIndex);
		bool SetValue(short id, int t, int v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint2 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint3 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPoint4 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IColor v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IAColor v, int tabIndex);
		bool SetValue(short id, int t, string v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IMtl v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.ITexmap v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IPBBitmap v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IINode v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IReferenceTarget v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IIParamBlock2 v, int tabIndex);
		bool SetValue(short id, int t, Autodesk.Max.IMatrix3 v, int tabIndex);
		/// <summary>
		/// GetValue returns scalars, strings and references through ref parameters, which need
		/// initialized variables of the exact type. The point, color and matrix forms instead take,
		/// by value, the object to be filled.
		/// </summary>
		bool GetValue(short id, int t, ref float v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref int v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IPoint4 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IAColor v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref string v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IMtl v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.ITexmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IPBBitmap v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IINode v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IReferenceTarget v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, ref Autodesk.Max.IIParamBlock2 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		bool GetValue(short id, int t, Autodesk.Max.IMatrix3 v, Autodesk.Max.IInterval ivalid, int tabIndex);
		Autodesk.Max.IColor GetColor(short id, int t, int tabIndex);
		Autodesk.Max.IAColor GetAColor(short id, int t, int tabIndex);
		Autodesk.Max.IPoint2 GetPoint2(short id, int t, int tabIndex);
		Autodesk.Max.IPoint3 GetPoint3(short id, int t, int tabIndex);
		Autodesk.Max.IPoint4 GetPoint4(short id, int t, int tabIndex);
		int GetInt(short id, int t, int tabIndex);
		float GetFloat(short id, int t, int tabIndex);
		int GetTimeValue(short id, int t, int tabIndex);
		string GetStr(short id, int t, int tabIndex);
		Autodesk.Max.IMtl GetMtl(short id, int t, int tabIndex);
		Autodesk.Max.ITexmap GetTexmap(short id, int t, int tabIndex);
		Autodesk.Max.IPBBitmap GetBitmap(short id, int t, int tabIndex);
		Autodesk.Max.IINode GetINode(short id, int t, int tabIndex);
		Autodesk.Max.IReferenceTarget GetReferenceTarget(short id, int t, int tabIndex);
		Autodesk.Max.IIParamBlock2 GetParamBlock2(short id, int t, int tabIndex);
		/// <summary>
		/// GetString takes an IntPtr id, unlike the short ids used everywhere else in this
		/// interface.
		/// </summary>
		string GetString(System.IntPtr id);
		void InvalidateUI();
		void InvalidateUI(short id, int tabIndex);
		void SetUserDlgProc(short map_id, Autodesk.Max.IParamMap2UserDlgProc proc);
		void SetUserDlgProc(Autodesk.Max.IParamMap2UserDlgProc proc);
		Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(short id);
		void SetOwnerRefNo(short id, int refno);
		int GetOwnerRefNo(short id);
		void SetSubTexNo(short id, int texno);
		void SetSubMtlNo(short id, int mtlno);
		int GetSubTexNo(short id);
		int GetSubMtlNo(short id);
		void SetInitFile(short id, string s);
		string GetInitFile(short id);
		void AddInterface(Autodesk.Max.IBaseInterface iface);
		void RemoveInterface(Autodesk.Max.IBaseInterface iface);
		void SetFileTypes(short id, string fileType);
	}
	public interface IParamBlockDescID : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamBlockDescID>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ParamType Type { get; set; }
		Autodesk.Max.IUserType User { get; set; }
		bool Animatable { get; set; }
		uint Id { get; set; }
		short Pb2Id { get; set; }
	}
	public interface IParamBlockPLCB : Autodesk.Max.IPostLoadCallback, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IReferenceTarget Target { get; }
		Autodesk.Max.IIParamBlock ParamBlockRef { get; }
		bool IsValid { get; }
	}
	/// <summary>
	/// Target and IsValid are declared again here, hiding the IParamBlockPLCB members. Through an
	/// IParamBlockPLCBEx reference these names bind to this declaration; an implementer satisfies
	/// both declarations, using explicit implementations if they must differ.
	/// </summary>
	public interface IParamBlockPLCBEx : Autodesk.Max.IParamBlockPLCB
	{
		Autodesk.Max.IReferenceTarget Target { get; }
		bool IsValid { get; }
	}
	public interface IParamDef : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		short Id { get; set; }
		string IntName { get; }
		Autodesk.Max.ParamType2 Type { get; set; }
		/// <summary>
		/// Flags is a 64-bit ulong, so build high masks with 1UL &lt;&lt; n. In C#, 1 &lt;&lt; 40
		/// is an int shift whose count is taken modulo 32, giving 256 rather than bit 40.
		/// </summary>
		ulong Flags { get; set; }
		System.IntPtr LocalName { get; set; }
		Autodesk.Max.IParamDimension Dim { get; set; }
		Autodesk.Max.IPB2Value Def { get; set; }
		Autodesk.Max.IPB2Value MsDef { get; set; }
		Autodesk.Max.IPB2Value CurDef { get; set; }
		int Description { get; set; }
		Autodesk.Max.IPB2Value RangeLow { get; set; }
		Autodesk.Max.IPB2Value RangeHigh { get; set; }
		Autodesk.Max.IPBValidator Validator { get; set; }
		Autodesk.Max.IPBAccessor Accessor { get; set; }
		short TabSize { get; set; }
		short RefNo { get; set; }
		short SubobjNo { get; set; }
		Autodesk.Max.IClass_ID ClassId { get; set; }
		Autodesk.Max.SClass_ID SclassId { get; set; }
		Autodesk.Max.ControlType2 CtrlType { get; set; }
		Autodesk.Max.EditSpinnerType SpinType { get; set; }
		System.IntPtr CtrlIDs { get; set; }
		/// <summary>
		/// CtrlIDs and EnableCtrls are raw addresses; the adjacent short counts (CtrlCount,
		/// EnableCount) are the only sizes declared for them.
		/// </summary>
		short CtrlCount { get; set; }
		System.IntPtr ValBits { get; set; }
		System.IntPtr ValBitsFloat { get; set; }
		float Scale { get; set; }
		int NumSegs { get; set; }
		System.IntPtr EnableCtrls { get; set; }
		short EnableCount { get; set; }
		int Prompt { get; set; }
		int Caption { get; set; }
		int ToolTip { get; set; }
		string InitFile { get; }
		int FileTypes { get; set; }
		Autodesk.Max.ITab<short> Maps { get; set; }
		string DynFileTypes { get; }
		Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetTypeId { get; set; }
		bool IsAsset { get; }
	}
	public interface IParamDimension : Autodesk.Max.IParamDimensionBase
	{
		float DimScale { get; }
		void SetDimScale();
		string DimensionName { get; }
	}
	public interface IParamDimensionBase : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamDimensionBase>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.DimType DimensionType { get; }
		/// <summary>
		/// Convert and UnConvert are overloaded for float and int. The int forms return int, so any
		/// fractional result is lost. A double argument such as 2.5 matches neither form and does
		/// not compile.
		/// </summary>
		float Convert(float value);
		float UnConvert(float value);
		int Convert(int value);
		int UnConvert(int value);
	}
	public interface IParamDlg : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.IReferenceTarget Thing { get; set; }
		void SetTime(int t);
		void ReloadDialog();
		void ActivateDlg(bool onOff);
		int FindSubTexFromHWND(System.IntPtr hwnd);
		int FindSubMtlFromHWND(System.IntPtr hwnd);
		/// <summary>
		/// Execute takes and returns pointer-sized values, which are 8 bytes on 64-bit, so casting
		/// the result to int can truncate it.
		/// </summary>
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IParamMap2UserDlgProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamMap2UserDlgProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// DlgProc has the Win32 window-procedure shape. wParam is unsigned and lParam signed, both
		/// pointer-sized, matching WPARAM and LPARAM. Keep them as UIntPtr and IntPtr, because
		/// narrowing to int loses the upper half on 64-bit.
		/// </summary>
		System.IntPtr DlgProc(int t, Autodesk.Max.IIParamMap2 map, System.IntPtr hWnd, uint msg, System.UIntPtr wParam, System.IntPtr lParam);
		void SetThing(Autodesk.Max.IReferenceTarget m);
		void Update(int t);
		void SetParamBlock(Autodesk.Max.IIParamBlock2 pb);
		void Update(int t, Autodesk.Max.IInterval valid, Autodesk.Max.IIParamMap2 pmap);
	}
	public interface IParamMapUserDlgProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamMapUserDlgProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Same Win32 shape and width rules as IParamMap2UserDlgProc.DlgProc.
		/// </summary>
		System.IntPtr DlgProc(int t, Autodesk.Max.IIParamMap map, System.IntPtr hWnd, uint msg, System.UIntPtr wParam, System.IntPtr lParam);
		void Update(int t);
	}
	public interface IParamRef : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamRef>, System.IDisposable, Autodesk.Max.INativeObject
	{
		short BlockId { get; set; }
		short ParamId { get; set; }
		int TabIndex { get; set; }
	}
	public interface IParamUIDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamUIDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int PbIndex { get; set; }
		Autodesk.Max.ParamType Ptype { get; set; }
		Autodesk.Max.ControlType Ctype { get; set; }
		/// <summary>
		/// Id is a getter-only int[], while Ids is a settable raw address; they are distinct
		/// members.
		/// </summary>
		int[] Id { get; }
		System.IntPtr Ids { get; set; }
		System.IntPtr Vals { get; set; }
		int Count { get; set; }
		Autodesk.Max.EditSpinnerType SpinType { get; set; }
		float LowLim { get; set; }
		float HighLim { get; set; }
		float Scale { get; set; }
		Autodesk.Max.IParamDimension Dim { get; set; }
	}
	public interface IParamValidator
	{
	}
	public interface IParamVersionDesc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParamVersionDesc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IParamBlockDescID Desc { get; set; }
		int Count { get; set; }
		uint Version { get; set; }
	}
	public interface IParser : Autodesk.Max.IValue
	{
		Autodesk.Max.ICharStream Source { get; set; }
		Autodesk.Max.lex_token Token { get; set; }
		Autodesk.Max.IValue TokenValue { get; set; }
		bool AtEol { get; set; }
		bool BackTracked { get; set; }
		bool EolAtBackTrack { get; set; }
		bool QuotedLevelName { get; set; }
		bool Spaced { get; set; }
		bool SpaceBefore { get; set; }
		bool SpaceAfter { get; set; }
		bool ThrowsOk { get; set; }
		bool InMacroscript { get; set; }
		bool NoFreeRefs { get; set; }
		bool NoStackRefs { get; set; }
		bool DottedNamesOk { get; set; }
		bool IgnoreStringEscapes { get; set; }
		bool MzpNames { get; set; }
		bool InAttributesDef { get; set; }
		Autodesk.Max.IHashTable CurrentScope { get; set; }
		int ParmCount { get; set; }
		int KeyparmCount { get; set; }
		int LocalCount { get; set; }
		int FrameIndex { get; set; }
		int FrameLevel { get; set; }
		int ExprLevel { get; set; }
		Autodesk.Max.ICharStream StdoutStream { get; set; }
		Autodesk.Max.IValue LookaheadFactor { get; set; }
		/// <summary>
		/// LineBuf is a char[] of 16-bit UTF-16 units.
		/// </summary>
		char[] LineBuf { get; }
		string LineBufP { get; set; }
		Autodesk.Max.ICharStream SourceCapture { get; set; }
		int UngetchCount { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ICharStream> SrcStack { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ICharStream> SrcCaptureStack { get; set; }
		Autodesk.Max.ITab<int> SrcStackEncryptionKeys { get; set; }
		int TokStart { get; set; }
		int LastTokEnd { get; set; }
		int TokStartLine { get; set; }
		int LastTokEndLine { get; set; }
		int PrevLastTokEnd { get; set; }
		int PrevLastTokEndLine { get; set; }
		int NextLastTokEnd { get; set; }
		int NextLastTokEndLine { get; set; }
		Autodesk.Max.ICodeBlock CodeBlock { get; set; }
		int CodeBlockLevel { get; set; }
		int CurrentY { get; set; }
		int BottomY { get; set; }
		int GroupNum { get; set; }
		int EolWhitespaceStart { get; set; }
		int EolWhitespaceEnd { get; set; }
		Autodesk.Max.IValue Compile(Autodesk.Max.ICharStream stream);
		Autodesk.Max.IValue CompileFactor(Autodesk.Max.ICharStream stream);
		Autodesk.Max.IValue CompileAll(Autodesk.Max.ICharStream stream);
	}
	public interface IParticleChannelMask : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IParticleChannelMask Assign(Autodesk.Max.IParticleChannelMask param0);
		/// <summary>
		/// OperatorEquals returns int here, not bool, so test it with != 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IParticleChannelMask param0);
		void SetReadChannels(uint channelsFlag);
		void SetWriteChannels(uint channelsFlag);
		bool SetChannels(int numChannels, Autodesk.Max.IInterface_ID channels);
		void AddReadChannels(uint channelsFlag);
		void RemoveReadChannels(uint channelsFlag);
		void AddWriteChannels(uint channelsFlag);
		void RemoveWriteChannels(uint channelsFlag);
		bool AddChannel(Autodesk.Max.IInterface_ID channel);
		bool RemoveChannel(Autodesk.Max.IInterface_ID channel);
		int NumChannels { get; }
		Autodesk.Max.IInterface_ID GetChannel(int i);
		bool HasChannel(Autodesk.Max.IInterface_ID channel);
		bool HasReadChannels(uint channelsFlag);
		bool HasWriteChannels(uint channelsFlag);
	}
	public interface IParticleData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Position { get; set; }
		Autodesk.Max.IPoint3 Velocity { get; set; }
		float Size { get; set; }
		float Life { get; set; }
		float Age { get; set; }
		byte[] Type { get; }
		Autodesk.Max.IMatrix3 Tform { get; set; }
		Autodesk.Max.IObject Src { get; set; }
	}
	public interface IParticleID : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Index { get; set; }
		int Born { get; set; }
	}
	public interface IParticleMatData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParticleMatData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		ushort Mtltbl { get; set; }
		ushort Matid { get; set; }
	}
	public interface IParticleObject : Autodesk.Max.IGeomObject
	{
		void ApplyForceField(Autodesk.Max.IForceField ff);
		bool ApplyCollisionObject(Autodesk.Max.ICollisionObject co);
		Autodesk.Max.IPoint3 ParticlePosition(int t, int i);
		Autodesk.Max.IPoint3 ParticleVelocity(int t, int i);
		float ParticleSize(int t, int i);
		int ParticleCenter(int t, int i);
		int ParticleAge(int t, int i);
		int ParticleLife(int t, int i);
		bool ConstantTopology { get; }
	}
	public interface IParticlePtrTab : Autodesk.Max.ITab<Autodesk.Max.IParticleData>
	{
	}
	public interface IParticleSys : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IParticleSys>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Points { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Vels { get; set; }
		Autodesk.Max.ITab<int> Ages { get; set; }
		Autodesk.Max.ITab<float> Radius { get; set; }
		Autodesk.Max.ITab<float> Tension { get; set; }
		float Size { get; set; }
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.MarkerType type);
		bool HitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IHitRegion hr, int abortOnHit, Autodesk.Max.MarkerType type);
		Autodesk.Max.IBox3 BoundBox(Autodesk.Max.IMatrix3 tm);
		void FreeAll();
		void SetCount(int c, uint flags);
		int Count { get; }
		Autodesk.Max.IPoint3 this[int i] { get; }
		bool Alive(int i);
		void SetCustomDraw(Autodesk.Max.ICustomParticleDisplay d);
	}
	public interface IPartition
	{
	}
	public interface IPartwithMtl : Autodesk.Max.IParticleData, System.IEquatable<Autodesk.Max.IParticleData>, Autodesk.Max.IParticleMatData
	{
	}
	public interface IPartwithTex : Autodesk.Max.IParticleData, System.IEquatable<Autodesk.Max.IParticleData>, Autodesk.Max.IWithTex
	{
	}
	public interface IPatch : Autodesk.Max.IBaseInterfaceServer
	{
		int Type { get; set; }
		int[] V { get; }
		int[] Vec { get; }
		int[] Interior { get; }
		Autodesk.Max.IPoint3[] Aux { get; }
		int[] Edge { get; }
		uint SmGroup { get; set; }
		uint Flags { get; set; }
		int Aux1 { get; set; }
		int Aux2 { get; set; }
		void Init();
		void SetVerts(System.IntPtr vrt);
		/// <summary>
		/// Three corner indices go with the six-handle SetVecs and the three-value SetInteriors;
		/// four corners go with eight handles and four interiors.
		/// </summary>
		void SetVerts(int a, int b, int c);
		void SetVerts(int a, int b, int c, int d);
		/// <summary>
		/// Handle indices come two per edge, named for the two directions of that edge. Three edges
		/// give 6 (ab, ba, bc, cb, ca, ac); four edges give 8 (ab, ba, bc, cb, cd, dc, da, ad).
		/// </summary>
		void SetVecs(int ab, int ba, int bc, int cb, int ca, int ac);
		void SetVecs(int ab, int ba, int bc, int cb, int cd, int dc, int da, int ad);
		void SetInteriors(int a, int b, int c);
		void SetInteriors(int a, int b, int c, int d);
		int GetVert(int index);
		System.IntPtr AllVerts { get; }
		ushort MatID { get; set; }
		Autodesk.Max.IPoint3 Interp(Autodesk.Max.IPatchMesh pMesh, float centerU, float centerV, float centerW);
		Autodesk.Max.IPoint3 Interp(Autodesk.Max.IPatchMesh pMesh, float fU, float fV);
		Autodesk.Max.IPoint3 WUTangent(Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW);
		Autodesk.Max.IPoint3 UVTangent(Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW);
		Autodesk.Max.IPoint3 VWTangent(Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW);
		Autodesk.Max.IPoint3 UTangent(Autodesk.Max.IPatchMesh pMesh, float fU, float fV);
		Autodesk.Max.IPoint3 VTangent(Autodesk.Max.IPatchMesh pMesh, float fU, float fV);
		Autodesk.Max.IPoint3 Normal(Autodesk.Max.IPatchMesh pMesh, float fU, float fV, float fW);
		Autodesk.Max.IPoint3 Normal(Autodesk.Max.IPatchMesh pMesh, float fU, float fV);
		void ComputeAux(Autodesk.Max.IPatchMesh pMesh, int index);
		void ComputeAux(Autodesk.Max.IPatchMesh pMesh);
		void ComputeInteriors(Autodesk.Max.IPatchMesh pMesh);
		void SetType(int iType, bool init);
		Autodesk.Max.IPatch Assign(Autodesk.Max.IPatch from);
		void SetAuto(bool sw);
		bool IsAuto { get; }
		void SetHidden(bool sw);
		bool IsHidden { get; }
		void Dump();
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IPatchCapInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ICapPatch> Patches { get; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPatchCapVert> Verts { get; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IPatchCapVec> Vecs { get; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> NewVerts { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> NewVecs { get; set; }
		Autodesk.Max.IPatchCapInfo Assign(Autodesk.Max.IPatchCapInfo from);
		void Init(Autodesk.Max.IBezierShape shape);
		void FreeAll();
	}
	public interface IPatchCapPoly : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapPoly>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumVerts { get; set; }
		int NumVecs { get; set; }
		/// <summary>
		/// Verts and Vecs are raw addresses; NumVerts and NumVecs are the only sizes declared
		/// beside them.
		/// </summary>
		System.IntPtr Verts { get; set; }
		System.IntPtr Vecs { get; set; }
		void Init(Autodesk.Max.ISpline3D spline);
		void SetVert(int index, int vertex);
		void SetVec(int index, int vector);
	}
	public interface IPatchCapVec : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapVec>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int Poly { get; set; }
		int Index { get; set; }
		bool OperatorEquals(Autodesk.Max.IPatchCapVec b);
	}
	public interface IPatchCapVert : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapVert>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		int Poly { get; set; }
		int Index { get; set; }
		bool OperatorEquals(Autodesk.Max.IPatchCapVert b);
	}
	public interface IPatchCapWork : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapWork>, System.IDisposable, Autodesk.Max.INativeObject
	{
	}
	public interface IPatchCapper : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchCapper>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int NumPolys { get; set; }
		Autodesk.Max.IPatchCapPoly Polys { get; set; }
		Autodesk.Max.IPatchCapPoly this[int index] { get; }
		int CapPatchMesh(Autodesk.Max.IPatchMesh mesh, Autodesk.Max.IPatchCapInfo capInfo, bool flip, uint smooth, Autodesk.Max.IMatrix3 tm, int mtlID);
	}
	public interface IPatchEdge : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchEdge>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int V1 { get; set; }
		int Vec12 { get; set; }
		int Vec21 { get; set; }
		int V2 { get; set; }
		Autodesk.Max.ITab<int> Patches { get; set; }
		int Aux1 { get; set; }
		int Aux2 { get; set; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IPatchHitData : Autodesk.Max.IHitData
	{
		Autodesk.Max.IPatchMesh Patch { get; set; }
		int Index { get; set; }
		int Type { get; set; }
	}
	public interface IPatchMesh : Autodesk.Max.IBaseInterfaceServer
	{
		/// <summary>
		/// Counts change through SetNum* methods that take a keep flag and return bool, and the
		/// read-only Num* properties report them. The settable NumVerts_ family further down are
		/// separate members, so assigning them is not a call to SetNumVerts.
		/// </summary>
		bool SetNumVerts(int ct, bool keep);
		int NumVerts { get; }
		void SetVert(int i, Autodesk.Max.IPoint3 xyz);
		void SetVert(int i, float x, float y, float z);
		Autodesk.Max.IPatchVert GetVert(int i);
		Autodesk.Max.IPatchVert GetVertPtr(int i);
		bool SetNumVecs(int ct, bool keep);
		int NumVecs { get; }
		void SetVec(int i, Autodesk.Max.IPoint3 xyz);
		void SetVec(int i, float x, float y, float z);
		Autodesk.Max.IPatchVec GetVec(int i);
		Autodesk.Max.IPatchVec GetVecPtr(int i);
		bool SetNumPatches(int ct, bool keep);
		int NumPatches { get; }
		bool SetNumEdges(int ct, bool keep);
		int NumEdges { get; }
		Autodesk.Max.IPRVertex GetRVert(int i);
		Autodesk.Max.IPRVertex GetRVertPtr(int i);
		bool SetNumTVertsChannel(int mp, int ct, bool keep);
		bool SetNumTVerts(int ct, bool keep);
		int GetNumTVertsChannel(int mp);
		int NumTVerts { get; }
		bool SetNumMapVerts(int mp, int ct, bool keep);
		int GetNumMapVerts(int mp);
		Autodesk.Max.IPatchTVert MapVerts(int mp);
		void SetTVertChannel(int channel, int i, Autodesk.Max.IPoint3 xyz);
		void SetTVert(int i, Autodesk.Max.IPoint3 xyz);
		void SetTVertChannel(int channel, int i, float x, float y, float z);
		void SetTVert(int i, float x, float y, float z);
		void SetTVPatchChannel(int channel, int i, Autodesk.Max.ITVPatch tvp);
		void SetTVPatch(int i, Autodesk.Max.ITVPatch tvp);
		Autodesk.Max.IPatchTVert GetTVertChannel(int channel, int i);
		Autodesk.Max.IPatchTVert GetTVert(int i);
		Autodesk.Max.IPatchTVert GetTVertPtrChannel(int channel, int i);
		Autodesk.Max.IPatchTVert GetTVertPtr(int i);
		bool SetNumTVPatchesChannel(int channel, int ct, bool keep, int oldCt);
		bool SetNumTVPatches(int ct, bool keep, int oldCt);
		bool SetNumMapPatches(int channel, int ct, bool keep, int oldCt);
		Autodesk.Max.ITVPatch GetTVPatchChannel(int channel, int i);
		Autodesk.Max.ITVPatch GetTVPatch(int i);
		void SetMapVert(int mp, int i, Autodesk.Max.IPoint3 xyz);
		void SetMapVert(int mp, int i, float x, float y, float z);
		void SetMapPatch(int mp, int i, Autodesk.Max.ITVPatch tvp);
		Autodesk.Max.IPatchTVert GetMapVert(int mp, int i);
		Autodesk.Max.IPatchTVert GetMapVertPtr(int mp, int i);
		Autodesk.Max.ITVPatch GetMapPatch(int mp, int i);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
		bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint vflags, Autodesk.Max.ISubPatchHitList hitList, int numMat);
		void RenderGizmo(Autodesk.Max.IGraphicsWindow gw);
		void BuildBoundingBox();
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
		void GetDeformBBox(Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
		void InvalidateGeomCache();
		void InvalidateMesh();
		void InvalidateRelaxedMesh();
		void FreeAll();
		void ShallowCopy(Autodesk.Max.IPatchMesh amesh, uint channels);
		void DeepCopy(Autodesk.Max.IPatchMesh amesh, uint channels);
		void NewAndCopyChannels(uint channels);
		void FreeChannels(uint channels, int zeroOthers);
		void SetDispFlag(uint f);
		uint GetDispFlag(uint f);
		void ClearDispFlag(uint f);
		Autodesk.Max.IBitArray VecSel { get; }
		Autodesk.Max.IBitArray VertSel { get; }
		Autodesk.Max.IBitArray EdgeSel { get; }
		Autodesk.Max.IBitArray PatchSel { get; }
		Autodesk.Max.IBitArray VertexTempSel { get; }
		/// <summary>
		/// MakeQuadPatch takes 16 indices in boundary order. The first 12 are each corner followed
		/// by the two entries named for the edge to the next corner (va, vab, vba, vb, ... vd, vda,
		/// vad); the last four are the interiors i1 to i4.
		/// </summary>
		bool MakeQuadPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4, uint sm);
		/// <summary>
		/// MakeTriPatch takes 12 indices: three corners with their edge entries (va through vac, 9
		/// in all), then the interiors i1 to i3.
		/// </summary>
		bool MakeTriPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3, uint sm);
		int MeshSteps { get; set; }
		int MeshStepsRender { get; set; }
		bool ShowInterior { get; set; }
		bool UsePatchNormals { get; set; }
		bool Adaptive { get; set; }
		Autodesk.Max.ITessApprox ViewTess { get; set; }
		Autodesk.Max.ITessApprox ProdTess { get; set; }
		Autodesk.Max.ITessApprox DispTess { get; set; }
		bool ViewTessNormals { get; set; }
		bool ProdTessNormals { get; set; }
		bool ViewTessWeld { get; set; }
		bool ProdTessWeld { get; set; }
		void SetNumMaps(int ct, bool keep);
		int NumMaps { get; }
		void SetMapSupport(int chan, bool init);
		bool GetMapSupport(int mp);
		int NumMapChannels { get; }
		void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, Autodesk.Max.IMatrix3 tm, int channel);
		bool RecordTopologyTags { get; }
		void Transform(Autodesk.Max.IMatrix3 tm);
		/// <summary>
		/// Weld has a threshold form (float, bool, int) and a two-vertex form (int, int). Weld(0,
		/// 5) picks the two-int form. Weld(0, true, 0) still reaches the threshold form, because
		/// int converts to float.
		/// </summary>
		bool Weld(float thresh, bool weldIdentical, int startVert);
		bool Weld(int fromVert, int toVert);
		void DeletePatchParts(Autodesk.Max.IBitArray delVerts, Autodesk.Max.IBitArray delPatches);
		void Subdivide(int type, bool propagate);
		void AddPatch(int type);
		/// <summary>
		/// AddHook (no argument) and AddHook_(...) are separate members; the underscore only keeps
		/// the method name apart from the property.
		/// </summary>
		int AddHook { get; }
		int AddHook_(int index);
		int AddHook_(int vertIndex, int segIndex);
		int RemoveHook { get; }
		int UpdateHooks();
		void ChangePatchToLinearMapping(int index);
		void ChangePatchToCurvedMapping(int index);
		bool ArePatchesLinearMapped(int index);
		bool ArePatchesCurvedMapped(int index);
		Autodesk.Max.IPoint3 AverageNormals(int type);
		Autodesk.Max.IPoint3 PatchNormal(int index);
		void BuildPatchNormals();
		void InvalidatePatchNormals();
		Autodesk.Max.IPoint3 EdgeNormal(int index);
		void MoveNormal(float amount, bool useLocalNorms, int type);
		void FlipPatchNormal(int index);
		void UnifyNormals(bool useSel);
		void CreateBevel();
		void Bevel(float amount, int smoothStart, int smoothEnd);
		void ComputeMesh(Autodesk.Max.IMesh m, uint convertFlags);
		System.IntPtr VSelectionWeights { get; }
		void SupportVSelectionWeights();
		int NumVerts_ { get; set; }
		int NumVecs_ { get; set; }
		int NumPatches_ { get; set; }
		int NumEdges_ { get; set; }
		Autodesk.Max.IPatch Patches { get; set; }
		Autodesk.Max.IPatchVec Vecs { get; set; }
		Autodesk.Max.IPatchEdge Edges { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IHookPoint> Hooks { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> HookTopoMarkers { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> HookTopoMarkersA { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> HookTopoMarkersB { get; set; }
		Autodesk.Max.IPoint3 Normals { get; set; }
		bool NormalsBuilt { get; set; }
		Autodesk.Max.IPatchVert Verts { get; set; }
		Autodesk.Max.ITab<int> NumTVerts_ { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPatchTVert> TVerts { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ITVPatch> TvPatches { get; set; }
		Autodesk.Max.IBitArray VecSel_ { get; set; }
		Autodesk.Max.IBitArray VertSel_ { get; set; }
		Autodesk.Max.IBitArray EdgeSel_ { get; set; }
		Autodesk.Max.IBitArray PatchSel_ { get; set; }
		int BezVecVert { get; set; }
		uint DispFlags { get; set; }
		uint SelLevel { get; set; }
		int CacheSteps { get; set; }
		bool CacheAdaptive { get; set; }
		bool UnrelaxedMeshValid { get; set; }
		bool RelaxedMeshValid { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> ExtrudeDeltas { get; set; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IExtrudeData> ExtrudeData { get; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> EdgeNormals { get; set; }
		Autodesk.Max.ITab<int> NewEdges { get; set; }
		Autodesk.Max.ITab<int> NewVerts { get; set; }
		Autodesk.Max.IBitArray BevelEdges { get; set; }
		Autodesk.Max.ITab<float> EdgeDistances { get; set; }
		float MFalloff { get; set; }
		float MPinch { get; set; }
		float MBubble { get; set; }
		int MEdgeDist { get; set; }
		int MUseEdgeDist { get; set; }
		int MAffectBackface { get; set; }
		int MUseSoftSelections { get; set; }
		int HookFixTopology { get; }
		void Init();
		Autodesk.Max.IPatchMesh Assign(Autodesk.Max.IPatchMesh fromPatchMesh);
		Autodesk.Max.IPatchMesh Assign(Autodesk.Max.IMesh fromMesh);
		void CopyPatchDataFrom(Autodesk.Max.IPatchMesh fromPatchMesh);
		Autodesk.Max.IPRVertex GetRVec(int i);
		Autodesk.Max.IPRVertex GetRVecPtr(int i);
		Autodesk.Max.ITVPatch MapPatches(int mp);
		ushort GetPatchMtlIndex(int i);
		void SetPatchMtlIndex(int i, ushort id);
		bool BuildLinkages(int patch);
		void ComputeInteriors();
		void ComputeAux();
		void ApplyConstraints(bool selOnly);
		Autodesk.Max.ITab<int> GetEdge(int v1, int v2);
		Autodesk.Max.ITab<int> GetPatches(int v1, int v2);
		Autodesk.Max.ITab<int> GetPatches(int vert);
		Autodesk.Max.ITab<int> GetEdges(int vert);
		Autodesk.Max.ITab<int> GetVectors(int vert);
		bool WeldEdges { get; }
		void ClonePatchParts(Autodesk.Max.IBitArray patches);
		void CreateExtrusion(int type, bool edgeClone);
		void Attach(Autodesk.Max.IPatchMesh attPatch, int mtlOffset);
		void ChangePatchInterior(int index, int type);
		void ChangeVertType(int index, int type);
		bool SelVertsSameType { get; }
		bool SelPatchesSameType { get; }
		bool ResetVertexTangents(int index);
		bool ResetVertexTangents(bool useSel, Autodesk.Max.IBitArray vSel);
		bool PatchSmoothVector(bool useSel, Autodesk.Max.IBitArray vSel);
		bool PatchSmoothVertex(bool useSel, Autodesk.Max.IBitArray vSel);
		bool PatchSmoothEdge(bool useSel, Autodesk.Max.IBitArray eSel);
		bool PatchSmoothPatch(bool useSel, Autodesk.Max.IBitArray pSel);
		void ShrinkSelection(int type);
		void GrowSelection(int type);
		void SelectEdgeRing(Autodesk.Max.IBitArray eSel);
		void SelectEdgeLoop(Autodesk.Max.IBitArray eSel);
		void Dump();
		void PrepareMesh();
		void PrepareUnrelaxedMesh();
		Autodesk.Max.IMesh Mesh { get; }
		Autodesk.Max.IMesh UnrelaxedMesh { get; }
		int IntersectRay(Autodesk.Max.IRay ray, ref float at, Autodesk.Max.IPoint3 norm);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void AutoSmooth(float angle, bool useSel, bool preventIndirectSmoothing);
		bool SingleEdgesOnly { get; }
		Autodesk.Max.IBitArray GetElement(int index);
		void SetVertexWeightCount(int i);
		void SetVertexWeight(int i, float w);
		float VertexWeight(int i);
		bool VertexWeightSupport { get; }
		int VertexWeightSelectLevel { get; }
		int UseEdgeDists { get; set; }
		int EdgeDist { get; set; }
		int UseSoftSelections { get; set; }
		int AffectBackface { get; set; }
		float Falloff { get; set; }
		float Pinch { get; set; }
		float Bubble { get; set; }
		void InvalidateVertexWeights();
		void UpdateVertexDists();
		void UpdateEdgeDists();
		void UpdateVertexWeights();
		Autodesk.Max.IPoint3 VertexNormal(int vIndex);
		bool Relaxing { get; }
		bool SetRelax(bool v);
		bool SetRelaxViewports(bool v);
		bool SetRelaxValue(float v);
		bool SetRelaxIter(int v);
		bool SetRelaxBoundary(bool v);
		bool SetRelaxSaddle(bool v);
		bool Relax { get; }
		bool RelaxViewports { get; }
		float RelaxValue { get; }
		int RelaxIter { get; }
		bool RelaxBoundary { get; }
		bool RelaxSaddle { get; }
	}
	public interface IPatchNamedSelClip : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchNamedSelClip>, System.IDisposable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IBitArray> Sets { get; set; }
	}
	/// <summary>
	/// Two IEquatable bases (IISubMtlAPI and IAttachMatDlgUser) mean two Equals overloads. An
	/// argument typed as something implementing both is ambiguous and needs a cast to one
	/// interface.
	/// </summary>
	public interface IPatchObject : Autodesk.Max.IGeomObject, Autodesk.Max.IIPatchOps, Autodesk.Max.IIPatchSelect, Autodesk.Max.IIPatchSelectData, Autodesk.Max.IISubMtlAPI, System.IEquatable<Autodesk.Max.IISubMtlAPI>, Autodesk.Max.IAttachMatDlgUser, System.IEquatable<Autodesk.Max.IAttachMatDlgUser>
	{
		int LoadRefVersion { get; set; }
		Autodesk.Max.IInterval GeomValid { get; set; }
		Autodesk.Max.IInterval TopoValid { get; set; }
		Autodesk.Max.IInterval TexmapValid { get; set; }
		Autodesk.Max.IInterval SelectValid { get; set; }
		uint ValidBits { get; set; }
		Autodesk.Max.IPatchMesh Patch { get; set; }
		int PatchSelSubType { get; set; }
		Autodesk.Max.IMasterPointControl MasterCont { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IControl> VertCont { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IControl> VecCont { get; set; }
		Autodesk.Max.IPatchMesh RememberedPatch { get; set; }
		int RememberedIndex { get; set; }
		int RememberedData { get; set; }
		bool DoingHandles { get; set; }
		bool ShowMesh { get; set; }
		bool Propagate { get; set; }
		bool InExtrude { get; set; }
		bool InBevel { get; set; }
		bool InPatchCreate { get; set; }
		uint EpFlags { get; set; }
		bool CopyTanLength { get; set; }
		bool TangentCopied { get; set; }
		Autodesk.Max.IPoint3 CopiedTangent { get; set; }
		Autodesk.Max.IGenericNamedSelSetList HselSet { get; set; }
		Autodesk.Max.IGenericNamedSelSetList VselSet { get; set; }
		Autodesk.Max.IGenericNamedSelSetList EselSet { get; set; }
		Autodesk.Max.IGenericNamedSelSetList PselSet { get; set; }
		Autodesk.Max.ISingleRefMakerPatchNode Noderef { get; set; }
		Autodesk.Max.ISingleRefMakerPatchMtl Mtlref { get; set; }
		void PatchObjectInit();
		Autodesk.Max.IPatchObject Assign(Autodesk.Max.IPatchObject from);
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
		bool GetFlag(uint fl);
		Autodesk.Max.IInterval ConvertValidity(int t);
		Autodesk.Max.IPatchMesh GetPatchMesh(int t);
		Autodesk.Max.IMesh GetMesh(int t);
		bool HasControllers(bool assertCheck);
		void PlugControllersSel(int t);
		void AllocVertContArray(int count);
		void AllocVecContArray(int count);
		void AllocContArrays(int vertCount, int vecCount);
		void ReplaceVertContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc);
		void ReplaceVecContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc);
		void ReplaceContArrays(Autodesk.Max.ITab<Autodesk.Max.IControl> vertnc, Autodesk.Max.ITab<Autodesk.Max.IControl> vecnc);
		bool PlugVertControl(int t, int i);
		bool PlugVecControl(int t, int i);
		void SetVertAnim(int t, int point, Autodesk.Max.IPoint3 pt);
		void SetVecAnim(int t, int point, Autodesk.Max.IPoint3 pt);
		void SetVertCont(int i, Autodesk.Max.IControl c);
		void SetVecCont(int i, Autodesk.Max.IControl c);
		void UpdatePatchMesh(int t);
		void PrepareMesh(int t);
		Autodesk.Max.IMesh GetUnrelaxedMesh(int t);
		bool ShowLattice { get; set; }
		bool ShowVerts { get; set; }
		int MeshSteps { get; set; }
		int MeshStepsRender { get; set; }
		bool Relaxing { get; }
		bool Relax { get; set; }
		bool RelaxViewports { get; set; }
		float RelaxValue { get; set; }
		int RelaxIter { get; set; }
		bool RelaxBoundary { get; set; }
		bool RelaxSaddle { get; set; }
		bool ShowInterior { get; set; }
		bool UsePatchNormals { get; set; }
		bool Adaptive { get; set; }
		Autodesk.Max.ITessApprox ViewTess { get; set; }
		Autodesk.Max.ITessApprox ProdTess { get; set; }
		Autodesk.Max.ITessApprox DispTess { get; set; }
		bool ViewTessNormals { get; set; }
		bool ProdTessNormals { get; set; }
		bool ViewTessWeld { get; set; }
		bool ProdTessWeld { get; set; }
		void InvalidateMesh();
		void InvalidateRelaxedMesh();
		int SubobjectLevel { get; set; }
		int SubobjectType { get; }
		void PatchSelChanged();
		void InvalidateSurfaceUI();
		void InvalidateOpsUI();
		void ChangeRememberedPatch(int type);
		void ChangeSelPatches(int type);
		int RememberPatchThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void SetRememberedPatchType(int type);
		void ChangeRememberedVert(int type);
		void ChangeSelVerts(int type);
		int RememberVertThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void SetRememberedVertType(int type);
		void XFormVerts(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis);
		void XFormHandles(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis, int handleIndex);
		bool GetUniqueSetName(ref string name);
		int SelectNamedSet { get; }
		void NSCopy();
		void NSPaste();
		Autodesk.Max.IGenericNamedSelSetList SelSet { get; }
		void RefreshSelType();
		void SetNumSelLabel();
		void SetSelDlgEnables();
		void SetOpsDlgEnables();
		void SetSurfDlgEnables();
		void SetSoftSelDlgEnables(System.IntPtr hSoftSel);
		/// <summary>
		/// canUndo is a ref bool and must be assigned before the call.
		/// </summary>
		void DoAttach(Autodesk.Max.IINode node, Autodesk.Max.IPatchMesh attPatch, ref bool canUndo);
		void SetTessUI(System.IntPtr hDlg, Autodesk.Max.ITessApprox tess);
		void DoDeleteSelected(bool interactive);
		void DoBreak(bool interactive);
		void ResolveTopoChanges();
		void DeletePatchParts(Autodesk.Max.IBitArray delVerts, Autodesk.Max.IBitArray delPatches);
		void CreateContArrays();
		void SynchContArrays();
		int SelMatIndex { get; set; }
		void SelectByMat(int index, bool clear);
		/// <summary>
		/// invalid is a ref uint and must be assigned before the call.
		/// </summary>
		uint GetSelSmoothBits(ref uint invalid);
		uint UsedSmoothBits { get; }
		void SelectBySmoothGroup(uint bits, bool clear);
		void SetSelSmoothBits(uint bits, uint which);
		/// <summary>
		/// Propagate_ and Propagate are separate bool members.
		/// </summary>
		bool Propagate_ { get; set; }
		void DoPatchAdd(int type);
		void DoSubdivide(int level);
		/// <summary>
		/// copy and reorient are ints, not bools; pass 1 or 0.
		/// </summary>
		void DoPatchDetach(int copy, int reorient);
		void DoVertWeld();
		void DoVertWeld(int fromVert, int toVert);
		void DoEdgeWeld();
		void StartCopyTangentMode();
		void StartPasteTangentMode();
		void StartPasteTangent();
		void EndPasteTangent();
		bool CopyTangent(int vec);
		bool PasteTangent(int vec);
		void DoHide(int type);
		void DoUnHide();
		void DoPatchHide();
		void DoVertHide();
		void DoEdgeHide();
		void DoAddHook(int vert1, int seg1);
		void DoRemoveHook();
		void DoExtrude(int t);
		void BeginExtrude(int t);
		void EndExtrude(int t, bool accept);
		void Extrude(int t, float amount, bool useLocalNorm);
		void DoFlipNormals(int patchIndex);
		void DoUnifyNormals();
		void DoBevel(int t);
		void BeginBevel(int t);
		void EndBevel(int t, bool accept);
		void Bevel(int t, float amount, bool smoothStart, bool smoothEnd);
		void DoPatchSmooth(int type);
		/// <summary>
		/// newIndex is ref, so initialize it before the call.
		/// </summary>
		void CreateVertex(Autodesk.Max.IPoint3 pt, ref int newIndex);
		void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3);
		void CreatePatch(int vertIndx1, int vertIndx2, int vertIndx3, int vertIndx4);
		Autodesk.Max.IColor GetVertColor(int mp, bool differs);
		void SetVertColor(Autodesk.Max.IColor clr, int mp);
		void SelectVertByColor(Autodesk.Max.IPoint3 clr, int deltaR, int deltaG, int deltaB, bool add, bool sub, int mp);
		Autodesk.Max.IColor GetPatchColor(int mp, bool differs);
		void SetPatchColor(Autodesk.Max.IColor clr, int mp);
		void ChangeMappingTypeLinear(bool linear);
		void ShrinkSelection(int type);
		void GrowSelection(int type);
		void SelectEdgeRing();
		void SelectEdgeLoop();
		void SelectOpenEdges();
		void DoCreateShape();
		int UseEdgeDists { get; set; }
		int UseSoftSelections { get; set; }
		void InvalidateVertexWeights();
		void ToggleShadedFaces();
		void UpdateVertexDists();
		void UpdateEdgeDists();
		void UpdateVertexWeights();
		Autodesk.Max.IPoint3 VertexNormal(int vIndex);
	}
	public interface IPatchObjectRestore : Autodesk.Max.IRestoreObj
	{
		Autodesk.Max.IPOModRecord Rec { get; set; }
		Autodesk.Max.IPatchObject Po { get; set; }
	}
	public interface IPatchSeg : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchSeg>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Vert { get; set; }
		int Vec1 { get; set; }
		int Vec2 { get; set; }
	}
	public interface IPatchSubHitRec : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchSubHitRec>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Dist { get; set; }
		Autodesk.Max.IPatchMesh Patch { get; set; }
		int Index { get; set; }
		int Type { get; set; }
		Autodesk.Max.IPatchSubHitRec Next { get; }
	}
	public interface IPatchTVert : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchTVert>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 P { get; set; }
		int Aux1 { get; set; }
		Autodesk.Max.IPatchTVert Assign(Autodesk.Max.IPoint3 from);
	}
	public interface IPatchVec : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchVec>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 P { get; set; }
		int Vert { get; set; }
		Autodesk.Max.ITab<int> Patches { get; set; }
		uint Flags { get; set; }
		int Aux1 { get; set; }
		int Aux2 { get; set; }
		void ResetData();
		bool AddPatch(int index);
		Autodesk.Max.IPatchVec Assign(Autodesk.Max.IPatchVec from);
		void Transform(Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface IPatchVert : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPatchVert>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.ITab<int> Vectors { get; set; }
		Autodesk.Max.ITab<int> Patches { get; set; }
		Autodesk.Max.ITab<int> Edges { get; set; }
		uint Flags { get; set; }
		int Aux1 { get; set; }
		int Aux2 { get; set; }
		Autodesk.Max.IPatchVert Assign(Autodesk.Max.IPatchVert from);
		void ResetData();
		int FindVector(int index);
		void AddVector(int index);
		void DeleteVector(int index);
		int FindPatch(int index);
		void AddPatch(int index);
		void DeletePatch(int index);
		int FindEdge(int index);
		void AddEdge(int index);
		void DeleteEdge(int index);
		void Transform(Autodesk.Max.IMatrix3 tm);
		void SetHidden(bool sw);
		bool IsHidden { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public partial interface IPath
	{
	}
	public interface IPathConfigDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface IPathName : Autodesk.Max.ISet
	{
		int Flags_ { get; set; }
		short NLevels { get; set; }
		string PathLevels { get; }
		Autodesk.Max.IThunk RootSetThunk { get; set; }
		Autodesk.Max.IValue RootSet { get; set; }
	}
	public interface IPerData : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPerData>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Dnum { get; set; }
		int Type { get; set; }
		int Alloc { get; set; }
		System.IntPtr Data { get; set; }
		System.IntPtr AllocData(int num);
		void FreeData(System.IntPtr addr);
		int DataSize { get; }
		System.IntPtr Addr(System.IntPtr ptr, int at);
		System.IntPtr Addr(int at);
		void CopyData(System.IntPtr to, System.IntPtr from, int num);
		/// <summary>
		/// CopyData and WeightedSum each come in an address form and an index form. int arguments
		/// match the index form exactly and always select it.
		/// </summary>
		void CopyData(int to, int from, int num);
		void WeightedSum(System.IntPtr to, System.IntPtr fr1, float prop1, System.IntPtr fr2, float prop2);
		void WeightedSum(int to, int fr1, float prop1, int fr2, float prop2);
		void SetAlloc(int num, bool keep);
		void SetCount(int num, bool keep);
		void Shrink();
		int Count { get; }
		void Clear();
		void DeleteSet(Autodesk.Max.IBitArray del);
		void Delete(int at, int num);
		void Insert(int at, int num, System.IntPtr el);
		void Append(int num, System.IntPtr el);
		void InsertCopies(int at, int num, System.IntPtr el);
		void AppendCopies(int num, System.IntPtr el);
		void SwapContents(Autodesk.Max.IPerData from);
		Autodesk.Max.IPerData Assign(Autodesk.Max.IPerData from);
		void MyDebugPrint();
	}
	public interface IPerformOut : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Frc { get; set; }
		Autodesk.Max.IPoint3 Goal { get; set; }
		float Speedwt { get; set; }
		float SpeedAtGoalwt { get; set; }
	}
	public interface IPickAnimatableCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPickAnimatableCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Filter(Autodesk.Max.IAnimatable anim);
	}
	public interface IPickClassCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPickClassCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool IsValidClassDesc(Autodesk.Max.IClassDesc candidateClassDesc);
	}
	public interface IPickCommandMode : Autodesk.Max.ICommandMode
	{
		Autodesk.Max.IHitByNameDlgCallback HitByNameDlgCallback { get; }
		Autodesk.Max.IPickModeCallback PickModeCallback { get; }
		Autodesk.Max.IPickNodeCallback PickNodeCallback { get; }
	}
	public interface IPickModeCallback : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool HitTest(Autodesk.Max.IIObjParam ip, System.IntPtr hWnd, Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 m, int flags);
		bool Pick(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt);
		bool PickAnimatable(Autodesk.Max.IAnimatable anim);
		bool RightClick(Autodesk.Max.IIObjParam ip, Autodesk.Max.IViewExp vpt);
		void EnterMode(Autodesk.Max.IIObjParam ip);
		void ExitMode(Autodesk.Max.IIObjParam ip);
		System.IntPtr GetDefCursor(Autodesk.Max.IIObjParam ip);
		System.IntPtr GetHitCursor(Autodesk.Max.IIObjParam ip);
		Autodesk.Max.IPickNodeCallback Filter { get; }
		Autodesk.Max.IPickAnimatableCallback AnimatableFilter { get; }
		bool AllowMultiSelect { get; }
	}
	public interface IPickNodeCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPickNodeCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Filter(Autodesk.Max.IINode node);
	}
	public interface IPickObjectProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPickObjectProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Pick(Autodesk.Max.IINode node);
		bool Filter(Autodesk.Max.IINode node);
		void EnterMode();
		void ExitMode();
		System.IntPtr DefCursor { get; }
		System.IntPtr HitCursor { get; }
		bool AllowMultiSelect { get; }
	}
	public interface IPickerControl : Autodesk.Max.Collections.ICollectable, System.IEquatable<Autodesk.Max.Collections.ICollectable>, Autodesk.Max.IRolloutControl
	{
		Autodesk.Max.IPickerControlFilter PickFilter { get; set; }
		Autodesk.Max.IPickerControlMode PickMode { get; set; }
		Autodesk.Max.IICustButton CustButton { get; set; }
		Autodesk.Max.IValue PickedObject { get; set; }
		string MToolTip { get; set; }
	}
	public interface IPickerControlFilter : Autodesk.Max.IPickNodeCallback
	{
		Autodesk.Max.IValue FilterFn { get; set; }
		Autodesk.Max.IPickerControl Picker { get; set; }
	}
	public interface IPickerControlMode : Autodesk.Max.IPickModeCallback
	{
		Autodesk.Max.IPickerControlFilter PickFilter { get; set; }
		string Msg { get; set; }
		Autodesk.Max.IPickerControl Picker { get; set; }
	}
	public interface IPipe : Autodesk.Max.ICharStream, Autodesk.Max.Collections.ICollectable, System.IEquatable<Autodesk.Max.Collections.ICollectable>
	{
		Autodesk.Max.MaxSDK.Util.IChar WriteBuffer { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar WriteCursor { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar ReadBuffer { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar ReadCursor { get; set; }
		int UngetchCount { get; set; }
		System.IntPtr PipeEvent { get; set; }
		System.IntPtr RestartEvent { get; set; }
		bool Waiting { get; set; }
		bool Stopped { get; set; }
		Autodesk.Max.IFileStream Log { get; set; }
		Autodesk.Max.Isrc_info Markers { get; set; }
		Autodesk.Max.Isrc_info MarkerTail { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar NextSourceStart { get; set; }
		Autodesk.Max.IValue WriteSourceFile { get; set; }
		uint WriteSourceOffset { get; set; }
		Autodesk.Max.MaxSDK.Util.IChar LastCharacterOfLastBuffer { get; set; }
	}
	public interface IPixelBufT<T> : Autodesk.Max.IImplementable
	{
		int Fill(int start, int count, T color);
		System.IntPtr Ptr { get; }
		T this[int i] { get; }
	}
	public interface IPlane : Autodesk.Max.IFPMixinInterface
	{
		bool Intersect(Autodesk.Max.IRay ray, Autodesk.Max.IPoint3 intersectionPoint);
		Autodesk.Max.IPoint3 Normal { get; }
		Autodesk.Max.IPoint3 Point { get; }
		float PlaneConstant { get; }
		Autodesk.Max.IPlane MostOrthogonal(Autodesk.Max.IRay viewDir, Autodesk.Max.IPlane plane);
		Autodesk.Max.IPlane FPMostOrthogonal(Autodesk.Max.IRay viewRay, Autodesk.Max.IFPInterface plane);
	}
	public interface IPluginClassDefPLCB1 : Autodesk.Max.IPostLoadCallback
	{
		Autodesk.Max.ITab<Autodesk.Max.IILoad> RegisteredILoads { get; set; }
		bool IsRegistered(Autodesk.Max.IILoad iload);
		void Register(Autodesk.Max.IILoad iload);
		void Unregister(Autodesk.Max.IILoad iload);
	}
	public interface IPluginClassDefPLCB2 : Autodesk.Max.IPostLoadCallback
	{
	}
	public interface IPluginLocalThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		bool ReInit { get; set; }
	}
	public interface IPluginManager
	{
	}
	public interface IPluginMethod : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Fn { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IPluginParamThunk : Autodesk.Max.IThunk
	{
	}
	public interface IPodObj : Autodesk.Max.ISimpleObject2, Autodesk.Max.ISimpleObject
	{
		bool Updatenow { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IINode> InputList { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ISourceInfo> Source { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IEffectsInfo> Effects { get; set; }
		int Podnum { get; set; }
		int Groupnum { get; set; }
		void GetGroupStats(int gnum, Autodesk.Max.IGroupdata gdata, Autodesk.Max.IPodObj plist);
		void UpdatePod(float t, float stepSize);
		bool TryBinding(Autodesk.Max.IINode node);
		void GetPart(Autodesk.Max.IParticleData part, int i);
	}
	public interface IPoint2 : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float this[int i] { get; }
		Autodesk.Max.IPoint2 Subtract();
		Autodesk.Max.IPoint2 Add();
		float Length { get; }
		int MaxComponent { get; }
		int MinComponent { get; }
		/// <summary>
		/// Normalize is a property returning IPoint2. A bare p.Normalize; statement does not
		/// compile, so use the returned value.
		/// </summary>
		Autodesk.Max.IPoint2 Normalize { get; }
		Autodesk.Max.IPoint2 DecreaseBy(Autodesk.Max.IPoint2 param0);
		Autodesk.Max.IPoint2 IncreaseBy(Autodesk.Max.IPoint2 param0);
		Autodesk.Max.IPoint2 MultiplyBy(Autodesk.Max.IPoint2 param0);
		Autodesk.Max.IPoint2 MultiplyBy(float param0);
		Autodesk.Max.IPoint2 DivideBy(float param0);
		Autodesk.Max.IPoint2 Set(float X, float Y);
		Autodesk.Max.IPoint2 Subtract(Autodesk.Max.IPoint2 param0);
		Autodesk.Max.IPoint2 Add(Autodesk.Max.IPoint2 param0);
		float DotProd(Autodesk.Max.IPoint2 param0);
		Autodesk.Max.IPoint2 Multiply(Autodesk.Max.IPoint2 param0);
		/// <summary>
		/// OperatorEquals, OperatorNotEquals and Equals(p, epsilon) return int, so test them with
		/// != 0. == between two IPoint2 references compares identity, not coordinates, since no
		/// operator is declared on the interface.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IPoint2 p);
		int OperatorNotEquals(Autodesk.Max.IPoint2 p);
		int Equals(Autodesk.Max.IPoint2 p, float epsilon);
		Autodesk.Max.IPoint2 Unify { get; }
		float LengthUnify { get; }
	}
	public interface IPoint2Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IPoint2 P { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	/// <summary>
	/// Equality comes in three shapes. IEquatable&lt;IPoint3&gt;.Equals returns bool; Equals(p,
	/// epsilon) and OperatorEquals return int and are tested with != 0; and == on two IPoint3
	/// references compares identity only.
	/// </summary>
	public interface IPoint3 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPoint3>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
		Autodesk.Max.IPoint3 Assign(Autodesk.Max.IPoint3 param0);
		/// <summary>
		/// The indexer has only a getter, so components are written through X, Y and Z.
		/// </summary>
		float this[int i] { get; }
		Autodesk.Max.IPoint3 Subtract();
		Autodesk.Max.IPoint3 Add();
		float Length { get; }
		float FLength { get; }
		float LengthSquared { get; }
		int MaxComponent { get; }
		int MinComponent { get; }
		/// <summary>
		/// Normalize, FNormalize and Unify are properties returning a point. Used as bare
		/// statements they do not compile.
		/// </summary>
		Autodesk.Max.IPoint3 Normalize { get; }
		Autodesk.Max.IPoint3 FNormalize { get; }
		Autodesk.Max.IPoint3 DecreaseBy(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 IncreaseBy(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 MultiplyBy(float param0);
		Autodesk.Max.IPoint3 DivideBy(float param0);
		Autodesk.Max.IPoint3 MultiplyBy(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 Set(float X, float Y, float Z);
		int OperatorEquals(Autodesk.Max.IPoint3 p);
		int OperatorNotEquals(Autodesk.Max.IPoint3 p);
		int Equals(Autodesk.Max.IPoint3 p, float epsilon);
		Autodesk.Max.IPoint3 Unify { get; }
		float LengthUnify { get; }
		Autodesk.Max.IPoint3 Subtract(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 Add(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 Divide(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 Multiply(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint3 BitwiseXor(Autodesk.Max.IPoint3 param0);
		float Mod(Autodesk.Max.IPoint3 param0);
		Autodesk.Max.IPoint2 Xy { get; }
	}
	public interface IPoint3Octree : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IPoint3Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	/// <summary>
	/// The same equality rules as IPoint3 apply: Equals(p, epsilon) and OperatorEquals return int,
	/// and == compares identity.
	/// </summary>
	public interface IPoint4 : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPoint4>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
		float W { get; set; }
		float this[int i] { get; }
		Autodesk.Max.IPoint4 Subtract();
		Autodesk.Max.IPoint4 Add();
		float Length { get; }
		float FLength { get; }
		float LengthSquared { get; }
		int MaxComponent { get; }
		int MinComponent { get; }
		Autodesk.Max.IPoint4 Normalize { get; }
		Autodesk.Max.IPoint4 FNormalize { get; }
		Autodesk.Max.IPoint4 DecreaseBy(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 IncreaseBy(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 MultiplyBy(float param0);
		Autodesk.Max.IPoint4 DivideBy(float param0);
		Autodesk.Max.IPoint4 MultiplyBy(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 Set(float X, float Y, float Z, float W);
		int OperatorEquals(Autodesk.Max.IPoint4 p);
		int OperatorNotEquals(Autodesk.Max.IPoint4 p);
		int Equals(Autodesk.Max.IPoint4 p, float epsilon);
		Autodesk.Max.IPoint4 Unify { get; }
		float LengthUnify { get; }
		Autodesk.Max.IPoint4 Subtract(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 Add(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 Divide(Autodesk.Max.IPoint4 param0);
		Autodesk.Max.IPoint4 Multiply(Autodesk.Max.IPoint4 param0);
		float Mod(Autodesk.Max.IPoint4 param0);
	}
	public interface IPoint4Value : Autodesk.Max.IValue
	{
		Autodesk.Max.IPoint4 P { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IPointControllerContainer : Autodesk.Max.IControl
	{
		void SetNumSubControllers(int num, bool keep);
		int NumSubControllers { get; }
		void DeleteControlSet(Autodesk.Max.IBitArray set);
		int AddSubController(Autodesk.Max.IControl ctrl);
		Autodesk.Max.IControl GetSubController(int i);
		void SetSubController(int i, Autodesk.Max.IControl ctrl);
	}
	public interface IPointTraits<PointType> : Autodesk.Max.IImplementable
	{
	}
}
namespace Autodesk.Max.IPointerTypes
{
}
namespace Autodesk.Max
{
	public interface IPolyEdit
	{
	}
	public interface IPolyLine : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Close();
		bool IsClosed { get; }
		void Open();
		bool IsOpen { get; }
		void SetNoSelfInt();
		bool IsNoSelfInt { get; }
		bool SurroundsPoint(Autodesk.Max.IPoint2 point);
		float CurveLength { get; }
		bool IsClockWise { get; }
		bool SelfIntersects(bool findAll, Autodesk.Max.IIntersectionCallback3D cb);
		int Verts { get; }
		int Segments { get; }
		void BuildBoundingBox();
		void InvalidateGeomCache();
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, bool colorSegs, Autodesk.Max.IBitArray segsel, bool useStartSegments);
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint vflags);
		void Transform(Autodesk.Max.IMatrix3 tm);
		int Cap3DS(Autodesk.Max.ICapVert capverts, Autodesk.Max.IMeshCapInfo capInfo, uint options);
		Autodesk.Max.IPoint3 InterpPiece3D(int segment, float t);
		Autodesk.Max.IPoint3 InterpCurve3D(float u, int ptype);
		Autodesk.Max.IPoint3 TangentPiece3D(int segment, float t);
		Autodesk.Max.IPoint3 TangentCurve3D(float u, int ptype);
		int NumPts { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IPolyPt> Pts { get; }
		uint Flags { get; set; }
		Autodesk.Max.IBox3 BdgBox { get; set; }
		float CachedLength { get; set; }
		System.IntPtr Lengths { get; set; }
		System.IntPtr Percents { get; set; }
		bool CacheValid { get; set; }
		void Init();
		/// <summary>
		/// SetNumPts reports failure through its bool result. The NumPts setter is a separate
		/// member.
		/// </summary>
		bool SetNumPts(int count, bool keep);
		void Append(Autodesk.Max.IPolyPt p);
		void Insert(int where, Autodesk.Max.IPolyPt p);
		void Delete(int where);
		void Reverse(bool keepZero);
		Autodesk.Max.IPolyLine Assign(Autodesk.Max.IPolyLine from);
		Autodesk.Max.IPolyLine Assign(Autodesk.Max.ISpline3D from);
		Autodesk.Max.IPolyPt this[int index] { get; }
		void Dump(string title);
		void SpliceLine(int where, Autodesk.Max.IPolyLine source, int splicePoint);
		bool HitsSegment(Autodesk.Max.IPoint2 p1, Autodesk.Max.IPoint2 p2, bool findAll, Autodesk.Max.IIntersectionCallback3D cb);
		bool HitsPolyLine(Autodesk.Max.IPolyLine line, bool findAll, Autodesk.Max.IIntersectionCallback3D cb);
		ushort GetMatID(int segment);
		void GetSmoothingMap(Autodesk.Max.ITab<int> map);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void Swap(Autodesk.Max.IPolyLine line);
	}
	public interface IPolyLineProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Proc(Autodesk.Max.IPoint3 p, int n);
		void SetLineColor(float r, float g, float b);
		void SetLineColor(Autodesk.Max.IPoint3 c);
		void Marker(Autodesk.Max.IPoint3 p, Autodesk.Max.MarkerType type);
	}
	public interface IPolyMesh
	{
	}
	public interface IPolyObject : Autodesk.Max.IGeomObject
	{
		Autodesk.Max.IMNMesh Mm { get; set; }
		Autodesk.Max.IInterval PartValidity(uint channels);
		void SetPartValidity(uint channels, Autodesk.Max.IInterval v);
		Autodesk.Max.IInterval ConvertValidity(int t);
		void CheckMesh(Autodesk.Max.IINode inode);
		Autodesk.Max.IMNMesh Mesh { get; }
		void NotifyMe(Autodesk.Max.IAnimatable subAnim, int message);
		bool IsKeyable { get; }
		int Update(int t);
		void SetDisplacementApproxToPreset(int preset, bool notifyDependents);
		bool DisplacementDisable { get; set; }
		Autodesk.Max.ITessApprox DisplacementParameters { get; set; }
		bool DisplacementSplit { get; set; }
		bool Displacement { get; set; }
		Autodesk.Max.ITessApprox DispParams { get; }
	}
	public interface IPolyPt : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 P { get; set; }
		uint Flags { get; set; }
		uint Flags2 { get; set; }
		int Aux { get; set; }
		ushort MatID { get; set; }
	}
	public interface IPolyShape : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IShapeVSel VertSel { get; set; }
		Autodesk.Max.IShapeSSel SegSel { get; set; }
		Autodesk.Max.IShapePSel PolySel { get; set; }
		Autodesk.Max.IMeshCapInfo MorphCap { get; set; }
		bool MorphCapCacheValid { get; set; }
		Autodesk.Max.IMeshCapInfo GridCap { get; set; }
		bool GridCapCacheValid { get; set; }
		Autodesk.Max.IPatchCapInfo PatchCap { get; set; }
		bool PatchCapCacheValid { get; set; }
		Autodesk.Max.IShapeHierarchy CachedHier { get; set; }
		bool HierCacheValid { get; set; }
		void BuildBoundingBox();
		void InvalidateGeomCache(bool unused);
		void InvalidateCapCache();
		Autodesk.Max.IBox3 GetBoundingBox(Autodesk.Max.IMatrix3 tm);
		void GetDeformBBox(int t, Autodesk.Max.IBox3 box, Autodesk.Max.IMatrix3 tm, bool useSel);
		void Render(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, System.Drawing.Rectangle rp, int compFlags, int numMat);
		bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm, uint vflags);
		void Transform(Autodesk.Max.IMatrix3 tm);
		int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
		int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo);
		int Make3DSCap(Autodesk.Max.IMeshCapInfo capInfo, uint options);
		int MakeGridCap(Autodesk.Max.IMeshCapInfo capInfo);
		void Dump(string title);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		void UpdateCachedHierarchy();
		Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier);
		void UpdateSels();
		Autodesk.Max.IBitArray VertexTempSel(int poly);
		void ShallowCopy(Autodesk.Max.IPolyShape ashape, uint channels);
		void DeepCopy(Autodesk.Max.IPolyShape ashape, uint channels);
		void NewAndCopyChannels(uint channels);
		void FreeChannels(uint channels, int zeroOthers);
		int NumLines { get; set; }
		System.Collections.Generic.IList<Autodesk.Max.IPolyLine> Lines { get; }
		uint Flags { get; set; }
		Autodesk.Max.IBox3 BdgBox { get; set; }
		uint SelLevel { get; set; }
		uint DispFlags { get; set; }
		void Init();
		void NewShape();
		bool SetNumLines(int count, bool keep);
		Autodesk.Max.IPolyLine NewLine { get; }
		void Append(Autodesk.Max.IPolyLine l);
		void Insert(int where, Autodesk.Max.IPolyLine l);
		void Delete(int where);
		Autodesk.Max.IPolyShape Assign(Autodesk.Max.IPolyShape from);
		Autodesk.Max.IPolyShape Assign(Autodesk.Max.IBezierShape from);
		void Reverse(int poly, bool keepZero);
		void Reverse(Autodesk.Max.IBitArray reverse, bool keepZero);
		ushort GetMatID(int poly, int piece);
		/// <summary>
		/// Delete(int) returns nothing, while this Delete(IntPtr, uint) takes raw indices and
		/// returns bool.
		/// </summary>
		bool Delete(System.IntPtr indices, uint n);
		/// <summary>
		/// This Append overload takes a count and a useSwap flag; Append(IPolyLine) is the
		/// single-argument form.
		/// </summary>
		void Append(Autodesk.Max.IPolyLine pLines, uint n, bool useSwap);
	}
	public interface IPolygonsObject
	{
	}
	public interface IPostLoadCallback : Autodesk.Max.IInterfaceServer
	{
		void Proc(Autodesk.Max.IILoad iload);
		int Priority { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IPostNodesClonedParams
	{
	}
	public interface IPostPatchProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Proc(Autodesk.Max.IRemapDir remap);
	}
	public interface IPreciseTimeValue : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPreciseTimeValue>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Tick { get; set; }
		float Fraction { get; set; }
		Autodesk.Max.IPreciseTimeValue Subtract();
		Autodesk.Max.IPreciseTimeValue Add();
		int TimeValue { get; }
		float PreciseTime { get; }
		Autodesk.Max.IPreciseTimeValue DecreaseBy(Autodesk.Max.IPreciseTimeValue param0);
		/// <summary>
		/// The arithmetic overloads split on int and float. 1 picks the int form and 1f the float
		/// form. 1.0 does not compile, since double neither matches nor converts implicitly. The
		/// same holds for IncreaseBy, Subtract, Add, Multiply, Divide and the Equals overloads.
		/// </summary>
		Autodesk.Max.IPreciseTimeValue DecreaseBy(int v);
		Autodesk.Max.IPreciseTimeValue DecreaseBy(float param0);
		Autodesk.Max.IPreciseTimeValue IncreaseBy(Autodesk.Max.IPreciseTimeValue param0);
		Autodesk.Max.IPreciseTimeValue IncreaseBy(int v);
		Autodesk.Max.IPreciseTimeValue IncreaseBy(float param0);
		Autodesk.Max.IPreciseTimeValue MultiplyBy(int param0);
		Autodesk.Max.IPreciseTimeValue MultiplyBy(float param0);
		Autodesk.Max.IPreciseTimeValue DivideBy(float param0);
		Autodesk.Max.IPreciseTimeValue Set(int t, float f);
		/// <summary>
		/// OperatorEquals, OperatorNotEquals and the Equals(..., epsilon) forms return int, so test
		/// them with != 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IPreciseTimeValue v);
		int OperatorNotEquals(Autodesk.Max.IPreciseTimeValue v);
		int Equals(Autodesk.Max.IPreciseTimeValue v, float epsilon);
		int Equals(int t, float epsilon);
		int Equals(float t, float epsilon);
		Autodesk.Max.IPreciseTimeValue Subtract(Autodesk.Max.IPreciseTimeValue param0);
		Autodesk.Max.IPreciseTimeValue Subtract(int param0);
		Autodesk.Max.IPreciseTimeValue Subtract(float param0);
		Autodesk.Max.IPreciseTimeValue Add(Autodesk.Max.IPreciseTimeValue param0);
		Autodesk.Max.IPreciseTimeValue Add(int param0);
		Autodesk.Max.IPreciseTimeValue Add(float param0);
		Autodesk.Max.IPreciseTimeValue Multiply(int param0);
		Autodesk.Max.IPreciseTimeValue Multiply(float param0);
		Autodesk.Max.IPreciseTimeValue Divide(float param0);
		void AdjustFraction();
	}
	public interface IPreviewParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPreviewParams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool OutputType { get; set; }
		int PctSize { get; set; }
		int Start { get; set; }
		int End { get; set; }
		int Skip { get; set; }
		int Fps { get; set; }
		bool DspGeometry { get; set; }
		bool DspShapes { get; set; }
		bool DspLights { get; set; }
		bool DspCameras { get; set; }
		bool DspHelpers { get; set; }
		bool DspSpaceWarps { get; set; }
		bool DspParticles { get; set; }
		bool DspBones { get; set; }
		bool DspGrid { get; set; }
		bool DspSafeFrame { get; set; }
		bool DspFrameNums { get; set; }
		bool DspBkg { get; set; }
		int RndLevel { get; set; }
		bool UseMPCamEffect { get; set; }
	}
	public interface IPrimitive : Autodesk.Max.IFunction
	{
		short Flags_ { get; set; }
		Autodesk.Max.GlobalDelegates.Delegate20 FnPtr { get; set; }
	}
	public interface IPrimitiveClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IPrintManager : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPrintManager>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Printer DCs come back as raw handles; ReleasePrinterDC is the release call this
		/// interface offers for them.
		/// </summary>
		System.IntPtr GetPrinterDC(Autodesk.Max.PrintManager.PrinterChoice getfrom);
		System.IntPtr DefaultPrinterDC { get; }
		System.IntPtr ExistingPrinterDC { get; }
		void ReleasePrinterDC(System.IntPtr hdc);
		int NumberCopies { get; }
		bool DoLandscape { get; }
		bool OnPageSetup(System.IntPtr parent);
	}
}
namespace Autodesk.Max.IPropertyContainerExtension
{
}
namespace Autodesk.Max
{
	public interface IPropertyEnum : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IPropertyEnum>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Proc(Autodesk.Max.IIGameProperty prop);
	}
	public interface IPropertyThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue TargetCode { get; set; }
		Autodesk.Max.IValue PropertyName { get; set; }
		Autodesk.Max.IValue Eval(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IPropertyThunkEx : Autodesk.Max.IPropertyThunk
	{
		string PropertyNameAsParsed { get; set; }
		string NestedPropertyNameAsParsed { get; set; }
		Autodesk.Max.IValue NestedPropName { get; set; }
	}
	public interface IPtrVec<T> : Autodesk.Max.IPtrVector
	{
		Autodesk.Max.IPtrVec<T> Assign(Autodesk.Max.IPtrVec<T> v);
		void Append_(System.IntPtr ptr, int extra);
		void InsertAt_(System.IntPtr ptr, int at, int extra);
	}
	public interface IPtrVector : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Reshape(int i);
		void SetLength(int i);
		void Clear();
		void Shrink();
		int Length { get; }
		int Capacity { get; }
	}
	public interface IQuantizer : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IQuantizer>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int AllocHistogram { get; }
		int Partition(Autodesk.Max.IBMM_Color_48 pal, int palsize, Autodesk.Max.IBMM_Color_64 forceCol);
		void AddToHistogram(Autodesk.Max.IBMM_Color_64 image, int npix);
		void AddToHistogram(Autodesk.Max.IBMM_Color_48 image, int npix);
		void AddToHistogram(Autodesk.Max.IBMM_Color_24 image, int npix);
	}
	public interface IQuat : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IQuat>, System.IDisposable, Autodesk.Max.INativeObject
	{
		float X { get; set; }
		float Y { get; set; }
		float Z { get; set; }
		float W { get; set; }
		float this[int i] { get; }
		float Scalar { get; }
		Autodesk.Max.IPoint3 Vector { get; }
		Autodesk.Max.IQuat Subtract();
		Autodesk.Max.IQuat Add();
		Autodesk.Max.IQuat Inverse { get; }
		Autodesk.Max.IQuat Conjugate { get; }
		Autodesk.Max.IQuat LogN { get; }
		Autodesk.Max.IQuat Exp { get; }
		Autodesk.Max.IQuat DecreaseBy(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat IncreaseBy(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat MultiplyBy(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat MultiplyBy(float param0);
		Autodesk.Max.IQuat DivideBy(float param0);
		Autodesk.Max.IQuat Set(float X, float Y, float Z, float W);
		/// <summary>
		/// Set is overloaded on float and double: 1.0 literals pick the double form, and 1f picks
		/// the float form.
		/// </summary>
		Autodesk.Max.IQuat Set(double X, double Y, double Z, double W);
		Autodesk.Max.IQuat Set(Autodesk.Max.IMatrix3 mat);
		Autodesk.Max.IQuat Set(Autodesk.Max.IAngAxis aa);
		Autodesk.Max.IQuat Set(Autodesk.Max.IPoint3 V, float W);
		Autodesk.Max.IQuat SetEuler(float X, float Y, float Z);
		Autodesk.Max.IQuat Invert { get; }
		Autodesk.Max.IQuat MakeClosest(Autodesk.Max.IQuat qto);
		/// <summary>
		/// OperatorEquals and Equals(a, epsilon) return int, and == on IQuat references compares
		/// identity.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IQuat a);
		int Equals(Autodesk.Max.IQuat a, float epsilon);
		void Identity();
		bool IsIdentity { get; }
		/// <summary>
		/// On IQuat, Normalize is a void method, unlike the value-returning Normalize property of
		/// IPoint3.
		/// </summary>
		void Normalize();
		void MakeMatrix(Autodesk.Max.IMatrix3 mat, bool flag);
		/// <summary>
		/// GetEuler writes through raw addresses. For managed locals, take their addresses inside a
		/// fixed or unsafe block so they stay valid for the duration of the call.
		/// </summary>
		void GetEuler(System.IntPtr X, System.IntPtr Y, System.IntPtr Z);
		Autodesk.Max.IQuat Subtract(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat Add(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat Multiply(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat Divide(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat Plus(Autodesk.Max.IQuat param0);
		Autodesk.Max.IQuat Minus(Autodesk.Max.IQuat param0);
	}
	public interface IQuatValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IQuat Q { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IRCMData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IRightClickMenu Menu { get; set; }
		uint MenuId { get; set; }
		uint ManagerId { get; set; }
	}
	public interface IRCMenu : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IHashTable LocalScope { get; set; }
		Autodesk.Max.IMenuItem Items { get; set; }
		int ItemCount { get; set; }
		Autodesk.Max.IValue Locals { get; set; }
		Autodesk.Max.IValue LocalInits { get; set; }
		int LocalCount { get; set; }
		Autodesk.Max.IHashTable Handlers { get; set; }
		short Flags_ { get; set; }
		bool InitValues { get; set; }
		bool EndRcmenuMode { get; set; }
		Autodesk.Max.IMSRightClickMenu Msmenu { get; }
		Autodesk.Max.IValue Result { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IRCMenuItemThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.IRCMenu Rcmenu { get; set; }
		bool _IsRcmenuthunk { get; }
	}
	public interface IRCMenuLocalThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.IRCMenu Rcmenu { get; set; }
		bool _IsRcmenuthunk { get; }
	}
}
namespace Autodesk.Max.IREFNotifyTargetDataChanging
{
}
namespace Autodesk.Max
{
	public interface IRNormal : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void AddNormal(Autodesk.Max.IPoint3 nor);
		void Normalize();
		Autodesk.Max.IPoint3 Normal { get; set; }
		void AddSmGroup(uint g);
		uint SmGroup { get; set; }
		ushort MtlIndex { get; set; }
		Autodesk.Max.IPoint3 Rgb { get; set; }
	}
	public interface IRVertex : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint RFlags { get; set; }
		int[] Pos { get; }
		Autodesk.Max.IRNormal Rn { get; set; }
		Autodesk.Max.IRNormal Ern { get; set; }
	}
	public interface IRadioControl : Autodesk.Max.IRolloutControl
	{
		int State { get; set; }
		int BtnCount { get; set; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.IIPoint2> Offsets { get; }
	}
	public interface IRadiosityEffect : Autodesk.Max.ISpecialFX
	{
		void SetActive(bool active, int t);
		Autodesk.Max.IOResult Merge(Autodesk.Max.IILoad iload, Autodesk.Max.IClass_ID id);
		bool UseLight(Autodesk.Max.IINode node, bool recalcSolution);
		int NumLightDesc { get; }
		void CreateLightDesc(Autodesk.Max.IObjLightDesc buffer);
		void RunProcess(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender);
		void StopProcess(bool allowAbort);
		void AbortProcess();
		Autodesk.Max.RadiosityEffect.CompletionCode WaitForCompletion(Autodesk.Max.IRendContext rc, uint timeout);
		bool NeedsCamVerts(int t, Autodesk.Max.IRenderGlobalContext rgc, bool interactiveRender, bool saveMem);
	}
	public interface IRadiosityInterface : Autodesk.Max.IFPStaticInterface
	{
		void OpenRadiosityPanel();
		void CloseRadiosityPanel();
		void MinimizeRadiosityPanel();
		Autodesk.Max.IRadiosityEffect Radiosity { get; set; }
	}
	public interface IRadiosityMesh : Autodesk.Max.IFPMixinInterface
	{
		bool DoesSolutionExist { get; }
		bool DoesMeshExist(Autodesk.Max.IINode node);
		bool IsMeshValid(int t, Autodesk.Max.IINode node, bool rendering);
		Autodesk.Max.IInterval GetValidity(int t, Autodesk.Max.IINode node);
		bool CreateMeshes(int t, Autodesk.Max.IRenderGlobalContext rgc);
		bool GetMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh, Autodesk.Max.IInterval validity);
		bool GetMesh(Autodesk.Max.IINode node, ref Autodesk.Max.IMesh mesh);
		bool GetMeshTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval validity);
		bool GetMeshTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM);
		Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid, Autodesk.Max.IInterval tmValid);
		Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM, Autodesk.Max.IInterval meshValid);
		Autodesk.Max.IMesh GetMeshAndTM(Autodesk.Max.IINode node, Autodesk.Max.IMatrix3 TM);
	}
	public interface IRandGenerator : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Srand(uint seed);
		uint Rand { get; }
		int RandSign { get; }
		float Rand01();
		float Rand11();
		float Rand55();
		/// <summary>
		/// Rand0X takes an int here, while ISimpleRandom.Rand0X takes a uint.
		/// </summary>
		int Rand0X(int maxnum);
		bool Valid { get; }
	}
	public interface IRandObjLinker : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		bool Init(Autodesk.Max.IIObject pCont, int randomSeed);
		void Release(Autodesk.Max.IIObject pCont);
		Autodesk.Max.IRandGenerator GetRandGenerator(Autodesk.Max.IIObject pCont);
		void FreeAll();
	}
	public interface IRandom : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Srand(uint seed);
		int Rand { get; }
		/// <summary>
		/// The upper bound comes first: Get(max_exclusive, min_inclusive). Going by the parameter
		/// names, Get(10, 0) draws from 0 to 9. Because both are int, swapping the arguments is not
		/// caught by the compiler.
		/// </summary>
		int Get(int max_exclusive, int min_inclusive);
		/// <summary>
		/// Getf uses the same order, upper bound first.
		/// </summary>
		float Getf(float max_exclusive, float min_inclusive);
	}
	public interface IRay : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IPoint3 Dir { get; set; }
	}
	public interface IRayValue : Autodesk.Max.IValue
	{
		Autodesk.Max.IRay R { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IReadOnlyThunk : Autodesk.Max.IThunk
	{
		Autodesk.Max.IValue Value { get; set; }
		Autodesk.Max.IValue AssignVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IReadonlyTextFileStream : Autodesk.Max.ICharStream
	{
		Autodesk.Max.IReadonlyTextFileStream Open(string ifile_name, uint encoding);
	}
	public interface IReadonlyTextFileStreamClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface IRealPixel : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Channels are bytes (0 to 255). An int needs an explicit cast, and an unchecked (byte)256
		/// wraps to 0.
		/// </summary>
		byte R { get; set; }
		byte G { get; set; }
		byte B { get; set; }
		byte E { get; set; }
	}
	public interface IRealWorldMapSizeInterface : Autodesk.Max.IFPMixinInterface
	{
		bool UsePhysicalScaleUVs { get; set; }
	}
	public interface IRealWorldScaleRecord<T> : Autodesk.Max.IRestoreObj
	{
	}
	public interface IRedrawViewsCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Proc(Autodesk.Max.IInterface ip);
	}
}
namespace Autodesk.Max.IRefContainer
{
}
namespace Autodesk.Max
{
	public interface IRefEnumProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Proc(Autodesk.Max.IReferenceMaker rm);
		bool CheckIfAndSetAsVisited(Autodesk.Max.IReferenceMaker rmaker);
		void BeginEnumeration(bool preventDuplicatesViaFlag);
		void EndEnumeration();
	}
	public interface IRefMgr<T> : Autodesk.Max.IReferenceTarget
	{
		int Count { get; }
		int FindRefTargetHandleIndex(Autodesk.Max.IReferenceTarget rtarg);
		int FindRefTargetIndex(System.IntPtr pRefTarget);
		System.IntPtr FindRefTarget(Autodesk.Max.IReferenceTarget rtarg);
		System.IntPtr GetRefTarget(int i);
		/// <summary>
		/// ref_ has an underscore because ref is a C# keyword; it is a normal by-value argument.
		/// </summary>
		bool AddUndo(int which, Autodesk.Max.IReferenceTarget ref_);
		bool AddRef(System.IntPtr pRefTarget);
		/// <summary>
		/// RemoveRef is overloaded on IReferenceTarget, IntPtr and int. RemoveRef(null) binds to
		/// the IReferenceTarget form, the only one a null literal converts to. An int always picks
		/// the index form.
		/// </summary>
		bool RemoveRef(Autodesk.Max.IReferenceTarget rtarg);
		bool RemoveRef(System.IntPtr pRefTarget);
		bool RemoveRef(int index);
		void Clear();
	}
	public interface IRefMgrAddDeleteRestore<T> : Autodesk.Max.IRestoreObj, Autodesk.Max.IReferenceMaker
	{
	}
	public interface IRefTargContext
	{
	}
	public interface IRefTargMonitorRefMaker : Autodesk.Max.IPostPatchProc, Autodesk.Max.IReferenceMaker
	{
		Autodesk.Max.IReferenceTarget Ref { get; set; }
	}
	public interface IRefTarget : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IRefTarget Assign(Autodesk.Max.IRefTarget refTarget);
		Autodesk.Max.IReferenceTarget RefTargetHandle { get; set; }
		Autodesk.Max.IInterval Validity { get; set; }
		bool IsHeld { get; }
		void SetHeld(bool held);
	}
	public interface IReferenceMaker : Autodesk.Max.IAnimatable
	{
		void DeleteMe();
		Autodesk.Max.RefResult ReplaceReference(int which, Autodesk.Max.IReferenceTarget newtarg, bool delOld);
		Autodesk.Max.RefResult DeleteAllRefsFromMe();
		Autodesk.Max.RefResult DeleteAllRefsToMe();
		Autodesk.Max.RefResult DeleteAllRefs();
		Autodesk.Max.RefResult DeleteReference(int i);
		bool CanTransferReference(int i);
		void SetReference(int i, Autodesk.Max.IReferenceTarget rtarg);
		int NumRefs { get; }
		Autodesk.Max.IReferenceTarget GetReference(int i);
		Autodesk.Max.IReferenceSaveManager ReferenceSaveManager { get; }
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		int RemapRefOnLoad(int iref);
		void RescaleWorldUnits(float f);
		Autodesk.Max.RefResult NotifyDependents(Autodesk.Max.IInterval changeInt, System.UIntPtr partID, Autodesk.Max.RefMessage message, Autodesk.Max.SClass_ID sclass, bool propagate, Autodesk.Max.IReferenceTarget hTarg, Autodesk.Max.NotifyDependentsOption notifyDependentsOption);
		void SaveEnum(Autodesk.Max.ISaveEnumProc sep, bool isNodeCall);
		bool SpecifySaveReferences(Autodesk.Max.IReferenceSaveManager referenceSaveManager);
		int DoEnumDependents(Autodesk.Max.IDependentEnumProc dep);
		int DoEnumDependentsImpl(Autodesk.Max.IDependentEnumProc dep);
		/// <summary>
		/// Four bools in a row are easy to swap silently. Named arguments (includeCustAttribs:
		/// true, ...) keep the order explicit.
		/// </summary>
		bool EnumRefHierarchy(Autodesk.Max.IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
		int FindRef(Autodesk.Max.IReferenceTarget rtarg);
		bool IsRefTarget { get; }
		bool IsRealDependency(Autodesk.Max.IReferenceTarget rtarg);
		bool ShouldPersistWeakRef(Autodesk.Max.IReferenceTarget rtarg);
		/// <summary>
		/// partID is ref, so the callee can change the value the caller holds after the call.
		/// </summary>
		Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate);
	}
	public interface IReferenceSaveManager : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		int NumRefs { get; }
		Autodesk.Max.IReferenceTarget GetReference(int i, bool usePersistenceTests);
		bool IsRealDependency(Autodesk.Max.IReferenceTarget theRef);
		bool ShouldPersistWeakReference(Autodesk.Max.IReferenceTarget theRef);
		int NumIndirectRefs { get; }
		Autodesk.Max.IReferenceTarget GetIndirectReference(int i, bool usePersistenceTests);
		bool ShouldPersistIndirectReference(Autodesk.Max.IReferenceTarget theRef);
		void AddReferenceSlot(int insertAt, Autodesk.Max.IReferenceTarget theRef);
		void ReplaceReferenceSlot(int which, Autodesk.Max.IReferenceTarget theRef);
		void RemoveReferenceSlot(int which);
		void AddIndirectReferenceSlot(int insertAt, Autodesk.Max.IReferenceTarget theRef);
		void ReplaceIndirectReferenceSlot(int which, Autodesk.Max.IReferenceTarget theRef);
		void RemoveIndirectReferenceSlot(int which);
		bool ReplacementReferenceTargetSpecified { get; }
		Autodesk.Max.IReferenceTarget ReplacementReferenceTarget { get; set; }
		bool ReadyForSave { get; }
		void Clear();
	}
	public interface IReferenceTarget : Autodesk.Max.IReferenceMaker
	{
		Autodesk.Max.RefResult AutoDelete();
		Autodesk.Max.RefResult MaybeAutoDelete();
		Autodesk.Max.RefResult TestForLoop(Autodesk.Max.IInterval refInterval, Autodesk.Max.IReferenceMaker hmaker);
		bool Dependents { get; }
		bool RealDependents { get; }
		void BeginDependencyTest();
		bool EndDependencyTest { get; }
		void RefAdded(Autodesk.Max.IReferenceMaker rm);
		void RefAddedUndoRedo(Autodesk.Max.IReferenceMaker rm);
		void RefDeleted();
		void RefDeletedUndoRedo();
		Autodesk.Max.RefResult TransferReferences(Autodesk.Max.IReferenceTarget oldTarget, bool delOld);
		Autodesk.Max.IReferenceTarget Clone(Autodesk.Max.IRemapDir remap);
		void BaseClone(Autodesk.Max.IReferenceTarget from, Autodesk.Max.IReferenceTarget to, Autodesk.Max.IRemapDir remap);
		void FlagDependents(int t, System.UIntPtr which);
		void NotifyForeground(int t);
		void NotifyTarget(int message, Autodesk.Max.IReferenceMaker hMaker);
	}
	public interface IRemapDir : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IReferenceTarget FindMapping(Autodesk.Max.IReferenceTarget from);
		void PatchPointer(Autodesk.Max.IReferenceTarget patchThis, Autodesk.Max.IReferenceTarget oldTarg);
		void AddPostPatchProc(Autodesk.Max.IPostPatchProc proc, bool toDelete);
		void AddEntry(Autodesk.Max.IReferenceTarget hfrom, Autodesk.Max.IReferenceTarget hto);
		void Backpatch();
		bool BackpatchPending { get; }
		void Clear();
		void ClearBackpatch();
	}
	public interface IRenameParams
	{
	}
	public interface IRendContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRendContext>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Progress(int done, int total);
		Autodesk.Max.IColor GlobalLightLevel { get; }
	}
	public interface IRendParamDlg : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRendParamDlg>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void AcceptParams();
		void RejectParams();
	}
	public interface IRendParams : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRendParams>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.RendType RendType { get; set; }
		bool IsNetRender { get; set; }
		bool FieldRender { get; set; }
		int FieldOrder { get; set; }
		int FrameDur { get; set; }
		bool ColorCheck { get; set; }
		int VidCorrectMethod { get; set; }
		int NtscPAL { get; set; }
		bool SuperBlack { get; set; }
		int SbThresh { get; set; }
		bool RendHidden { get; set; }
		bool Force2Side { get; set; }
		bool InMtlEdit { get; set; }
		float MtlEditTile { get; set; }
		bool MtlEditAA { get; set; }
		bool MultiThread { get; set; }
		bool UseEnvironAlpha { get; set; }
		bool DontAntialiasBG { get; set; }
		bool UseDisplacement { get; set; }
		bool UseRadiosity { get; set; }
		bool ComputeRadiosity { get; set; }
		Autodesk.Max.ITexmap EnvMap { get; set; }
		Autodesk.Max.IAtmospheric Atmos { get; set; }
		Autodesk.Max.IEffect Effect { get; set; }
		Autodesk.Max.IRadiosityEffect PRadiosity { get; set; }
		Autodesk.Max.IToneOperator PToneOp { get; set; }
		int FirstFrame { get; set; }
		int ScanBandHeight { get; set; }
		uint ExtraFlags { get; set; }
		int Width { get; set; }
		int Height { get; set; }
		bool FilterBG { get; set; }
		bool AlphaOutOnAdditive { get; set; }
		bool SimplifyAreaLights { get; set; }
		Autodesk.Max.IIRenderElementMgr RenderElementMgr { get; set; }
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
		bool IsToneOperatorPreviewRender { get; }
	}
	public interface IRendPickProc : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRendPickProc>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool Pick(Autodesk.Max.IINode node);
		bool Filter(Autodesk.Max.IINode node);
		void EnterMode();
		void ExitMode();
		System.IntPtr DefCursor { get; }
		System.IntPtr HitCursor { get; }
		bool AllowMultiSelect { get; }
	}
	public interface IRendProgressCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRendProgressCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void SetTitle(string title);
		int Progress(int done, int total);
		void SetCurField(int param0);
		void SetSceneStats(int param0, int param1, int param2, int param3, int param4);
		void SetStep(int current, int total);
	}
	public interface IRendProgressCallback2 : Autodesk.Max.IRendProgressCallback
	{
		/// <summary>
		/// Redeclares SetStep from IRendProgressCallback, hiding it. Calls through an
		/// IRendProgressCallback2 reference bind to this declaration, and an implementer must
		/// satisfy both.
		/// </summary>
		void SetStep(int current, int total);
	}
}
namespace Autodesk.Max.IRenderContainer
{
}
namespace Autodesk.Max
{
	public interface IRenderData : Autodesk.Max.IInterfaceServer
	{
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
}
namespace Autodesk.Max.IRenderDataInitializer
{
}
namespace Autodesk.Max
{
	public interface IRenderGlobalContext : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		Autodesk.Max.IRenderer Renderer { get; set; }
		int ProjType { get; set; }
		int DevWidth { get; set; }
		int DevHeight { get; set; }
		float Xscale { get; set; }
		float Yscale { get; set; }
		float Xc { get; set; }
		float Yc { get; set; }
		bool Antialias { get; set; }
		Autodesk.Max.IMatrix3 CamToWorld { get; set; }
		Autodesk.Max.IMatrix3 WorldToCam { get; set; }
		float NearRange { get; set; }
		float FarRange { get; set; }
		float DevAspect { get; set; }
		float FrameDur { get; set; }
		Autodesk.Max.ITexmap EnvMap { get; set; }
		Autodesk.Max.IColor GlobalLightLevel { get; set; }
		Autodesk.Max.IAtmospheric Atmos { get; set; }
		Autodesk.Max.IToneOperator PToneOp { get; set; }
		int Time { get; set; }
		bool WireMode { get; set; }
		float WireThick { get; set; }
		bool Force2Side { get; set; }
		bool InMtlEdit { get; set; }
		bool FieldRender { get; set; }
		bool FirstField { get; set; }
		bool FieldOrder { get; set; }
		bool ObjMotBlur { get; set; }
		int NBlurFrames { get; set; }
		bool SimplifyAreaLights { get; set; }
		Autodesk.Max.IIRenderElementMgr RenderElementMgr { get; set; }
		int NRenderElements { get; }
		Autodesk.Max.IIRenderElement GetRenderElement(int n);
		Autodesk.Max.IPoint2 MapToScreen(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IFilterKernel AAFilterKernel { get; }
		float AAFilterSize { get; }
		int NumRenderInstances { get; }
		Autodesk.Max.IRenderInstance GetRenderInstance(int i);
		Autodesk.Max.IAColor EvalGlobalEnvironMap(Autodesk.Max.IShadeContext sc, Autodesk.Max.IRay r, bool applyAtmos);
		void IntersectRay(Autodesk.Max.IRenderInstance inst, Autodesk.Max.IRay ray, Autodesk.Max.IISect isct, Autodesk.Max.IISectList xpList, bool findExit);
		bool IntersectWorld(Autodesk.Max.IRay ray, int skipID, Autodesk.Max.IISect hit, Autodesk.Max.IISectList xplist, int blurFrame);
		Autodesk.Max.IViewParams ViewParams { get; }
		System.IntPtr DebugFile { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IRenderInfo : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRenderInfo>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ProjectionType ProjType { get; set; }
		float Kx { get; set; }
		float Ky { get; set; }
		float Xc { get; set; }
		float Yc { get; set; }
		bool FieldRender { get; set; }
		bool FieldOdd { get; set; }
		int[] RenderTime { get; }
		Autodesk.Max.IBox2 Region { get; set; }
		Autodesk.Max.IPoint2 MapWorldToScreen(Autodesk.Max.IPoint3 p, int field);
		Autodesk.Max.IPoint2 MapCamToScreen(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IRay MapScreenToCamRay(Autodesk.Max.IPoint2 p);
		Autodesk.Max.IRay MapScreenToWorldRay(Autodesk.Max.IPoint2 p, int field);
	}
	public interface IRenderInstance : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRenderInstance>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Flags { get; set; }
		Autodesk.Max.IMtl Mtl { get; set; }
		float WireSize { get; set; }
		Autodesk.Max.IMesh Mesh { get; set; }
		float Vis { get; set; }
		int NodeID { get; set; }
		int ObjMotBlurFrame { get; set; }
		int ObjBlurID { get; set; }
		Autodesk.Max.IMatrix3 ObjToWorld { get; set; }
		Autodesk.Max.IMatrix3 ObjToCam { get; set; }
		Autodesk.Max.IMatrix3 NormalObjToCam { get; set; }
		Autodesk.Max.IMatrix3 CamToObj { get; set; }
		Autodesk.Max.IBox3 ObBox { get; set; }
		Autodesk.Max.IPoint3 Center { get; set; }
		float Radsq { get; set; }
		void SetFlag(uint f, bool b);
		void SetFlag(uint f);
		void ClearFlag(uint f);
		bool TestFlag(uint f);
		bool Hidden { get; }
		bool IsClip { get; }
		Autodesk.Max.IRenderInstance Next { get; }
		Autodesk.Max.IInterval MeshValidity { get; }
		int NumLights { get; }
		Autodesk.Max.ILightDesc Light(int n);
		bool CastsShadowsFrom(Autodesk.Max.IObjLightDesc lt);
		Autodesk.Max.IINode INode { get; }
		Autodesk.Max.IObject EvalObject { get; }
		uint MtlRequirements(int mtlNum, int faceNum);
		Autodesk.Max.IPoint3 GetFaceNormal(int faceNum);
		Autodesk.Max.IPoint3 GetFaceVertNormal(int faceNum, int vertNum);
		/// <summary>
		/// n, obp and cp are arrays, so the callee writes into the caller's array object; size it
		/// before the call.
		/// </summary>
		void GetFaceVertNormals(int faceNum, Autodesk.Max.IPoint3[] n);
		Autodesk.Max.IPoint3 GetCamVert(int vertnum);
		void GetObjVerts(int fnum, Autodesk.Max.IPoint3[] obp);
		void GetCamVerts(int fnum, Autodesk.Max.IPoint3[] cp);
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
		Autodesk.Max.IMtl GetMtl(int faceNum);
	}
	public interface IRenderMapsContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRenderMapsContext>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode Node { get; }
		int NodeRenderID { get; }
		void GetCurrentViewParams(Autodesk.Max.IViewParams vp);
		void GetSubRendParams(Autodesk.Max.ISubRendParams srp);
		int SubMtlIndex { get; set; }
		/// <summary>
		/// pl is a float[] filled in place, so allocate it before the call.
		/// </summary>
		void FindMtlPlane(float[] pl);
		void FindMtlScreenBox(Autodesk.Max.IBox2 sbox, Autodesk.Max.IMatrix3 viewTM, int mtlIndex);
		Autodesk.Max.IBox3 CameraSpaceBoundingBox { get; }
		Autodesk.Max.IBox3 ObjectSpaceBoundingBox { get; }
		Autodesk.Max.IMatrix3 ObjectToWorldTM { get; }
		Autodesk.Max.IRenderGlobalContext GlobalContext { get; }
		/// <summary>
		/// clipPlanes is a single IPoint4 argument with a separate nClipPlanes count.
		/// </summary>
		int Render(Autodesk.Max.IBitmap bm, Autodesk.Max.IViewParams vp, Autodesk.Max.ISubRendParams srp, Autodesk.Max.IPoint4 clipPlanes, int nClipPlanes);
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
	}
	public interface IRenderNodeHandle : Autodesk.Max.MaxSDK.Graphics.ISmartHandle
	{
		Autodesk.Max.IRenderNodeHandle Assign(Autodesk.Max.IRenderNodeHandle from);
		bool Initialize { get; }
		Autodesk.Max.IMatrix44 WorldMatrix { get; set; }
		void SetObjectBox(Autodesk.Max.IBox3 bbox);
		Autodesk.Max.IINode MaxNode { get; }
		bool PrimaryVisibility { get; }
		bool SecondaryVisibility { get; }
		bool ReceiveShadows { get; }
		bool CastShadows { get; }
		bool NoCulling { get; set; }
		bool Selected { get; }
		bool BoxMode { get; }
		bool BackFaceCull { get; }
		uint WireColor { get; }
		float Opacity { get; }
		uint NumberOfRenderItems { get; }
		void AddRenderItem(Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle pRenderItem);
		Autodesk.Max.IBaseMaterialHandle SolidMaterial { get; set; }
		Autodesk.Max.IBaseMaterialHandle WireframeMaterial { get; set; }
		void ClearAllRenderItems();
	}
	public interface IRenderPresetsContext : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRenderPresetsContext>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBitArray Categories { get; }
		int Version { get; }
	}
	public interface IRenderedSurfaceData
	{
	}
	public interface IRenderer : Autodesk.Max.IReferenceTarget
	{
		bool IsStopSupported { get; }
		void StopRendering();
		Autodesk.Max.Renderer.PauseSupport IsPauseSupported { get; }
		void PauseRendering();
		void ResumeRendering();
		bool HasRequirement(Autodesk.Max.Renderer.Requirement requirement);
		bool CompatibleWithAnyRenderElement { get; }
		bool CompatibleWithRenderElement(Autodesk.Max.IIRenderElement pIRenderElement);
		Autodesk.Max.IIInteractiveRender IInteractiveRender { get; }
		/// <summary>
		/// info is a ref string, so pass an assigned variable. GetPlatformInformation works the
		/// same way.
		/// </summary>
		void GetVendorInformation(ref string info);
		void GetPlatformInformation(ref string info);
		int Open(Autodesk.Max.IINode scene, Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams viewPar, Autodesk.Max.IRendParams rp, System.IntPtr hwnd, Autodesk.Max.IDefaultLight defaultLights, int numDefLights, Autodesk.Max.IRendProgressCallback prog);
		int Render(int t, Autodesk.Max.IBitmap tobm, Autodesk.Max.IFrameRendParams frp, System.IntPtr hwnd, Autodesk.Max.IRendProgressCallback prog, Autodesk.Max.IViewParams viewPar);
		void Close(System.IntPtr hwnd, Autodesk.Max.IRendProgressCallback prog);
		bool ApplyRenderEffects(int t, Autodesk.Max.IBitmap pBitmap, bool updateDisplay);
		Autodesk.Max.IRendParamDlg CreateParamDialog(Autodesk.Max.IIRendParams ir, bool prog);
		void ResetParams();
		int AAFilterSupport { get; }
		bool SupportsTexureBaking { get; }
		bool SupportsCustomRenderPresets { get; }
		int RenderPresetsFileVersion { get; }
		bool RenderPresetsIsCompatible(int version);
		string RenderPresetsMapIndexToCategory(int catIndex);
		int RenderPresetsMapCategoryToIndex(string category);
		int RenderPresetsPreSave(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories);
		int RenderPresetsPostSave(Autodesk.Max.IITargetedIO param0, Autodesk.Max.IBitArray param1);
		int RenderPresetsPreLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray saveCategories);
		int RenderPresetsPostLoad(Autodesk.Max.IITargetedIO root, Autodesk.Max.IBitArray loadCategories);
	}
	public interface IResourceMakerCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IResourceMakerCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool SetCustomImageList(ref System.IntPtr hCTools, Autodesk.Max.IICurveCtl pCCtl);
		bool GetToolTip(int iButton, ref string ToolTip, Autodesk.Max.IICurveCtl pCCtl);
		void ResetCallback(int curvenum, Autodesk.Max.IICurveCtl pCCtl);
		void NewCurveCreatedCallback(int curvenum, Autodesk.Max.IICurveCtl pCCtl);
		System.IntPtr GetInterface(uint id);
	}
	public interface IRestoreObj : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void Restore(bool isUndo);
		void Redo();
		int Size { get; }
		void EndHold();
		string Description { get; }
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
	}
	public interface IRightClickMenu : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IRightClickMenu>, System.IDisposable, Autodesk.Max.INativeObject
	{
		void Init(Autodesk.Max.IRightClickMenuManager manager, System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void Selected(uint id);
	}
	public interface IRightClickMenuManager : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Register(Autodesk.Max.IRightClickMenu menu);
		void Unregister(Autodesk.Max.IRightClickMenu menu);
		void CleanUp();
		int AddMenu(Autodesk.Max.IRightClickMenu menu, uint flags, uint id, string data);
		int BeginSubMenu(string name);
		int EndSubMenu { get; }
		void Process(uint id);
	}
	public interface IRollout : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IValue Title { get; set; }
		Autodesk.Max.IHashTable LocalScope { get; set; }
		Autodesk.Max.IValue Locals { get; set; }
		Autodesk.Max.IValue LocalInits { get; set; }
		int LocalCount { get; set; }
		Autodesk.Max.IRolloutControl Controls { get; set; }
		int ControlCount { get; set; }
		Autodesk.Max.IHashTable Handlers { get; set; }
		/// <summary>
		/// Flags_ is short, so constants above 32767 need unchecked((short)...).
		/// </summary>
		short Flags_ { get; set; }
		short Order { get; set; }
		Autodesk.Max.IInterface Ip { get; set; }
		System.IntPtr Page { get; set; }
		System.IntPtr RolloutDc { get; set; }
		System.IntPtr Font { get; set; }
		int TextHeight { get; set; }
		int DefaultControlLeading { get; set; }
		int RolloutWidth { get; set; }
		int RolloutHeight { get; set; }
		int RolloutCategory { get; set; }
		int CurrentWidth { get; set; }
		int CurrentLeft { get; set; }
		int HOffset { get; set; }
		int VOffset { get; set; }
		int MaxY { get; set; }
		int LastY { get; set; }
		int AcrossCount { get; set; }
		ushort CloseButtonId { get; set; }
		bool Selected { get; set; }
		bool Disabled { get; set; }
		Autodesk.Max.ICharStream Source { get; set; }
		bool InitValues { get; set; }
		Autodesk.Max.IRolloutChangeCallback Tcb { get; set; }
		Autodesk.Max.IIMtlParams Imp { get; set; }
		Autodesk.Max.ITexDADMgr TexDadMgr { get; set; }
		Autodesk.Max.IMtlDADMgr MtlDadMgr { get; set; }
		System.IntPtr HwMtlEdit { get; set; }
		Autodesk.Max.IRolloutFloater Rof { get; set; }
		ushort NextId { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IRolloutControl> IdMap { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		bool AddPage(Autodesk.Max.IInterface pIp, System.IntPtr hInst, int ro_flags, Autodesk.Max.IRolloutFloater pRof);
		void DeletePage(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof);
		void Close(Autodesk.Max.IInterface pIp, Autodesk.Max.IRolloutFloater pRof);
		bool OkToClose(Autodesk.Max.IRolloutFloater pRof);
		void RunEventHandler(Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count);
		bool HasEventHandler(Autodesk.Max.IValue event_);
		void UpdateLayout(bool forceUpdate);
	}
	public interface IRolloutChangeCallback : Autodesk.Max.ITimeChangeCallback
	{
		Autodesk.Max.IRollout Ro { get; set; }
	}
	public interface IRolloutControl : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Name { get; set; }
		Autodesk.Max.IValue Caption { get; set; }
		Autodesk.Max.IValue InitCaption { get; set; }
		bool Enabled { get; set; }
		Autodesk.Max.IValue Keyparms { get; set; }
		int KeyparmCount { get; set; }
		Autodesk.Max.IRollout ParentRollout { get; set; }
		ushort ControlId { get; set; }
		Autodesk.Max.IPB2Param Pid { get; set; }
		short Flags_ { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// current_y is ref, so the call can move the caller's running layout position; pass the
		/// variable that tracks it. AdjustControl, ComputeLayout, ProcessLayoutParams and
		/// SetupLayout share this rule.
		/// </summary>
		void AddControl(Autodesk.Max.IRollout ro, System.IntPtr parent, System.IntPtr hInst, ref int current_y);
		void AdjustControl(ref int current_y);
		string _ControlClass { get; }
		uint _ControlStyle { get; }
		uint _ControlExStyle { get; }
		void InitControl(System.IntPtr control);
		void ComputeLayout(Autodesk.Max.IRollout ro, Autodesk.Max.Ilayout_data pos);
		void ComputeLayout(Autodesk.Max.IRollout ro, Autodesk.Max.Ilayout_data pos, ref int current_y);
		void ProcessLayoutParams(Autodesk.Max.IRollout ro, Autodesk.Max.Ilayout_data pos, ref int current_y);
		void SetupLayout(Autodesk.Max.IRollout ro, Autodesk.Max.Ilayout_data pos, ref int current_y);
		void ProcessCommonParams();
		void CallEventHandler(Autodesk.Max.IRollout ro, Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count);
		void RunEventHandler(Autodesk.Max.IRollout ro, Autodesk.Max.IValue event_, Autodesk.Max.IValue arg_list, int count);
		/// <summary>
		/// HandleMessage uses the Win32 WPARAM/LPARAM widths. Keep wParam as UIntPtr and lParam as
		/// IntPtr on 64-bit.
		/// </summary>
		bool HandleMessage(Autodesk.Max.IRollout ro, uint message, System.UIntPtr wParam, System.IntPtr lParam);
		ushort NextId { get; }
		void SetText(string text, System.IntPtr ctl, Autodesk.Max.IValue align);
		void SetEnable();
		bool SetFocus { get; }
		int NumControls { get; }
		Autodesk.Max.IValue GetEventHandler(Autodesk.Max.IValue event_);
		Autodesk.Max.IValue GetWrappedEventHandler(Autodesk.Max.IValue event_);
		void UiTimeChanged();
		Autodesk.Max.IControl _Controller { get; }
		bool ControllerOk(Autodesk.Max.IControl c);
		System.IntPtr Hwnd { get; }
		bool IsDisabledExternally { get; }
		Autodesk.Max.IIParamBlock2 _Pblock { get; }
		void Reload();
		void InvalidateUI();
		void SetPb2Value();
		void GetPb2Value(bool load_UI);
		void SetTexDADMgr(Autodesk.Max.IDADMgr dad);
		int FindSubTexFromHWND(System.IntPtr hw);
		void SetMtlDADMgr(Autodesk.Max.IDADMgr dad);
		int FindSubMtlFromHWND(System.IntPtr hw);
	}
	public interface IRolloutControlThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.IRollout Rollout { get; set; }
	}
	public interface IRolloutFloater : Autodesk.Max.IValue, Autodesk.Max.IIRollupCallback
	{
		System.IntPtr Window { get; set; }
		System.IntPtr RuWindow { get; set; }
		Autodesk.Max.IIRollupWindow Irw { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IRollout> Rollouts { get; set; }
		int Width { get; set; }
		int Height { get; set; }
		int Left { get; set; }
		int Top { get; set; }
		int RolloutWidthDelta { get; set; }
		bool InDelete { get; set; }
		uint Options { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IRolloutLocalThunk : Autodesk.Max.IThunk
	{
		int Index { get; set; }
		Autodesk.Max.IRollout Rollout { get; set; }
	}
	public interface IRotateCtrlApparatus : Autodesk.Max.ITransformCtrlApparatus
	{
	}
	public interface IRotateCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IRotateModBox : Autodesk.Max.ITransformModBox
	{
	}
	public interface IRotateModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IRotateTransformer : Autodesk.Max.ITransformer
	{
		Autodesk.Max.IAngAxis Eval(Autodesk.Max.IViewExp vpt, bool status);
		Autodesk.Max.IAngAxis GetMouseOrientation(Autodesk.Max.IViewExp vpt);
		bool SelfSnap { get; set; }
	}
	public interface IRotationValue : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Set(Autodesk.Max.IPoint3 a, Autodesk.Max.RotationValue.EulerType et);
		void Set(Autodesk.Max.IQuat q);
		Autodesk.Max.IPoint3 Euler(Autodesk.Max.RotationValue.EulerType et);
		void PreApplyTo(Autodesk.Max.IMatrix3 m);
		void PostApplyTo(Autodesk.Max.IMatrix3 m);
		void PostRotate(Autodesk.Max.IAngAxis aa);
		int NativeRep { get; }
		Autodesk.Max.IQuat Native { get; }
	}
	public interface IRuntimeError : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
		string Desc1 { get; set; }
		string Desc2 { get; set; }
		Autodesk.Max.IValueHolderMember Info { get; set; }
		void Init(string d1, string d2, Autodesk.Max.IValue ii);
	}
	public interface ISClassUIInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.Drawing.Color Color(Autodesk.Max.SClass_ID superClassID);
		/// <summary>
		/// bkColor is a System.Drawing.Color struct passed by value, and hDC is a raw
		/// device-context handle.
		/// </summary>
		bool DrawRepresentation(Autodesk.Max.SClass_ID superClassID, System.Drawing.Color bkColor, System.IntPtr hDC, Autodesk.Max.IBox2 rect);
	}
	public interface ISFXParamDlg : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.IClass_ID ClassID { get; }
		Autodesk.Max.IReferenceTarget Thing { get; set; }
		void SetTime(int t);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		void InvalidateUI();
	}
	public interface ISMCallContext : Autodesk.Max.ICallContext
	{
	}
	public interface ISSBindCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSBindMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSBooleanCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSBooleanMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSChamferCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSChamferMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSChamferSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
	}
	public interface ISSChamferTransformer : Autodesk.Max.ITransformer
	{
	}
	public interface ISSConstraintPoint : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Index { get; set; }
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 Vel { get; set; }
		Autodesk.Max.ISSConstraintPoint Assign(Autodesk.Max.ISSConstraintPoint from);
		Autodesk.Max.ISSConstraintPoint Copy(Autodesk.Max.ISSConstraintPoint from);
		int Index_ { get; set; }
		Autodesk.Max.IPoint3 Pos_ { get; set; }
		Autodesk.Max.IPoint3 Vel_ { get; set; }
		bool OperatorEquals(Autodesk.Max.ISSConstraintPoint b);
	}
	public interface ISSCopyTangentCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSCopyTangentMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSCreateLineCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSCreateLineMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSCrossInsertCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSCrossInsertMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSCrossSectionCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSCrossSectionMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSExtendCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSExtendMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSFilletCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSFilletMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSFilletSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
	}
	public interface ISSFilletTransformer : Autodesk.Max.ITransformer
	{
	}
	public interface ISSNamedSelSetList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Type { get; set; }
		System.IntPtr Ptr { get; set; }
		int Count { get; }
		System.IntPtr Names(int i);
	}
	public interface ISSOutlineCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSOutlineMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSOutlineSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
	}
	public interface ISSOutlineTransformer : Autodesk.Max.ITransformer
	{
	}
	public interface ISSParticle : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISSParticle Assign(Autodesk.Max.ISSParticle from);
		Autodesk.Max.ISSParticle Copy(Autodesk.Max.ISSParticle from);
		float Mass { get; set; }
		float Drag { get; set; }
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 Vel { get; set; }
		Autodesk.Max.IPoint3 Force { get; set; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ISSSpring> Springs { get; set; }
		Autodesk.Max.ISSSpring GetSpring(int i);
		void SetSpring(int i, Autodesk.Max.ISSSpring spring);
		void DeleteSpring(int index);
		bool OperatorEquals(Autodesk.Max.ISSParticle b);
	}
	public interface ISSParticleCache : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 Vel { get; set; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ISSConstraintPoint> Bone { get; }
	}
	public interface ISSPasteTangentCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSPasteTangentMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSPickSplineAttach : Autodesk.Max.IPickNodeCallback, Autodesk.Max.IPickModeCallback
	{
		Autodesk.Max.ISplineShape Ss { get; set; }
	}
	public interface ISSRefineConnectCMode : Autodesk.Max.ICommandMode
	{
		void SetType(int t);
	}
	public interface ISSRefineConnectMouseProc : Autodesk.Max.IMouseCallBack
	{
		void SetType(int refineType);
	}
	public interface ISSSegBreakCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSSegBreakMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSSegBreakTransformer : Autodesk.Max.ITransformer
	{
	}
	public interface ISSSegRefineCMode : Autodesk.Max.ICommandMode
	{
		void SetType(int t);
	}
	public interface ISSSegRefineMouseProc : Autodesk.Max.IMouseCallBack
	{
		void SetType(int t);
	}
	public interface ISSSpring : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.ISSSpring Assign(Autodesk.Max.ISSSpring from);
		Autodesk.Max.ISSSpring Copy(Autodesk.Max.ISSSpring from);
		float Tension { get; set; }
		float Dampening { get; set; }
		Autodesk.Max.IPoint3 Length { get; set; }
		Autodesk.Max.ISSConstraintPoint PointConstraint { get; set; }
		void SetPointConstraint(int id, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel);
		bool OperatorEquals(Autodesk.Max.ISSSpring b);
		bool OperatorNotEquals(Autodesk.Max.ISSSpring b);
	}
	public interface ISSTrimCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSTrimMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSVertConnectCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISSVertConnectMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISSVertInsertCMode : Autodesk.Max.ICommandMode
	{
		void SetControl(int id);
	}
	public interface ISSVertInsertMouseProc : Autodesk.Max.IMouseCallBack
	{
	}
	public interface ISafeArrayWrapper : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue DataArray { get; set; }
		Autodesk.Max.IValue LBoundsArray { get; set; }
		int NumDims { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface ISampler : Autodesk.Max.ISpecialFX
	{
		/// <summary>
		/// mask is a uint[], so the callee works on the caller's array object rather than a copy of
		/// the reference's target.
		/// </summary>
		void DoSamples(Autodesk.Max.IShadeOutput pOut, Autodesk.Max.ISamplingCallback cb, Autodesk.Max.IShadeContext sc, uint[] mask);
		int NSamples { get; }
		float Quality { get; set; }
		int SupportsQualityLevels { get; }
		bool Enable { get; set; }
		string DefaultComment { get; }
		uint SupportsStdParams { get; }
		bool TextureSuperSampleOn { get; set; }
		void SetAdaptiveOn(bool on);
		bool IsAdaptiveOn { get; }
		float AdaptiveThreshold { get; set; }
		int NOptionalParams { get; }
		string GetOptionalParamName(int nParam);
		float GetOptionalParamMax(int nParam);
		float GetOptionalParam(int nParam);
		void SetOptionalParam(int nParam, float val);
		void ExecuteParamDialog(System.IntPtr hWndParent, Autodesk.Max.IStdMat2 mtl);
	}
	public interface ISamplingCallback : Autodesk.Max.IInterfaceServer
	{
		bool SampleAtOffset(Autodesk.Max.IShadeOutput pOut, Autodesk.Max.IPoint2 sample, float sampleScale);
	}
	public interface ISaveEnumProc : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Proc(Autodesk.Max.IReferenceMaker rmaker);
		int Terminate(Autodesk.Max.IReferenceMaker rmaker);
	}
	public interface ISaveSubAnimInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IINode Node { get; set; }
		int Type { get; set; }
	}
	public interface IScaleCtrlApparatus : Autodesk.Max.ITransformCtrlApparatus
	{
	}
	public interface IScaleModBox : Autodesk.Max.ITransformModBox
	{
	}
	public interface IScaleTransformer : Autodesk.Max.ITransformer
	{
		Autodesk.Max.IPoint3 Eval(Autodesk.Max.IViewExp vpt, bool status);
	}
	public interface IScaleValue : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 S { get; set; }
		Autodesk.Max.IQuat Q { get; set; }
		Autodesk.Max.IScaleValue IncreaseBy(Autodesk.Max.IScaleValue value);
		Autodesk.Max.IScaleValue MultiplyBy(float value);
		Autodesk.Max.IScaleValue Assign(Autodesk.Max.IScaleValue v);
		float this[int el] { get; }
		/// <summary>
		/// OperatorEquals, OperatorNotEquals and Equals(sv, epsilon) return int, so test them with
		/// != 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.IScaleValue sv);
		int OperatorNotEquals(Autodesk.Max.IScaleValue sv);
		int Equals(Autodesk.Max.IScaleValue sv, float epsilon);
	}
	public interface ISceneEventManager
	{
	}
	public interface ISceneExport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int ExtCount { get; }
		string Ext(int n);
		string LongDesc { get; }
		string ShortDesc { get; }
		string AuthorName { get; }
		string CopyrightMessage { get; }
		string OtherMessage1();
		string OtherMessage2();
		uint Version { get; }
		void ShowAbout(System.IntPtr hWnd);
		int DoExport(string name, Autodesk.Max.IExpInterface ei, Autodesk.Max.IInterface i, bool suppressPrompts, uint options);
		bool SupportsOptions(int ext, uint options);
	}
	public interface ISceneFileDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface ISceneImport : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int ExtCount { get; }
		string Ext(int n);
		string LongDesc { get; }
		string ShortDesc { get; }
		string AuthorName { get; }
		string CopyrightMessage { get; }
		string OtherMessage1();
		string OtherMessage2();
		uint Version { get; }
		void ShowAbout(System.IntPtr hWnd);
		int DoImport(string name, Autodesk.Max.IImpInterface ii, Autodesk.Max.IInterface i, bool suppressPrompts);
		int ZoomExtents { get; }
	}
	public interface ISceneInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Objects { get; set; }
		int Faces { get; set; }
		int Lights { get; set; }
		int Start { get; set; }
		int End { get; set; }
		uint Flags { get; set; }
	}
	public interface ISceneNodeByNameCache : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// exactMatch and caseSensitive are adjacent bools; named arguments guard against swapping
		/// them.
		/// </summary>
		Autodesk.Max.IINode GetSceneNodeByName(string name, bool exactMatch, bool caseSensitive);
	}
	public interface ISchedule : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Hour { get; set; }
	}
	public interface ISchematicViewProperty : Autodesk.Max.IAnimProperty
	{
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	/// <summary>
	/// The Scoped* types expose an explicit Pop, Exit or Restore member. C# has no scope-exit
	/// destructors, so call that member in a finally block to keep pushes and pops balanced when an
	/// exception escapes.
	/// </summary>
	public interface IScopedErrorTracebackDisable : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void PopState();
	}
	public interface IScopedMaxScriptEvaluationContext : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void ExitContext();
		/// <summary>
		/// result is ref: initialize it, because the call may replace it. As with the other scoped
		/// types, call ExitContext from a finally block.
		/// </summary>
		void ExitContext(ref Autodesk.Max.IValue result);
		Autodesk.Max.IMAXScript_TLS _Tls { get; }
	}
	public interface IScopedMaxScriptSEHandler : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
	}
	public interface IScopedPrePostRefNotifyDependents : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	/// <summary>
	/// Call PopCallContext from a finally block so that an exception cannot leave the context
	/// pushed.
	/// </summary>
	public interface IScopedPushCallContext : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void PopCallContext();
	}
	/// <summary>
	/// Call PopControl from a finally block for the same reason.
	/// </summary>
	public interface IScopedPushControl : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void PopControl();
	}
	/// <summary>
	/// Call PopPlugin from a finally block for the same reason.
	/// </summary>
	public interface IScopedPushPlugin : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void PopPlugin();
	}
	/// <summary>
	/// Call PopStruct from a finally block for the same reason.
	/// </summary>
	public interface IScopedPushStruct : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void PopStruct();
	}
	/// <summary>
	/// Call RestoreCurrentFrames from a finally block so the saved frames come back even on an
	/// exception.
	/// </summary>
	public interface IScopedSaveCurrentFrames : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void RestoreCurrentFrames();
	}
	public interface IScopedValueTempArray : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		void Resize(int newCount);
		Autodesk.Max.IValue Data { get; }
	}
	public interface IScript : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IScript>, System.IDisposable, Autodesk.Max.INativeObject
	{
		/// <summary>
		/// Name is a char[] of UTF-16 units; Name_ further down exposes a string.
		/// </summary>
		char[] Name { get; }
		/// <summary>
		/// Startpos, Startrot and Startframe differ only in case from StartPos, StartRot and
		/// StartFrame further down. C# treats each pair as two members, and case-insensitive
		/// languages cannot address them separately.
		/// </summary>
		Autodesk.Max.IPoint3 Startpos { get; set; }
		float Startrot { get; set; }
		int Startframe { get; set; }
		int Nitems { get; set; }
		int Maxitems { get; set; }
		Autodesk.Max.IScriptItem Items { get; set; }
		int Nlayers { get; set; }
		Autodesk.Max.ILayer Layers { get; set; }
		Autodesk.Max.ILayer EditLayer { get; set; }
		Autodesk.Max.IScript Next { get; set; }
		Autodesk.Max.IScript Assign(Autodesk.Max.IScript P);
		int AddSnippet(Autodesk.Max.ISnippet SN);
		int InsertSnippet(int index, Autodesk.Max.ISnippet SN);
		int DeleteSnippet(int index);
		int _Backtrackframe { get; }
		int GetScriptItemIndex(Autodesk.Max.IScriptItem SI);
		int InsertScriptItem(int index, Autodesk.Max.IScriptItem SI);
		int LastTransitionIndex { get; }
		int NumScriptItems { get; }
		Autodesk.Max.IScriptItem GetScriptItem(int ind);
		int IncludesSnippet(Autodesk.Max.ISnippet SN);
		int IncludesTransition(Autodesk.Max.ITransition TR);
		int StartFrame { get; set; }
		void SetCrowdScript(Autodesk.Max.Icrowd_script CS);
		Autodesk.Max.IPoint3 StartPos { get; set; }
		float StartRot { get; set; }
		string Name_ { get; set; }
		int NumLayers { get; }
		Autodesk.Max.ILayer EditLayer_ { get; }
		Autodesk.Max.ILayer GetLayer(int index);
		int AddLayer(Autodesk.Max.IScript SCR, int t);
		void DeleteLayer(Autodesk.Max.ILayer delLY);
		void SortLayer(Autodesk.Max.ILayer SORTLY);
		int GetLayerIndex(Autodesk.Max.ILayer LYR);
		int InsertLayer(Autodesk.Max.ILayer newLY);
		void CloneLayer(Autodesk.Max.ILayer orgLY, int t);
		void DeleteAllLayers();
	}
	public interface IScriptEditor : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IScriptEditor>, System.IDisposable, Autodesk.Max.INativeObject
	{
		System.IntPtr DisplayWindow(System.IntPtr hParent);
		void CloseWindow(bool notify);
		string EditScript { get; set; }
		bool OnFileOpen(System.IntPtr hwnd);
		bool OnClose(System.IntPtr hwnd);
		string Title { get; set; }
		Autodesk.Max.IValue ValueTitle { get; }
		bool OnExecute(System.IntPtr hwnd);
		bool IsDisplayed { get; }
		Autodesk.Max.ITab<int> DisabledMenuTab { get; }
	}
	public interface IScriptFileDropType : Autodesk.Max.IFileDropType
	{
	}
	public interface IScriptItem : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IScriptItem>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISnippet Snip { get; set; }
		/// <summary>
		/// Transindex and TransIndex differ only in case, so C# treats them as two members.
		/// </summary>
		int Transindex { get; set; }
		Autodesk.Max.Ivector FlowPos { get; set; }
		Autodesk.Max.IPoint3 FlowPivot { get; set; }
		float FlowYaw { get; set; }
		int GlobSnipstart { get; set; }
		string TempSnipName { get; }
		int[] FootholdFrame { get; }
		int[] FootliftFrame { get; }
		Autodesk.Max.ISnippet Snippet { get; set; }
		int TransIndex { get; set; }
		Autodesk.Max.Ivector FlowPos_ { get; set; }
		Autodesk.Max.IPoint3 FlowPivot_ { get; set; }
		float FlowYaw_ { get; set; }
		int SnipStart { get; set; }
		Autodesk.Max.IScriptItem Assign(Autodesk.Max.IScriptItem SI);
	}
	public interface ISealedReferenceMaker : Autodesk.Max.IAnimatable
	{
	}
	public interface ISecurityException : Autodesk.Max.IMAXScriptRuntimeErrorException
	{
	}
	public interface ISelectCtrlApparatus : Autodesk.Max.ITransformCtrlApparatus, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface ISelectCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISelectFilterCallback : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		string Name { get; }
		bool IsFiltered(Autodesk.Max.SClass_ID sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node);
		void Registered();
		void Unregistered();
	}
	public interface ISelectModBox : Autodesk.Max.ITransformModBox, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
	}
	public interface ISelectModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISelectionIterator : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISelectionIterator>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Next { get; }
		bool More { get; }
		void Rewind();
		bool Selected(int index);
	}
	public interface ISelectionProcessor : Autodesk.Max.IMouseCallBack, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		bool HitTest(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 p, int type, int flags);
		bool AnyHits(Autodesk.Max.IViewExp vpt);
		System.IntPtr TransformCursor { get; }
		void Select(Autodesk.Max.IViewExp vpt, bool all, bool isClear, bool isInvert);
		void DeSelect(Autodesk.Max.IViewExp vpt, bool all);
		void ClearSelection();
		void CloneSelected(int initialCall);
		void AbortClone();
		void AcceptClone();
		void SelectChildren(Autodesk.Max.IViewExp vpt);
		bool OverrideDoubleClickProc { get; }
		void OverrideDoubleClickProc_(Autodesk.Max.IViewExp vpt, int flags);
	}
	public interface IServerInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint Size { get; set; }
		uint Version { get; set; }
		uint TotalFrames { get; set; }
		float TotalTime { get; set; }
		float Index { get; set; }
		Autodesk.Max.IConfigurationBlock Cfg { get; set; }
		Autodesk.Max.INetworkStatus NetStatus { get; set; }
		char[] Reserved { get; }
	}
	public interface IServerList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IHSERVER HServer { get; set; }
		ushort State { get; set; }
		Autodesk.Max.IServerInfo Info { get; set; }
		uint HJob { get; set; }
		int Frame { get; set; }
		System.DateTime FrameStarted { get; set; }
	}
	public interface ISet : Autodesk.Max.IValue, Autodesk.Max.ICollection, System.IEquatable<Autodesk.Max.ICollection>
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface ISetClass : Autodesk.Max.IValueMetaClass
	{
	}
	public interface ISetKeyModeCallback : Autodesk.Max.IInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		void SetKey();
		void ShowUI();
		void SetKeyModeStateChanged();
	}
	public interface ISetKeyModeInterface : Autodesk.Max.IInterfaceServer
	{
		void RegisterSetKeyModeCallback(Autodesk.Max.ISetKeyModeCallback cb);
		void UnRegisterSetKeyModeCallback(Autodesk.Max.ISetKeyModeCallback cb);
		void ActivateSetKeyMode(bool onOff);
		void AllTracksCommitSetKeyBuffer();
		void AllTracksRevertSetKeyBuffer();
		bool AllTracksSetKeyBufferPresent { get; }
		void SetSKFlag(uint mask);
		void ClearSKFlag(uint mask);
		bool TestSKFlag(uint mask);
		bool CreateTransformKeysIfBuffersNotPresent(int param0, Autodesk.Max.IINode param1, bool param2);
		void SetKeyCommit();
		void RecursiveSetKeyCommit(int t, Autodesk.Max.IAnimatable anim, string characterSetName, uint recursiveFlags);
		void CommitSetKeys(int selectOveride);
		void UpdateSetKeyButton();
	}
	public interface ISetMorphTargetPacket : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IMatrix3 Tm { get; set; }
		Autodesk.Max.IObject Obj { get; set; }
		string Name { get; set; }
		bool ForceCreate { get; set; }
	}
	public interface ISetXFormPacket : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.SetXFormCommand Command { get; set; }
		Autodesk.Max.IMatrix3 TmParent { get; set; }
		Autodesk.Max.IMatrix3 TmAxis { get; set; }
		Autodesk.Max.IPoint3 P { get; set; }
		Autodesk.Max.IQuat Q { get; set; }
		Autodesk.Max.IAngAxis Aa { get; set; }
		bool LocalOrigin { get; set; }
	}
	public interface IShadBufRenderer : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Render(Autodesk.Max.IRendContext rc, Autodesk.Max.IRenderGlobalContext RGC, System.IntPtr buf, bool parallel, int shadsize, float param, float aspect, float clipDist, Autodesk.Max.IObjLightDesc ltDesc, Autodesk.Max.IMatrix3 worldToLight);
		float Furthest { get; }
		float Closest();
	}
	public interface IShadeContext : Autodesk.Max.IInterfaceServer
	{
		Autodesk.Max.SCMode Mode { get; set; }
		bool DoMaps { get; set; }
		bool FilterMaps { get; set; }
		bool Shadow { get; set; }
		bool BackFace { get; set; }
		int MtlNum { get; set; }
		Autodesk.Max.IColor AmbientLight { get; set; }
		int NLights { get; set; }
		int RayLevel { get; set; }
		int XshadeID { get; set; }
		Autodesk.Max.ILightDesc AtmosSkipLight { get; set; }
		Autodesk.Max.IRenderGlobalContext GlobContext { get; set; }
		Autodesk.Max.IShadeOutput Out { get; set; }
		void ResetOutput(int n);
		Autodesk.Max.IClass_ID ClassID { get; }
		bool InMtlEditor { get; }
		int Antialias { get; }
		int ProjType { get; }
		Autodesk.Max.ILightDesc Light(int n);
		int CurTime { get; }
		int NodeID { get; }
		Autodesk.Max.IINode Node { get; }
		Autodesk.Max.IObject EvalObject { get; }
		Autodesk.Max.IPoint3 BarycentricCoords { get; }
		int FaceNumber { get; }
		Autodesk.Max.IPoint3 Normal { get; set; }
		Autodesk.Max.IPoint3 OrigNormal { get; }
		Autodesk.Max.IPoint3 GNormal { get; }
		float Curve { get; }
		Autodesk.Max.IPoint3 V { get; }
		void SetView(Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 OrigView { get; }
		Autodesk.Max.IPoint3 ReflectVector { get; }
		Autodesk.Max.IPoint3 RefractVector(float ior);
		float Ior { get; set; }
		Autodesk.Max.IPoint3 CamPos { get; }
		Autodesk.Max.IPoint3 P { get; }
		Autodesk.Max.IPoint3 Dp { get; }
		/// <summary>
		/// Dp_ writes two derivatives into caller objects; the underscore separates it from the Dp
		/// property.
		/// </summary>
		void Dp_(Autodesk.Max.IPoint3 dpdx, Autodesk.Max.IPoint3 dpdy);
		Autodesk.Max.IPoint3 PObj { get; }
		Autodesk.Max.IPoint3 DPObj { get; }
		Autodesk.Max.IBox3 ObjectBox { get; }
		Autodesk.Max.IPoint3 PObjRelBox { get; }
		Autodesk.Max.IPoint3 DPObjRelBox { get; }
		void ScreenUV(Autodesk.Max.IPoint2 uv, Autodesk.Max.IPoint2 duv);
		Autodesk.Max.IIPoint2 ScreenCoord { get; }
		Autodesk.Max.IPoint2 SurfacePtScreen { get; }
		Autodesk.Max.IPoint3 Uvw(int channel);
		Autodesk.Max.IPoint3 Duvw(int channel);
		void DPdUVW(Autodesk.Max.IPoint3[] dP, int channel);
		int BumpBasisVectors(Autodesk.Max.IPoint3[] dP, int axis, int channel);
		bool IsSuperSampleOn { get; }
		bool IsTextureSuperSampleOn { get; }
		int NSuperSample { get; }
		float SampleSizeScale { get; }
		Autodesk.Max.IPoint3 UVWNormal(int channel);
		float RayDiam { get; }
		float RayConeAngle { get; }
		Autodesk.Max.IAColor EvalEnvironMap(Autodesk.Max.ITexmap map, Autodesk.Max.IPoint3 view);
		void GetBGColor(Autodesk.Max.IColor bgcol, Autodesk.Max.IColor transp, bool fogBG);
		float CamNearRange { get; }
		float CamFarRange { get; }
		Autodesk.Max.IPoint3 PointTo(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ito);
		Autodesk.Max.IPoint3 PointFrom(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ifrom);
		Autodesk.Max.IPoint3 VectorTo(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ito);
		Autodesk.Max.IPoint3 VectorFrom(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ifrom);
		Autodesk.Max.IPoint3 VectorToNoScale(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ito);
		Autodesk.Max.IPoint3 VectorFromNoScale(Autodesk.Max.IPoint3 p, Autodesk.Max.RefFrame ifrom);
		void SetGBufferID(int gbid);
		System.IntPtr DebugFile { get; }
		Autodesk.Max.IAColor EvalGlobalEnvironMap(Autodesk.Max.IPoint3 dir);
		bool GetCache(Autodesk.Max.ITexmap map, Autodesk.Max.IAColor c);
		/// <summary>
		/// GetCache and PutCache overloads split on IAColor, float and IPoint3. The float Get form
		/// needs ref with a float variable. PutCache(map, 1) picks the float overload, because int
		/// converts to float but not to either interface.
		/// </summary>
		bool GetCache(Autodesk.Max.ITexmap map, ref float f);
		bool GetCache(Autodesk.Max.ITexmap map, Autodesk.Max.IPoint3 p);
		void PutCache(Autodesk.Max.ITexmap map, Autodesk.Max.IAColor c);
		void PutCache(Autodesk.Max.ITexmap map, float f);
		void PutCache(Autodesk.Max.ITexmap map, Autodesk.Max.IPoint3 p);
		void TossCache(Autodesk.Max.ITexmap map);
		System.IntPtr Execute(int cmd, System.UIntPtr arg1, System.UIntPtr arg2, System.UIntPtr arg3);
		Autodesk.Max.ILightDesc AtmosSkipLight_ { get; set; }
		int NRenderElements { get; }
		Autodesk.Max.IIRenderElement GetRenderElement(int n);
		Autodesk.Max.IColor DiffuseIllum { get; }
	}
	public interface IShadeOutput : Autodesk.Max.IBaseInterfaceServer
	{
		uint Flags { get; set; }
		Autodesk.Max.IColor C { get; set; }
		Autodesk.Max.IColor T { get; set; }
		float Ior { get; set; }
		int GbufId { get; set; }
		int NElements { get; set; }
		void MixIn(Autodesk.Max.IShadeOutput a, float f);
		void Reset(int nEle);
		Autodesk.Max.IShadeOutput Clone { get; }
		int NewElementVal { get; }
		int NElementVals { get; }
		void SetNElements(int n);
		Autodesk.Max.IAColor ElementVal(int n);
		void SetElementVal(int n, Autodesk.Max.IAColor color);
		void AccumElementVal(int n, Autodesk.Max.IAColor color);
		void Sum(Autodesk.Max.IShadeOutput pSample);
		void Scale(float x);
		void SumClr(Autodesk.Max.IShadeOutput pSample);
		Autodesk.Max.IShadeOutput IncreaseBy(Autodesk.Max.IShadeOutput a);
		Autodesk.Max.IShadeOutput MultiplyBy(Autodesk.Max.IColor x);
		Autodesk.Max.IShadeOutput Assign(Autodesk.Max.IShadeOutput a);
	}
	public interface IShader : Autodesk.Max.IBaseShader, Autodesk.Max.IIReshading
	{
		void CopyStdParams(Autodesk.Max.IShader pFrom);
		bool LockDS { get; set; }
		bool LockAD { get; set; }
		bool LockADTex { get; set; }
		void SetSelfIllum(float v, int t);
		void SetSelfIllumClrOn(bool on);
		void SetSelfIllumClr(Autodesk.Max.IColor c, int t);
		void SetAmbientClr(Autodesk.Max.IColor c, int t);
		void SetDiffuseClr(Autodesk.Max.IColor c, int t);
		void SetSpecularClr(Autodesk.Max.IColor c, int t);
		void SetGlossiness(float v, int t);
		void SetSpecularLevel(float v, int t);
		void SetSoftenLevel(float v, int t);
		/// <summary>
		/// Shader getters come in pairs: (mtlNum, backFace) and (t). GetGlossiness(0) binds to the
		/// time form and GetGlossiness(0, false) to the sub-material form, so a dropped argument
		/// still compiles.
		/// </summary>
		bool IsSelfIllumClrOn(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetAmbientClr(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetDiffuseClr(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetSpecularClr(int mtlNum, bool backFace);
		Autodesk.Max.IColor GetSelfIllumClr(int mtlNum, bool backFace);
		float GetSelfIllum(int mtlNum, bool backFace);
		float GetGlossiness(int mtlNum, bool backFace);
		float GetSpecularLevel(int mtlNum, bool backFace);
		float GetSoftenLevel(int mtlNum, bool backFace);
		/// <summary>
		/// IsSelfIllumClrOn_ is a property; the underscore separates it from the IsSelfIllumClrOn
		/// method.
		/// </summary>
		bool IsSelfIllumClrOn_ { get; }
		Autodesk.Max.IColor GetAmbientClr(int t);
		Autodesk.Max.IColor GetDiffuseClr(int t);
		Autodesk.Max.IColor GetSpecularClr(int t);
		float GetGlossiness(int t);
		float GetSpecularLevel(int t);
		float GetSoftenLevel(int t);
		float GetSelfIllum(int t);
		Autodesk.Max.IColor GetSelfIllumClr(int t);
		float EvalHiliteCurve(float x);
		float EvalHiliteCurve2(float x, float y, int level);
	}
	public interface IShaderParamDlg : Autodesk.Max.IParamDlg
	{
		void SetThings(Autodesk.Max.IStdMat2 pMtl, Autodesk.Max.IShader pShader);
		Autodesk.Max.IShader Shader { get; }
		/// <summary>
		/// PanelProc has the Win32 window-procedure shape, so keep wParam and lParam pointer-sized.
		/// </summary>
		System.IntPtr PanelProc(System.IntPtr hwndDlg, uint msg, System.UIntPtr wParam, System.IntPtr lParam);
		void LoadDialog(int draw);
		void UpdateDialog(short paramId);
		System.IntPtr HWnd { get; }
		void UpdateOpacity();
		void UpdateMapButtons();
	}
	public interface IShadowGenerator : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Update(int t, Autodesk.Max.IRendContext rendCntxt, Autodesk.Max.IRenderGlobalContext rgc, Autodesk.Max.IMatrix3 lightToWorld, float aspect, float param, float clipDist);
		int UpdateViewDepParams(Autodesk.Max.IMatrix3 worldToCam);
		void FreeBuffer();
		float Sample(Autodesk.Max.IShadeContext sc, Autodesk.Max.IPoint3 norm, Autodesk.Max.IColor color);
		float Sample(Autodesk.Max.IShadeContext sc, float x, float y, float z, float xslope, float yslope);
		bool QuickSample(int x, int y, float z);
		float FiltSample(int x, int y, float z, int level);
		float LineSample(int x1, int y1, float z1, int x2, int y2, float z2);
	}
	public interface IShadowMapData : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		/// <summary>
		/// Results come back through ref floats, a ref int and a ref bool, plus caller-supplied
		/// objects. Every ref variable must be assigned first.
		/// </summary>
		bool GetShadowMapData(Autodesk.Max.IINode node, Autodesk.Max.IAColor shadowcolor, ref float shadowDepthBias, ref float shadowSlopeBias, Autodesk.Max.IPoint2 shadowDepthRange, ref int shadowMapResolution, Autodesk.Max.MaxSDK.Graphics.IMatrix44 shadowCubeMatrix, Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewProjMatricesPerFaceCube, Autodesk.Max.MaxSDK.Graphics.IMatrix44 viewMatricesPerFaceCube, ref bool bShadowMapIsCubemap);
	}
	public interface IShadowParamDlg : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
	}
	public interface IShadowType : Autodesk.Max.IReferenceTarget
	{
		Autodesk.Max.IShadowParamDlg CreateShadowParamDlg(Autodesk.Max.IInterface ip);
		Autodesk.Max.IShadowGenerator CreateShadowGenerator(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags);
		bool SupportStdMapInterface { get; }
		bool CanDoOmni { get; }
		void ConvertParamBlk(Autodesk.Max.IParamBlockDescID descOld, int oldCount, Autodesk.Max.IIParamBlock oldPB);
		int MapSize(int t);
		void SetMapRange(int t, float f);
		float GetMapRange(int t, Autodesk.Max.IInterval valid);
		float GetMapRange(int t);
		/// <summary>
		/// Time comes first here (t, f). Both arguments of SetMapSize, SetAbsMapBias and
		/// SetMaxDepth are int, so swapping them compiles silently.
		/// </summary>
		void SetMapSize(int t, int f);
		int GetMapSize(int t, Autodesk.Max.IInterval valid);
		int GetMapSize(int t);
		void SetMapBias(int t, float f);
		float GetMapBias(int t, Autodesk.Max.IInterval valid);
		float GetMapBias(int t);
		void SetAbsMapBias(int t, int a);
		int GetAbsMapBias(int t, Autodesk.Max.IInterval valid);
		int GetAbsMapBias(int t);
		float GetRayBias(int t, Autodesk.Max.IInterval valid);
		float GetRayBias(int t);
		void SetRayBias(int t, float f);
		int GetMaxDepth(int t, Autodesk.Max.IInterval valid);
		int GetMaxDepth(int t);
		void SetMaxDepth(int t, int f);
		Autodesk.Max.IIAreaShadowType AreaShadowType { get; }
	}
	public interface IShallowString : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IShallowString CreateHeapCopy { get; }
	}
	public interface IShape
	{
	}
	public interface IShapeContextCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IBezierShape GetShapeContext(Autodesk.Max.IModContext context);
	}
	public interface IShapeHierarchy : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IGenericHierarchy Hier { get; set; }
		Autodesk.Max.IBitArray Reverse { get; set; }
		void New(int polys);
		Autodesk.Max.IShapeHierarchy Assign(Autodesk.Max.IShapeHierarchy from);
	}
	public interface IShapeHitData : Autodesk.Max.IHitData
	{
		Autodesk.Max.IBezierShape Shape { get; set; }
		int Poly { get; set; }
		int Index { get; set; }
	}
	public interface IShapeNamedPolySelClip : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IShapePSel> Sets { get; set; }
	}
	public interface IShapeNamedSegSelClip : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IShapeSSel> Sets { get; set; }
	}
	public interface IShapeNamedVertSelClip : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		string Name { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IShapeVSel> Sets { get; set; }
	}
	public interface IShapeObject : Autodesk.Max.IGeomObject
	{
		bool IsRequiresLegacyDisplayMode { get; }
		void CopyBaseData(Autodesk.Max.IShapeObject from);
		float GetThickness(int t, Autodesk.Max.IInterval ivalid);
		int GetSides(int t, Autodesk.Max.IInterval ivalid);
		float GetAngle(int t, Autodesk.Max.IInterval ivalid);
		float ViewportThickness { get; set; }
		int ViewportSides { get; set; }
		float ViewportAngle { get; set; }
		bool Renderable { get; set; }
		bool GenUVs { get; set; }
		bool DispRenderMesh { get; set; }
		bool UseViewport { get; set; }
		bool ViewportOrRenderer { get; set; }
		void SetThickness(int t, float thick);
		void SetSides(int t, int s);
		void SetAngle(int t, float a);
		/// <summary>
		/// nverts and nfaces are ref ints, so initialize both.
		/// </summary>
		void GetRenderMeshInfo(int t, Autodesk.Max.IINode inode, Autodesk.Max.IView view, ref int nverts, ref int nfaces);
		void GenerateMesh(int t, int option, Autodesk.Max.IMesh mesh);
		int NumberOfVertices(int t, int curve);
		int NumberOfCurves(int t);
		bool CurveClosed(int t, int curve);
		Autodesk.Max.IPoint3 InterpCurve3D(int t, int curve, float param, int ptype);
		Autodesk.Max.IPoint3 TangentCurve3D(int t, int curve, float param, int ptype);
		float LengthOfCurve(int t, int curve);
		int NumberOfPieces(int t, int curve);
		Autodesk.Max.IPoint3 InterpPiece3D(int t, int curve, int piece, float param, int ptype);
		Autodesk.Max.IPoint3 TangentPiece3D(int t, int curve, int piece, float param, int ptype);
		ushort GetMatID(int t, int curve, int piece);
		bool CanMakeBezier { get; }
		void MakeBezier(int t, Autodesk.Max.IBezierShape shape);
		Autodesk.Max.IShapeHierarchy OrganizeCurves(int t, Autodesk.Max.IShapeHierarchy hier);
		void MakePolyShape(int t, Autodesk.Max.IPolyShape shape, int steps, bool optimize);
		int MakeCap(int t, Autodesk.Max.IMeshCapInfo capInfo, int capType);
		int MakeCap(int t, Autodesk.Max.IPatchCapInfo capInfo);
		bool AttachShape(int t, Autodesk.Max.IINode thisNode, Autodesk.Max.IINode attachNode, bool weldEnds, float weldThreshold);
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
		Autodesk.Max.IInterval GetShapeObjValidity(int t);
		Autodesk.Max.IBox3 GetBoundingBox(int t, Autodesk.Max.IMatrix3 tm);
		void InvalidateGeomCache();
		bool UsePhysicalScaleUVs { get; set; }
		bool TwistCorrect { get; set; }
		bool Cap { get; set; }
		bool QuadCap { get; set; }
		int GetCapSegments(int t, Autodesk.Max.IInterval ivalid);
		void SetCapSegments(int t, int count);
		float GetSphereCap(int t, Autodesk.Max.IInterval ivalid);
		void SetSphereCap(int t, float value);
	}
	public interface IShapePSel : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IShapePSel>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Polys { get; set; }
		Autodesk.Max.IBitArray Sel { get; set; }
		Autodesk.Max.IShapePSel Assign(Autodesk.Max.IShapePSel from);
		bool OperatorEquals(Autodesk.Max.IShapePSel s);
		void Insert(int where);
		void Delete(int where);
		void SetSize(Autodesk.Max.IShapePSel selset, bool save);
		void SetSize(Autodesk.Max.IBezierShape shape, bool save);
		void SetSize(Autodesk.Max.IPolyShape shape, bool save);
		void Set(int index);
		/// <summary>
		/// Set(index) and Set(index, value) are both declared; value is an int, not a bool.
		/// </summary>
		void Set(int index, int value);
		void Clear(int index);
		int this[int index] { get; }
		void ClearAll();
		void SetAll();
		void Toggle();
		void Empty();
		bool IsCompatible(Autodesk.Max.IShapePSel selset);
		bool IsCompatible(Autodesk.Max.IBezierShape shape);
		bool IsCompatible(Autodesk.Max.IPolyShape shape);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		/// <summary>
		/// Delete(IntPtr, uint) returns bool, while Delete(int where) returns nothing.
		/// </summary>
		bool Delete(System.IntPtr pIndices, uint n);
	}
	public interface IShapeSSel : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IShapeSSel>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Polys { get; set; }
		Autodesk.Max.IBitArray Sel { get; set; }
		Autodesk.Max.IShapeSSel Assign(Autodesk.Max.IShapeSSel from);
		bool OperatorEquals(Autodesk.Max.IShapeSSel s);
		void Insert(int where, int count);
		void Delete(int where);
		void SetSize(Autodesk.Max.IShapeSSel selset, bool save);
		void SetSize(Autodesk.Max.IBezierShape shape, bool save);
		void SetSize(Autodesk.Max.IPolyShape shape, bool save);
		Autodesk.Max.IBitArray this[int index] { get; }
		void ClearAll();
		void SetAll();
		void Toggle();
		void Empty();
		bool IsCompatible(Autodesk.Max.IShapeSSel selset);
		bool IsCompatible(Autodesk.Max.IBezierShape shape);
		bool IsCompatible(Autodesk.Max.IPolyShape shape);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Delete(System.IntPtr pIndices, uint n);
	}
	public interface IShapeSubHitRec : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IShapeSubHitRec>, System.IDisposable, Autodesk.Max.INativeObject
	{
		uint Dist { get; set; }
		Autodesk.Max.IBezierShape Shape { get; set; }
		int Poly { get; set; }
		int Index { get; set; }
		Autodesk.Max.IShapeSubHitRec Next { get; }
	}
	public interface IShapeVSel : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IShapeVSel>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Polys { get; set; }
		Autodesk.Max.IBitArray Sel { get; set; }
		Autodesk.Max.IShapeVSel Assign(Autodesk.Max.IShapeVSel from);
		bool OperatorEquals(Autodesk.Max.IShapeVSel s);
		void Insert(int where, int count);
		void Delete(int where);
		void SetSize(Autodesk.Max.IShapeVSel selset, bool save);
		void SetSize(Autodesk.Max.IBezierShape shape, bool save);
		void SetSize(Autodesk.Max.IPolyShape shape, bool save);
		Autodesk.Max.IBitArray this[int index] { get; }
		void ClearAll();
		void SetAll();
		void Toggle();
		void Empty();
		bool IsCompatible(Autodesk.Max.IShapeVSel selset);
		bool IsCompatible(Autodesk.Max.IBezierShape shape);
		bool IsCompatible(Autodesk.Max.IPolyShape shape);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		bool Delete(System.IntPtr pIndices, uint n);
	}
	public interface ISignalException : Autodesk.Max.IMAXScriptException
	{
	}
	public interface ISimpleData : Autodesk.Max.IBaseSimpleData, System.IEquatable<Autodesk.Max.IParticleData>, System.IDisposable
	{
		short Sdtype { get; set; }
		float Dither { get; set; }
	}
	public interface ISimpleDataMat : Autodesk.Max.ISimpleData, Autodesk.Max.IParticleMatData
	{
	}
	public interface ISimpleDataMatTex : Autodesk.Max.ISimpleDataTex, Autodesk.Max.IParticleMatData
	{
	}
	public interface ISimpleDataTex : Autodesk.Max.ISimpleData, Autodesk.Max.IWithTex
	{
	}
	public interface ISimpleManipHitData : Autodesk.Max.IManipHitData
	{
	}
	public interface ISimpleManipulator : Autodesk.Max.IISimpleManipulator, Autodesk.Max.IManipulator
	{
		void SetGizmoScale(float gizmoScale);
		string ToolTip { get; }
		uint ToolTipTimer { get; set; }
		System.IntPtr ToolTipWnd { get; set; }
		Autodesk.Max.IIParamBlock2 PBlock { get; }
		void ManipulatorSelected();
		Autodesk.Max.IReferenceTarget ManipTarget { get; set; }
		void SetMouseState(Autodesk.Max.MouseState state);
		Autodesk.Max.IIPoint2 TipPos { get; }
		void Invalidate();
		void UnRegisterViewChange(bool fromDelete);
		bool ResettingFlag { get; set; }
		void KillToolTip();
		Autodesk.Max.IPoint3 UnselectedColor { get; }
		bool ActiveViewOnly { get; }
		int NumberGizmos { get; }
		Autodesk.Max.IManipulatorGizmo GetGizmo(int i);
	}
	public interface ISimpleMod : Autodesk.Max.ISimpleModBase
	{
		void SimpleModClone(Autodesk.Max.ISimpleMod smodSource, Autodesk.Max.IRemapDir remap);
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
	}
	public interface ISimpleMod2 : Autodesk.Max.ISimpleModBase
	{
		void SimpleMod2Clone(Autodesk.Max.ISimpleMod2 smodSource, Autodesk.Max.IRemapDir remap);
	}
	public interface ISimpleModBase : Autodesk.Max.IModifier
	{
		Autodesk.Max.IControl TmControl { get; set; }
		Autodesk.Max.IControl PosControl { get; set; }
		Autodesk.Max.IMatrix3 CompMatrix(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 ntm, Autodesk.Max.IInterval valid, bool needOffset);
		void CompOffset(int t, Autodesk.Max.IMatrix3 offset, Autodesk.Max.IMatrix3 invoffset);
		void SimpleModBaseClone(Autodesk.Max.ISimpleModBase smodSource, Autodesk.Max.IRemapDir remap);
		Autodesk.Max.IDeformer GetDeformer(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 invmat);
		void InvalidateUI();
		Autodesk.Max.IInterval GetValidity(int t);
		/// <summary>
		/// zmin, zmax and axis are ref, so assign them before the call.
		/// </summary>
		bool GetModLimits(int t, ref float zmin, ref float zmax, ref int axis);
	}
	public interface ISimpleOSMToWSMMod : Autodesk.Max.ISimpleWSMMod
	{
	}
	public interface ISimpleOSMToWSMMod2 : Autodesk.Max.ISimpleWSMMod2
	{
	}
	public interface ISimpleOSMToWSMObject : Autodesk.Max.ISimpleWSMObject
	{
		Autodesk.Max.ISimpleModBase Mod { get; set; }
		Autodesk.Max.IDeformer GetDecayDeformer(int t, Autodesk.Max.IDeformer mdef, Autodesk.Max.IPoint3 origin, Autodesk.Max.IInterval iv);
		Autodesk.Max.ISimpleOSMToWSMObject SimpleOSMToWSMClone(Autodesk.Max.ISimpleOSMToWSMObject from, Autodesk.Max.IRemapDir remap);
	}
	public interface ISimpleObject : Autodesk.Max.ISimpleObjectBase
	{
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
	}
	public interface ISimpleObject2 : Autodesk.Max.ISimpleObjectBase
	{
	}
	public interface ISimpleObjectBase : Autodesk.Max.IGeomObject
	{
		Autodesk.Max.IMesh Mesh { get; set; }
		Autodesk.Max.IInterval Ivalid { get; set; }
		bool SuspendSnap { get; set; }
		void UpdateMesh(int t);
		void MeshInvalid();
		void BuildMesh(int t);
		bool OKtoDisplay(int t);
		void InvalidateUI();
	}
	public interface ISimpleParticle : Autodesk.Max.IParticleObject
	{
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		Autodesk.Max.IParticleSys Parts { get; set; }
		int Tvalid { get; set; }
		bool Valid { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IForceField> Fields { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.ICollisionObject> Cobjs { get; set; }
		Autodesk.Max.IMesh Mesh { get; set; }
		Autodesk.Max.IInterval Mvalid { get; set; }
		Autodesk.Max.IMetaParticle Metap { get; set; }
		void Update(int t, Autodesk.Max.IINode node);
		void UpdateMesh(int t);
		void MeshInvalid();
		void ParticleInvalid();
		void SetParticlePosition(int t, int i, Autodesk.Max.IPoint3 pos);
		void SetParticleVelocity(int t, int i, Autodesk.Max.IPoint3 vel);
		void SetParticleAge(int t, int i, int age);
		void UpdateParticles(int t, Autodesk.Max.IINode node);
		void BuildEmitter(int t, Autodesk.Max.IMesh amesh);
		Autodesk.Max.IInterval GetValidity(int t);
		Autodesk.Max.MarkerType MarkerType { get; }
		bool OKtoDisplay(int t);
		bool EmitterVisible { get; }
		void InvalidateUI();
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
	}
	public interface ISimplePolyObject : Autodesk.Max.IGeomObject
	{
		void UpdateMesh(int t);
		void MeshInvalid();
		void BuildMesh(int t);
		bool OkToDisplay(int t);
		void InvalidateUI();
	}
	public interface ISimpleRandom : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISimpleRandom>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int RandSign(int id);
		float Rand01(int id);
		float Rand11(int id);
		float Rand55(int id);
		/// <summary>
		/// maxnum is uint here, so an int variable needs an explicit cast.
		/// </summary>
		uint Rand0X(uint maxnum, int id);
	}
	public interface ISimpleShape : Autodesk.Max.IShapeObject
	{
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		Autodesk.Max.IPolyShape Shape { get; set; }
		Autodesk.Max.IInterval Ivalid { get; set; }
		bool SuspendSnap { get; set; }
		void UpdateShape(int t);
		void ShapeInvalid();
		void BuildMesh(int t, Autodesk.Max.IMesh mesh);
		void ReadyGeneralParameters();
		void SimpleShapeClone(Autodesk.Max.ISimpleShape sshpSource);
		void BuildShape(int t, Autodesk.Max.IPolyShape ashape);
		bool ValidForDisplay(int t);
		void InvalidateUI();
	}
	public interface ISimpleSpline : Autodesk.Max.IShapeObject
	{
		Autodesk.Max.IIParamBlock Ipblock { get; set; }
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		Autodesk.Max.IBezierShape Shape { get; set; }
		Autodesk.Max.IInterval Ivalid { get; set; }
		bool SuspendSnap { get; set; }
		void UpdateShape(int t);
		void ShapeInvalid();
		void BuildMesh(int t, Autodesk.Max.IMesh mesh);
		void ReadyInterpParameterBlock();
		void UnReadyInterpParameterBlock();
		void SimpleSplineClone(Autodesk.Max.ISimpleSpline ssplSource, Autodesk.Max.IRemapDir remap);
		void BuildShape(int t, Autodesk.Max.IBezierShape ashape);
		bool ValidForDisplay(int t);
		void InvalidateUI();
		bool DisplayVertTicksDuringCreation { get; }
	}
	public interface ISimpleSplineDlgProc : Autodesk.Max.IParamMapUserDlgProc
	{
	}
	public interface ISimpleWSMMod : Autodesk.Max.IModifier
	{
		Autodesk.Max.IWSMObject ObRef { get; set; }
		Autodesk.Max.IINode NodeRef { get; set; }
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		Autodesk.Max.IWSMObject GetWSMObject(int t);
		void SimpleWSMModClone(Autodesk.Max.ISimpleWSMMod smodSource, Autodesk.Max.IRemapDir remap);
		Autodesk.Max.IDeformer GetDeformer(int t, Autodesk.Max.IModContext mc, Autodesk.Max.IMatrix3 mat, Autodesk.Max.IMatrix3 invmat);
		void InvalidateUI();
		Autodesk.Max.IInterval GetValidity(int t);
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
		void InvalidateParamMap();
	}
	public interface ISimpleWSMMod2 : Autodesk.Max.ISimpleWSMMod
	{
		Autodesk.Max.IIParamBlock2 Pblock2 { get; set; }
		/// <summary>
		/// This overload takes ISimpleWSMMod2. Called through an ISimpleWSMMod2 reference with an
		/// ISimpleWSMMod2 argument, it wins, because C# drops base-interface candidates when a
		/// derived one applies. A plain ISimpleWSMMod argument falls back to the base form.
		/// </summary>
		void SimpleWSMModClone(Autodesk.Max.ISimpleWSMMod2 smodSource, Autodesk.Max.IRemapDir remap);
	}
	public interface ISimpleWSMObject : Autodesk.Max.IWSMObject
	{
		Autodesk.Max.IIParamBlock Pblock { get; set; }
		Autodesk.Max.IMesh Mesh { get; set; }
		Autodesk.Max.IInterval Ivalid { get; set; }
		void UpdateMesh(int t);
		void MeshInvalid();
		void BuildMesh(int t);
		bool OKtoDisplay(int t);
		void InvalidateUI();
		Autodesk.Max.IParamDimension GetParameterDim(int pbIndex);
		string GetParameterName(int pbIndex);
	}
	public interface ISimpleWSMObject2 : Autodesk.Max.ISimpleWSMObject
	{
		Autodesk.Max.IIParamBlock2 Pblock2 { get; set; }
	}
	public interface ISingleRefMaker : Autodesk.Max.IReferenceMaker
	{
		Autodesk.Max.IReferenceTarget Ref { get; set; }
		Autodesk.Max.SingleRefMaker.AutoDropRefOnShutdown AutoDropRefOnShutdown { get; set; }
	}
	public interface ISingleRefMakerPatchMtl : Autodesk.Max.ISingleRefMaker
	{
		System.IntPtr Hwnd { get; set; }
		Autodesk.Max.IPatchObject Po { get; set; }
	}
	public interface ISingleRefMakerPatchNode : Autodesk.Max.ISingleRefMaker
	{
		System.IntPtr Hwnd { get; set; }
		Autodesk.Max.IPatchObject Po { get; set; }
	}
	public interface ISingleRefMakerSplineMtl : Autodesk.Max.ISingleRefMaker
	{
		System.IntPtr Hwnd { get; set; }
		Autodesk.Max.ISplineShape Ss { get; set; }
	}
	public interface ISingleRefMakerSplineNode : Autodesk.Max.ISingleRefMaker
	{
		System.IntPtr Hwnd { get; set; }
		Autodesk.Max.ISplineShape Ss { get; set; }
	}
	public interface ISkin
	{
	}
	public interface ISkyLightEval : Autodesk.Max.IBaseInterface
	{
		bool Gather(Autodesk.Max.IPoint3 origin, Autodesk.Max.IPoint3 direction, Autodesk.Max.IPoint3 radiance);
		Autodesk.Max.IClass_ID ClassID { get; }
		bool IsSameSky(Autodesk.Max.ISkyLightEval sky);
	}
	public interface ISliderControl : Autodesk.Max.IAnimatableRolloutControl
	{
		float Value { get; set; }
		float Max { get; set; }
		float Min { get; set; }
		int Ticks { get; set; }
		int SliderType { get; set; }
		bool Vertical { get; set; }
		bool Sliding { get; set; }
	}
	public interface ISlot : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr Key { get; set; }
		System.IntPtr Pdata { get; set; }
		/// <summary>
		/// Nbytes is the only size declared beside the raw Key and Pdata addresses, so bound any
		/// Marshal copy by it.
		/// </summary>
		int Nbytes { get; set; }
		Autodesk.Max.ISlot Next { get; set; }
	}
	public interface ISnapInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int SnapType { get; set; }
		int Strength { get; set; }
		int VertPriority { get; set; }
		int EdgePriority { get; set; }
		int GIntPriority { get; set; }
		int GLinePriority { get; set; }
		uint Flags { get; set; }
		Autodesk.Max.IMatrix3 Plane { get; set; }
		Autodesk.Max.IPoint3 BestWorld { get; set; }
		Autodesk.Max.IPoint2 BestScreen { get; set; }
		int BestDist { get; set; }
		int Priority { get; set; }
	}
	public interface ISnippet : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISnippet>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Visited { get; set; }
		float DistanceToStop { get; set; }
		float DistanceToLoop { get; set; }
		int Start { get; set; }
		int End { get; set; }
		/// <summary>
		/// Sname is a char[] of UTF-16 units; ClipName further down is a string.
		/// </summary>
		char[] Sname { get; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File { get; }
		int Posx { get; set; }
		int Posy { get; set; }
		int Width { get; set; }
		int NTrans { get; set; }
		int Curtime { get; set; }
		/// <summary>
		/// Active is an int; Active_ further down is a separate bool member.
		/// </summary>
		int Active { get; set; }
		int Validload { get; set; }
		/// <summary>
		/// Randstart and RandStart differ only in case, so C# treats them as two members.
		/// </summary>
		bool Randstart { get; set; }
		int Randstartpct { get; set; }
		Autodesk.Max.ITransition Transitions { get; set; }
		System.IntPtr Hwnd { get; set; }
		int Orgposx { get; set; }
		int Orgposy { get; set; }
		Autodesk.Max.ISnippet Next { get; set; }
		Autodesk.Max.Ianimal A { get; set; }
		void ClearActiveTransitions();
		void ClearSelectedTransitions();
		int ActivateTransitionTo(Autodesk.Max.ISnippet toSN);
		Autodesk.Max.ITransition GetTransitionTo(Autodesk.Max.ISnippet toSN);
		int GetTransitionIndex(Autodesk.Max.ITransition theTR);
		float AddTransition(Autodesk.Max.ISnippet child, int optimize);
		float ComputeTransitionPoints(Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dest, int preference, int optimize);
		float ComputeOptimalTransitionPoints(bool SearchAll, int PrefTranLen, int SearchBefore, int SearchAfter, Autodesk.Max.ITransition nTR, Autodesk.Max.ISnippet Src, Autodesk.Max.ISnippet Dst);
		void RecomputeTransitions();
		int DeleteTransitionsTo(Autodesk.Max.ISnippet child);
		int DeleteTransition(int index);
		void DeleteSelectedTransitions(Autodesk.Max.IMoFlow MF);
		bool IsChild(Autodesk.Max.ISnippet Child);
		void UpdateUI();
		Autodesk.Max.ISnippet Assign(Autodesk.Max.ISnippet SN);
		int LoadFile(bool UpdateTheUI, int ErrorType);
		int Start_ { get; set; }
		int End_ { get; set; }
		string ClipName { get; set; }
		Autodesk.Max.MaxSDK.AssetManagement.IAssetUser File_ { get; set; }
		Autodesk.Max.IIPoint2 Position { get; set; }
		bool Active_ { get; set; }
		bool RandStart { get; set; }
		bool RandStartPercent { get; }
		void SetRandStartPercent(int rsp);
		int NumTransitions { get; }
		Autodesk.Max.ITransition GetTransition(int Tindex);
		void SetTransition(int Tindex, Autodesk.Max.ITransition ti);
	}
	public interface ISoundObj : Autodesk.Max.IReferenceTarget
	{
		bool Play(int tStart, int t0, int t1, int frameStep);
		void Scrub(int t0, int t1);
		int Stop { get; }
		int Time { get; }
		bool Playing { get; }
		void SaveSound(System.IntPtr pfile, int t0, int t1);
		void SetMute(bool mute);
		bool IsMute { get; }
	}
	public interface ISourceFileWrapper : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue FileName { get; set; }
		Autodesk.Max.IValue Code { get; set; }
		Autodesk.Max.IMSZipPackage Package { get; set; }
		uint Pos { get; set; }
		uint Line { get; set; }
		uint Flags_ { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface ISourceInfo : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Refnum { get; set; }
	}
	public interface ISourcePositionWrapper : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue Code { get; set; }
		uint Pos { get; set; }
		uint Line { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface ISpaceArrayCallback : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISpaceArrayCallback>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISpaceArrayCallback Assign(Autodesk.Max.ISpaceArrayCallback other);
		bool IsModal { get; }
		bool DoPickPath { get; }
		string DialogTitle { get; }
		string StartMessage { get; }
		string ButtonText { get; }
		bool IsSilent { get; }
		bool DoObjectType { get; }
		void Proc();
		Autodesk.Max.IShapeObject Path { get; set; }
		void SetPath(Autodesk.Max.IPoint3 pt1, Autodesk.Max.IPoint3 pt2);
		void SetPath(Autodesk.Max.ISpline3D s);
		float Start { get; set; }
		float End { get; set; }
		float Space { get; set; }
		int Count { get; set; }
		int Context { get; }
		float Width { get; set; }
		bool Follow { get; set; }
		void SetContext(Autodesk.Max.CTYPE c);
		Autodesk.Max.OTYPE ObjectCreationType { get; set; }
		Autodesk.Max.STYPE SpacingType { get; set; }
		void SetMessage(string buf);
		int CountLimit { get; set; }
	}
	public interface ISpecialFX : Autodesk.Max.IReferenceTarget
	{
		string Name { get; set; }
		string Name_ { get; }
		bool Active(int t);
		void Update(int t, Autodesk.Max.IInterval valid);
		Autodesk.Max.ISFXParamDlg CreateParamDialog(Autodesk.Max.IIRendParams ip);
		bool SetDlgThing(Autodesk.Max.ISFXParamDlg dlg);
		int NumGizmos { get; }
		Autodesk.Max.IINode GetGizmo(int i);
		void DeleteGizmo(int i);
		void AppendGizmo(Autodesk.Max.IINode node);
		bool OKGizmo(Autodesk.Max.IINode node);
		void EditGizmo(Autodesk.Max.IINode node);
		void InsertGizmo(int i, Autodesk.Max.IINode node);
	}
	public interface ISphereData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Center { get; set; }
		float Radius { get; set; }
		float Oradius { get; set; }
		float Rsquare { get; set; }
		float Tover4 { get; set; }
	}
	public interface ISphereGizmoObject : Autodesk.Max.IGizmoObject
	{
	}
	public interface ISpinner
	{
	}
	public interface ISpinnerControl : Autodesk.Max.IAnimatableRolloutControl
	{
		float Fvalue { get; set; }
		int Ivalue { get; set; }
		float Max { get; set; }
		float Min { get; set; }
		float Scale { get; set; }
		Autodesk.Max.EditSpinnerType SpinType { get; set; }
	}
	public interface ISpline3D : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISpline3D>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISpline3D Assign(Autodesk.Max.ISpline3D fromSpline);
		Autodesk.Max.ISpline3D Assign(Autodesk.Max.IPolyLine fromLine);
		void NewSpline();
		int ParmType { get; }
		int KnotCount { get; }
		int Flags { get; }
		int Segments { get; }
		/// <summary>
		/// Closed() returns int and SetClosed takes an int flag, not a bool; test the result with
		/// != 0.
		/// </summary>
		int Closed();
		int ShiftKnot(int where, int direction);
		int AddKnot(Autodesk.Max.ISplineKnot k, int where);
		void SetKnot(int i, Autodesk.Max.ISplineKnot k);
		Autodesk.Max.ISplineKnot GetKnot(int i);
		int DeleteKnot(int where);
		int Create(Autodesk.Max.IViewExp vpt, int msg, int point, int vflags, Autodesk.Max.IIPoint2 m, Autodesk.Max.IMatrix3 mat, Autodesk.Max.IIObjParam ip);
		int StartInsert(Autodesk.Max.IViewExp vpt, int msg, int point, int vflags, Autodesk.Max.IIPoint2 theP, Autodesk.Max.IMatrix3 mat, int where);
		int SetParam(int index, float param);
		float GetParam(int index);
		int GetKnotType(int index);
		int SetKnotType(int index, int type);
		int GetLineType(int index);
		int SetLineType(int index, int type);
		void CustomParams();
		void CompParams();
		void ComputeBezPoints();
		/// <summary>
		/// seg and param are ref, so initialize both.
		/// </summary>
		void FindSegAndParam(float u, int ptype, ref int seg, ref float param);
		void RefineCurve(float u, int ptype);
		void RefineSegment(int segment, float t, int ptype);
		Autodesk.Max.IPoint3 InterpBezier3D(int segment, float t, int ptype);
		Autodesk.Max.IPoint3 InterpCurve3D(float u, int ptype);
		Autodesk.Max.IPoint3 TangentBezier3D(int segment, float t, int ptype);
		Autodesk.Max.IPoint3 TangentCurve3D(float u, int ptype);
		bool IsAuto(int i);
		bool IsBezierPt(int i);
		bool IsCorner(int i);
		Autodesk.Max.IPoint3 GetDragVector(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 p, int i, Autodesk.Max.IMatrix3 mat);
		int AppendPoint(Autodesk.Max.IViewExp vpt, Autodesk.Max.IPoint3 p, int where);
		int DrawPhase { get; }
		int GetiCur { get; }
		void GetBBox(int t, Autodesk.Max.IMatrix3 tm, Autodesk.Max.IBox3 box);
		Autodesk.Max.IIPoint2 ProjectPoint(Autodesk.Max.IViewExp vpt, Autodesk.Max.IPoint3 fp, Autodesk.Max.IMatrix3 mat);
		void Snap(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.ISnapInfo snap, Autodesk.Max.IIPoint2 p, Autodesk.Max.IMatrix3 tm);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		int SetClosed(int flag);
		int SetOpen { get; }
		void Dump(int where);
		Autodesk.Max.IPoint3 GetInVec(int i);
		void SetInVec(int i, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 GetRelInVec(int i);
		void SetRelInVec(int i, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 GetKnotPoint(int i);
		void SetKnotPoint(int i, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 GetOutVec(int i);
		void SetOutVec(int i, Autodesk.Max.IPoint3 p);
		Autodesk.Max.IPoint3 GetRelOutVec(int i);
		void SetRelOutVec(int i, Autodesk.Max.IPoint3 p);
		bool GetKnotUserFlag(int i, uint fl);
		void SetKnotUserFlag(int i, uint fl, bool val);
		void ClearKnotUserFlag(int i, uint fl);
		Autodesk.Max.IPoint3 GetVert(int i);
		void SetVert(int i, Autodesk.Max.IPoint3 p);
		int Verts { get; }
		int GetAux(int knot);
		void SetAux(int knot, int value);
		int GetAux2(int knot);
		void SetAux2(int knot, int value);
		int GetAux3(int knot);
		void SetAux3(int knot, int value);
		int GetKnotAux(int knot, int which);
		void SetKnotAux(int knot, int which, int value);
		int GetInAux(int knot, int which);
		void SetInAux(int knot, int which, int value);
		int GetOutAux(int knot, int which);
		void SetOutAux(int knot, int which, int value);
		int GetVertAux(int i, int which);
		void SetVertAux(int i, int which, int value);
		ushort GetMatID(int seg);
		void SetMatID(int seg, ushort id);
		float SplineLength { get; }
		float SegmentLength(int seg);
		void Transform(Autodesk.Max.IMatrix3 tm);
		void Reverse(bool keepZero);
		bool Append(Autodesk.Max.ISpline3D spline, bool weldCoincidentFirstVertex);
		bool Prepend(Autodesk.Max.ISpline3D spline, bool weldCoincidentLastVertex);
		bool IsClockWise { get; }
		bool SelfIntersects { get; }
		bool IntersectsSpline(Autodesk.Max.ISpline3D spline);
		bool SurroundsPoint(Autodesk.Max.IPoint2 p);
		void MakePolyLine(Autodesk.Max.IPolyLine line, int steps, bool optimize);
		void InvalidateGeomCache();
		void GetSmoothingMap(Autodesk.Max.ITab<int> map);
	}
	public interface ISplineItemKey : Autodesk.Max.IIConsolidationKey
	{
		Autodesk.Max.ISplineItemKey Assign(Autodesk.Max.ISplineItemKey rhs);
	}
	public interface ISplineKnot : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISplineKnot>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Ktype { get; set; }
		int Ltype { get; set; }
		/// <summary>
		/// Aux is a property, but Aux2, Aux3 and the In/Out variants are method pairs, so read them
		/// with parentheses.
		/// </summary>
		int Aux { get; set; }
		int Aux2();
		void SetAux2(int a);
		int Aux3();
		void SetAux3(int a);
		int InAux { get; set; }
		int InAux2();
		void SetInAux2(int a);
		int InAux3();
		void SetInAux3(int a);
		int OutAux { get; set; }
		int OutAux2();
		void SetOutAux2(int a);
		int OutAux3();
		void SetOutAux3(int a);
		Autodesk.Max.IPoint3 Knot { get; set; }
		Autodesk.Max.IPoint3 InVec { get; set; }
		Autodesk.Max.IPoint3 OutVec { get; set; }
		ushort MatID { get; set; }
		uint Flags { get; }
		bool IsHidden { get; }
		void Hide();
		void Unhide();
		bool IsNoSnap { get; }
		void SetNoSnap();
		void ClearNoSnap();
		bool GetFlag(uint fl);
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
	}
	public interface ISplineKnotAssy : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISplineKnotAssy>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Ktype { get; set; }
		int Ltype { get; set; }
		Autodesk.Max.IPoint3 Knot { get; set; }
		Autodesk.Max.IPoint3 InVec { get; set; }
		Autodesk.Max.IPoint3 OutVec { get; set; }
		float Parm { get; set; }
		ushort MatID { get; set; }
		int GetAux(int index, int which);
		void SetAux(int index, int which, int value);
		Autodesk.Max.IPoint3 GetVert(int index);
		void SetVert(int index, Autodesk.Max.IPoint3 p);
		Autodesk.Max.ISplinePoint Knot_ { get; set; }
		Autodesk.Max.ISplinePoint InVec_ { get; set; }
		Autodesk.Max.ISplinePoint OutVec_ { get; set; }
		uint Flags { get; }
		bool IsHidden { get; }
		void Hide();
		void Unhide();
		bool IsNoSnap { get; }
		void SetNoSnap();
		void ClearNoSnap();
		bool GetFlag(uint fl);
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
	}
	public interface ISplinePoint : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISplinePoint>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISplinePoint Assign(Autodesk.Max.ISplinePoint fromSP);
		Autodesk.Max.IPoint3 Point { get; set; }
		int GetAux(int index);
		void SetAux(int index, int a);
	}
	public interface ISplineRenderItem
	{
	}
	/// <summary>
	/// Two IEquatable bases (IISubMtlAPI and IAttachMatDlgUser) mean two Equals overloads. An
	/// argument implementing both is ambiguous and needs a cast.
	/// </summary>
	public interface ISplineShape : Autodesk.Max.IShapeObject, Autodesk.Max.IISplineOps, Autodesk.Max.IISplineSelect, Autodesk.Max.IISplineSelectData, Autodesk.Max.IISubMtlAPI, System.IEquatable<Autodesk.Max.IISubMtlAPI>, Autodesk.Max.IAttachMatDlgUser, System.IEquatable<Autodesk.Max.IAttachMatDlgUser>
	{
		Autodesk.Max.ISingleRefMakerSplineNode Noderef { get; set; }
		Autodesk.Max.ISingleRefMakerSplineMtl Mtlref { get; set; }
		Autodesk.Max.IBezierShape Shape { get; set; }
		int Steps { get; set; }
		bool ShowVertNumbers { get; set; }
		bool SVNSelectedOnly { get; set; }
		uint EsFlags { get; set; }
		Autodesk.Max.INamedVertSelSetList VselSet { get; set; }
		Autodesk.Max.INamedSegSelSetList SselSet { get; set; }
		Autodesk.Max.INamedPolySelSetList PselSet { get; set; }
		Autodesk.Max.IMasterPointControl MasterCont { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IControl> Cont { get; set; }
		bool ShowVerts { get; set; }
		bool ShowSelected { get; set; }
		bool SmoothRefineConnect { get; set; }
		bool ClosedRefineConnect { get; set; }
		bool BindFirst { get; set; }
		bool BindLast { get; set; }
		bool RConnect { get; set; }
		bool UseAreaSelect { get; set; }
		float AreaSelect { get; set; }
		Autodesk.Max.ISplineKnot KnotPoint1 { get; set; }
		Autodesk.Max.ISplineKnot KnotPoint2 { get; set; }
		int StartSegRC { get; set; }
		int StartSegSplineRC { get; set; }
		int StartSplineRC { get; set; }
		int EndSegRC { get; set; }
		int EndSegSplineRC { get; set; }
		int EndSplineRC { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> PointList { get; set; }
		void SplineShapeInit();
		Autodesk.Max.ISplineShape Assign(Autodesk.Max.ISplineShape from);
		void SetFlag(uint fl, bool val);
		void ClearFlag(uint fl);
		bool GetFlag(uint fl);
		void XFormHandles(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis);
		void XFormVerts(System.IntPtr xproc, int t, Autodesk.Max.IMatrix3 partm, Autodesk.Max.IMatrix3 tmAxis);
		bool GetUniqueSetName(ref string name);
		System.IntPtr SelectNamedSet { get; }
		void NSCopy();
		void NSPaste();
		Autodesk.Max.ISSNamedSelSetList SelSet { get; }
		Autodesk.Max.IInterval ConvertValidity(int t);
		Autodesk.Max.IBezierShape Shape_ { get; }
		void CreateContArray();
		void SynchContArray();
		void AllocContArray(int count);
		void ReplaceContArray(Autodesk.Max.ITab<Autodesk.Max.IControl> nc);
		void InsertPointConts(int index, int count);
		void DeletePointConts(Autodesk.Max.IBitArray set);
		void ReversePointConts(int index, int count, bool keepFirst);
		void NullPointConts(int index, int count);
		void NullPolyPointConts(int poly);
		void PlugControllersSel(int t);
		bool PlugControl(int t, int i);
		void SetPtCont(int i, Autodesk.Max.IControl c);
		void SetPointAnim(int t, int poly, int vert, Autodesk.Max.IPoint3 pt);
		bool CloneVertCont(int from, int to);
		int SubobjectLevel { get; set; }
		void MultiAttachObject(Autodesk.Max.IINodeTab nodeTab);
		void BeginOutlineMove(int t);
		void BeginFilletMove(int t);
		void BeginChamferMove(int t);
		void OutlineMove(int t, float amount);
		void FilletMove(int t, float amount);
		void ChamferMove(int t, float amount);
		void EndMoveModes(int t, bool accept);
		void EndOutlineMove(int t, bool accept);
		void EndFilletMove(int t, bool accept);
		void EndChamferMove(int t, bool accept);
		void StartOutlineMode();
		void StartFilletMode();
		void StartChamferMode();
		void StartSegBreakMode();
		void DoSegBreak(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode);
		void StartSegRefineMode();
		void DoSegRefine(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode);
		void StartCrossInsertMode();
		void DoCrossInsert(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly1, int seg1, int poly2, int seg2, Autodesk.Max.IIPoint2 p);
		void StartVertConnectMode();
		void DoVertConnect(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly1, int vert1, int poly2, int vert2);
		void StartVertInsertMode(int controlID);
		int StartVertInsert(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, int vert, Autodesk.Max.IINode inode);
		void EndVertInsert(bool acceptUndo);
		void StartCreateLineMode();
		bool StartCreateLine(Autodesk.Max.IBezierShape shape);
		void EndCreateLine();
		void StartCrossSectionMode();
		void StartCrossSection();
		void EndCrossSection(bool acceptUndo);
		bool BooleanStartUp { get; }
		void StartBooleanMode();
		void DoBoolean(int poly2);
		void StartTrimMode();
		void StartExtendMode();
		void HandleTrimExtend(Autodesk.Max.IViewExp vpt, Autodesk.Max.IShapeHitData hit, Autodesk.Max.IIPoint2 m, int operation);
		/// <summary>
		/// canUndo is a ref bool, so initialize it.
		/// </summary>
		int DoAttach(Autodesk.Max.IINode node, ref bool canUndo);
		void DoCrossSection(Autodesk.Max.ITab<int> splineIndices);
		void DoVertBreak();
		void DoVertWeld();
		void DoMakeFirst();
		void DoVertDelete();
		void DoSegDelete();
		void DoSegDetach(int sameShape, int copy, int reorient);
		void DoSegDivide(int divisions);
		void DoPolyClose();
		void DoPolyDetach(int copy, int reorient);
		void DoPolyMirror(int type, int copy);
		void DoPolyDelete();
		void DoPolyReverse();
		void DoPolyExplode();
		void DoExplodeToObjects();
		int BoolOperation { get; set; }
		int MirrorOperation { get; set; }
		Autodesk.Max.UI.MouseCursors.ECursors BoolCursorID { get; }
		int GetBoolMirrString(System.UIntPtr type);
		void SetBooleanButton();
		void SetMirrorButton();
		void ChangeSelVerts(int type);
		void ChangeRememberedVert(int type);
		int RememberVertThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void SetRememberedVertType(int type);
		void ChangeSelSegs(int type);
		void ChangeRememberedSeg(int type);
		int RememberSegThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void SetRememberedSegType(int type);
		void ChangeSelPolys(int type);
		void ChangeRememberedPoly(int type);
		int RememberPolyThere(System.IntPtr hWnd, Autodesk.Max.IIPoint2 m);
		void SetRememberedPolyType(int type);
		void SplineShapeClone(Autodesk.Max.ISplineShape source);
		int GetPointIndex(Autodesk.Max.ITab<Autodesk.Max.IPoint3> vertList, Autodesk.Max.IPoint3 point);
		void DeleteSpline(int poly);
		void InsertSpline(Autodesk.Max.ISpline3D spline, int poly);
		void Reverse(int poly, bool keepFirst);
		void DeleteKnot(int poly, int index);
		void AddKnot(int poly, Autodesk.Max.ISplineKnot k, int where);
		bool Append(int poly, Autodesk.Max.ISpline3D spline, bool weldCoincidentFirstVertex);
		bool Prepend(int poly, Autodesk.Max.ISpline3D spline, bool weldCoincidentLastVertex);
		void ReplaceSpline(int poly, Autodesk.Max.ISpline3D spline);
		bool DeleteSelVerts(int poly);
		bool DeleteSelSegs(int poly);
		void MakeFirst(int poly, int index);
		void SetOptimize(bool sw);
		void SetAdaptive(bool sw);
		void SetSteps(int n);
		void RecordTopologyTags();
		void ResolveTopoChanges(Autodesk.Max.IBezierShape shape, int bindTrackingOptions);
		void RefreshSelType();
		void UpdateSelectDisplay();
		void SetSelDlgEnables();
		void SetOpsDlgEnables();
		void SetSurfDlgEnables();
		void SetSoftSelDlgEnables(System.IntPtr hSoftSel);
		void SelectionChanged();
		bool MaybeSelectSingleSpline(bool makeUndo);
		void SetFCLimit();
		int SelMatIndex { get; set; }
		void SelectByMat(int index, bool clear);
		void InvalidateSurfaceUI();
		void StartBindMode();
		void DoBind(int poly1, int vert1, int poly2, int vert2);
		void DoUnBind();
		void DoHide();
		void DoUnhide();
		void DoCycleVerts();
		void StartRefineConnectMode();
		void EndRefineConnectMode();
		void DoRefineConnect(Autodesk.Max.IViewExp vpt, Autodesk.Max.IBezierShape shape, int poly, int seg, Autodesk.Max.IIPoint2 p, Autodesk.Max.IINode inode);
		void DoVertFuse();
		void StartCopyTangentMode();
		void StartPasteTangentMode();
		void StartPasteTangent();
		void EndPasteTangent();
		bool CopyTangent(int poly, int vert);
		bool PasteTangent(int poly, int vert);
		void SelectBySegment(bool interactive);
		void SelectBySpline(bool interactive);
		int UseEdgeDists { get; set; }
		int UseSoftSelections { get; set; }
		void InvalidateVertexWeights();
		void UpdateVertexDists();
		void UpdateEdgeDists();
		void UpdateVertexWeights();
	}
	public interface ISplineShapePointTab : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISplineShapePointTab>, System.IDisposable, Autodesk.Max.INativeObject
	{
		int Polys { get; set; }
		System.IntPtr PUsed { get; set; }
		Autodesk.Max.ITab<Autodesk.Max.IPoint3> Ptab { get; set; }
		Autodesk.Max.ITab<int> Ktab { get; set; }
		Autodesk.Max.ITab<int> Ltab { get; set; }
	}
	public interface ISplineShapeVertexDelta : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISplineShapeVertexDelta>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ISplineShapePointTab Dtab { get; }
		void SetPoint(int poly, int i, Autodesk.Max.IPoint3 p);
		void SetKType(int poly, int i, int k);
		void SetLType(int poly, int i, int l);
		void Move(int poly, int i, Autodesk.Max.IPoint3 p);
		void ClearUsed(int poly);
		void SetUsed(int poly);
		bool IsUsed(int poly);
	}
	public interface ISpringClass : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISpringClass>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Vel { get; set; }
		Autodesk.Max.IPoint3 Pos { get; set; }
		Autodesk.Max.IPoint3 InitPos { get; set; }
		float InheritVel { get; set; }
		bool Modified { get; set; }
		Autodesk.Max.IPoint3 LocalPt { get; set; }
		float Dist { get; set; }
		float Mass { get; set; }
	}
	public interface ISpringSys : Autodesk.Max.IBaseInterfaceServer, System.IEquatable<Autodesk.Max.IInterfaceServer>, System.IDisposable
	{
		float ReferenceTime { get; set; }
		Autodesk.Max.MaxSDK.IArray<Autodesk.Max.ISSParticle> Particles { get; }
		Autodesk.Max.ISpringSys Assign(Autodesk.Max.ISpringSys from);
		Autodesk.Max.ISpringSys Copy(Autodesk.Max.ISpringSys from);
		Autodesk.Max.ISSParticle GetParticle(int i);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
	}
	public interface ISpringSysClient : Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.ISpringSysClient>, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITab<Autodesk.Max.IMatrix3> GetForceMatrices(int t);
		Autodesk.Max.IPoint3 GetDynamicsForces(int t, Autodesk.Max.IPoint3 pos, Autodesk.Max.IPoint3 vel);
	}
	public interface ISquashCtrlApparatusCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface ISquashModBoxCMode : Autodesk.Max.ICommandMode
	{
	}
	public interface IStack<T> : Autodesk.Max.IImplementable
	{
		T this[int i] { get; }
		/// <summary>
		/// Push, Pop and GetTop move elements through raw addresses even though the stack is
		/// generic; only the indexer returns T.
		/// </summary>
		void Push(System.IntPtr el);
		void Pop(System.IntPtr el);
		void Pop();
		void GetTop(System.IntPtr el);
		void Clear();
		int Count { get; }
		int Remove(int i);
	}
	public interface IStandardData : Autodesk.Max.ISimpleData, Autodesk.Max.IMSpin
	{
	}
	public interface IStandardDataMat : Autodesk.Max.IStandardData, Autodesk.Max.IParticleMatData
	{
	}
	public interface IStandardDataMatTex : Autodesk.Max.IStandardDataTex, Autodesk.Max.IParticleMatData
	{
	}
	public interface IStandardDataTex : Autodesk.Max.IStandardData, Autodesk.Max.IWithTex
	{
	}
	public interface IStaticInterfaceMethod : Autodesk.Max.IInterfaceFunction
	{
		Autodesk.Max.IFPStaticMethodInterfaceValue Fpiv { get; set; }
		Autodesk.Max.IValue IsDeletedVf(Autodesk.Max.IValue arglist, int arg_count);
	}
	public interface IStatistics : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Tseconds { get; set; }
		int Frames { get; set; }
	}
	public interface IStatus
	{
	}
	public interface IStdControl : Autodesk.Max.IControl
	{
		void GetValueLocalTime(int t, System.IntPtr val, Autodesk.Max.IInterval valid, Autodesk.Max.GetSetMethod method);
		void SetValueLocalTime(int t, System.IntPtr val, int commit, Autodesk.Max.GetSetMethod method);
		void Extrapolate(Autodesk.Max.IInterval range, int t, System.IntPtr val, Autodesk.Max.IInterval valid, int type);
		System.IntPtr CreateTempValue();
		void DeleteTempValue(System.IntPtr val);
		void ApplyValue(System.IntPtr val, System.IntPtr delta);
		void MultiplyValue(System.IntPtr val, float m);
	}
	public interface IStdCubic : Autodesk.Max.ITexmap
	{
		/// <summary>
		/// n comes before t here. Both are int, so swapping them compiles silently;
		/// IShadowType.SetMapSize uses the opposite order.
		/// </summary>
		void SetSize(int n, int t);
		void SetBlur(float b, int t);
		void SetBlurOffset(float b, int t);
		void UseHighDynamicRange(bool onoff);
		int GetSize(int t);
		bool DoNth { get; set; }
		int Nth { get; set; }
		bool ApplyBlur { get; set; }
		float GetBlur(int t);
		float GetBlurOffset(int t);
	}
	public interface IStdFog : Autodesk.Max.IAtmospheric
	{
		void SetColor(Autodesk.Max.IColor c, int t);
		void SetNear(float v, int t);
		void SetFar(float v, int t);
		void SetTop(float v, int t);
		void SetBottom(float v, int t);
		void SetDensity(float v, int t);
		void SetNoiseScale(float v, int t);
		void SetNoiseAngle(float v, int t);
		void SetNoisePhase(float v, int t);
		Autodesk.Max.IColor GetColor(int t);
		bool UseMap { get; set; }
		bool UseOpac { get; set; }
		Autodesk.Max.ITexmap ColorMap { get; set; }
		Autodesk.Max.ITexmap OpacMap { get; set; }
		bool FogBackground { get; set; }
		/// <summary>
		/// GetType_ avoids colliding with System.Object.GetType.
		/// </summary>
		int GetType_ { get; set; }
		float GetNear(int t);
		float GetFar(int t);
		float GetTop(int t);
		float GetBottom(int t);
		float GetDensity(int t);
		int FalloffType { get; set; }
		bool UseNoise { get; set; }
		float GetNoiseScale(int t);
		float GetNoiseAngle(int t);
		float GetNoisePhase(int t);
	}
	public interface IStdIKClipObject : Autodesk.Max.IIKClipObject, System.IEquatable<Autodesk.Max.IIKClipObject>, System.IDisposable
	{
		Autodesk.Max.IJointParams Jp { get; set; }
		Autodesk.Max.SClass_ID Sid { get; set; }
		Autodesk.Max.IClass_ID Cid { get; set; }
	}
	public interface IStdMat : Autodesk.Max.IMtl
	{
		void SetSoften(bool onoff);
		void SetFaceMap(bool onoff);
		void SetTwoSided(bool onoff);
		void SetWire(bool onoff);
		void SetWireUnits(bool onOff);
		void SetFalloffOut(bool onOff);
		void SetTransparencyType(int type);
		void SetFilter(Autodesk.Max.IColor c, int t);
		void SetShinStr(float v, int t);
		void SetSelfIllum(float v, int t);
		void SetOpacity(float v, int t);
		void SetOpacFalloff(float v, int t);
		void SetWireSize(float s, int t);
		void SetIOR(float v, int t);
		void LockAmbDiffTex(bool onOff);
		void SetSamplingOn(bool on);
		void SetShading(int s);
		void EnableMap(int id, bool onoff);
		bool MapEnabled(int id);
		void SetTexmapAmt(int id, float amt, int t);
		float GetTexmapAmt(int id, int t);
		bool SamplingOn { get; }
		int Shading { get; }
		bool Soften { get; }
		bool FaceMap { get; }
		bool TwoSided { get; }
		bool Wire { get; }
		bool WireUnits { get; }
		bool FalloffOut { get; }
		int TransparencyType { get; }
		Autodesk.Max.IColor GetAmbient(int t);
		Autodesk.Max.IColor GetDiffuse(int t);
		Autodesk.Max.IColor GetSpecular(int t);
		Autodesk.Max.IColor GetFilter(int t);
		float GetShininess(int t);
		float GetShinStr(int t);
		float GetSelfIllum(int t);
		float GetOpacity(int t);
		float GetOpacFalloff(int t);
		float GetWireSize(int t);
		float GetIOR(int t);
		bool AmbDiffTexLock { get; }
	}
	public interface IStdMat2 : Autodesk.Max.IStdMat
	{
		bool KeyAtTimeByID(short id, int t);
		int GetMapState(int indx);
		string GetMapName(int indx);
		void SyncADTexLock(bool lockOn);
		bool SwitchShader(Autodesk.Max.IClass_ID id);
		Autodesk.Max.IShader Shader { get; }
		bool IsFaceted { get; }
		void SetFaceted(bool on);
		int StdIDToChannel(int id);
		bool SwitchSampler(Autodesk.Max.IClass_ID id);
		Autodesk.Max.IColor GetSelfIllumColor(int t);
		void SetSelfIllumColorOn(bool on);
		void SetSelfIllumColor(Autodesk.Max.IColor c, int t);
		float GetReflectionDim(float diffIllumIntensity);
		Autodesk.Max.IColor TranspColor(float opac, Autodesk.Max.IColor filt, Autodesk.Max.IColor diff);
		float GetEffOpacity(Autodesk.Max.IShadeContext sc, float opac);
	}
	public interface IStdMirror : Autodesk.Max.ITexmap
	{
		void SetBlur(float b, int t);
		void UseHighDynamicRange(bool onoff);
		bool DoNth { get; set; }
		int Nth { get; set; }
		bool ApplyBlur { get; set; }
		float GetBlur(int t);
	}
	public interface IStdTexoutGen : Autodesk.Max.ITextureOutput
	{
		bool IsStdTexoutGen { get; }
		bool Clamp { get; set; }
		bool AlphaFromRGB { get; set; }
		float GetRGBAmt(int t);
		float GetRGBOff(int t);
		float GetOutAmt(int t);
		float GetBumpAmt(int t);
		bool GetFlag(uint f);
		void SetRGBAmt(float f, int t);
		void SetRGBOff(float f, int t);
		void SetOutAmt(float f, int t);
		void SetBumpAmt(float f, int t);
		/// <summary>
		/// SetFlag takes its value as a uint, not a bool; pass 1 or 0.
		/// </summary>
		void SetFlag(uint f, uint val);
	}
	public interface IStdUVGen : Autodesk.Max.IUVGen
	{
		void SetCoordMapping(int param0);
		void SetUOffs(float f, int t);
		void SetVOffs(float f, int t);
		void SetUScl(float f, int t);
		void SetVScl(float f, int t);
		void SetAng(float f, int t);
		void SetUAng(float f, int t);
		void SetVAng(float f, int t);
		void SetWAng(float f, int t);
		void SetBlur(float f, int t);
		void SetBlurOffs(float f, int t);
		void SetNoiseAmt(float f, int t);
		void SetNoiseSize(float f, int t);
		/// <summary>
		/// i and t are both int, so swapping level and time compiles silently.
		/// </summary>
		void SetNoiseLev(int i, int t);
		void SetNoisePhs(float f, int t);
		void SetFlag(uint f, uint val);
		void SetHideMapBackFlag(bool b);
		void SetUseRealWorldScale(bool useRWS);
		int GetCoordMapping(int param0);
		float GetUOffs(int t);
		float GetVOffs(int t);
		float GetUScl(int t);
		float GetVScl(int t);
		float GetAng(int t);
		float GetUAng(int t);
		float GetVAng(int t);
		float GetWAng(int t);
		float GetBlur(int t);
		float GetBlurOffs(int t);
		float GetNoiseAmt(int t);
		float GetNoiseSize(int t);
		int GetNoiseLev(int t);
		float GetNoisePhs(int t);
		/// <summary>
		/// GetFlag returns int, so test it with != 0.
		/// </summary>
		int GetFlag(uint f);
		bool HideMapBackFlag { get; }
		bool UseRealWorldScale { get; }
		System.IntPtr MGeoRefInfo { get; set; }
	}
	public interface IStdXYZGen : Autodesk.Max.IXYZGen
	{
		void SetBlur(float f, int t);
		void SetBlurOffs(float f, int t);
		/// <summary>
		/// axis comes first, before the value and the time.
		/// </summary>
		void SetOffs(int axis, float f, int t);
		void SetScl(int axis, float f, int t);
		void SetAng(int axis, float f, int t);
		int CoordSystem { get; set; }
		float GetBlur(int t);
		float GetBlurOffs(int t);
		float GetOffs(int axis, int t);
		float GetScl(int axis, int t);
		float GetAng(int axis, int t);
		int MapChannel { get; set; }
	}
	public interface IString : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IStringStream : Autodesk.Max.ICharStream
	{
		string ContentString { get; set; }
		Autodesk.Max.MaxSDK.Util.ICharIterator<char> Cursor { get; set; }
		uint BufLen { get; set; }
		int UngetcharCount { get; set; }
		Autodesk.Max.IParser Reader { get; set; }
		void Init(string init_string);
		Autodesk.Max.IValue _FileName { get; }
		uint Pos { get; }
		void SetSize(int size);
		void FlushToEobuf();
		void UndoLookahead();
	}
	public interface IStrip : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		ushort MID { get; set; }
		uint SmGrp { get; set; }
		Autodesk.Max.ITab<uint> V { get; set; }
		Autodesk.Max.ITab<uint> N { get; set; }
		Autodesk.Max.ITab<uint> Tv { get; set; }
		void AddVert(uint vtx);
		/// <summary>
		/// AddVert(a, b) and AddVertN(a, b) have the same parameter types. Only the method name
		/// says whether the second argument is tvtx or nor.
		/// </summary>
		void AddVert(uint vtx, uint tvtx);
		void AddVertN(uint vtx, uint nor);
		void AddVertN(uint vtx, uint tvtx, uint nor);
	}
	public interface IStripData : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Ct { get; set; }
		uint[] F { get; }
		void AddFace(uint face);
	}
	public interface IStruct : Autodesk.Max.IValue
	{
		Autodesk.Max.IStructDef Definition { get; set; }
		Autodesk.Max.IValue MemberData { get; set; }
		Autodesk.Max.IHashTable MemberFns { get; set; }
	}
	public interface IStructDef : Autodesk.Max.IValue
	{
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
		bool IsPropertyPublic(Autodesk.Max.IValue prop);
		Autodesk.Max.IValue Name { get; }
		void MapMembers(Autodesk.Max.IHashTabMapper mapper);
		Autodesk.Max.IValue GetMemberValue(Autodesk.Max.IValue key);
		Autodesk.Max.IValue PutMemberValue(Autodesk.Max.IValue key, Autodesk.Max.IValue value);
	}
	public interface IStructMemberThunk : Autodesk.Max.IThunk
	{
	}
	public interface IStructMethod : Autodesk.Max.IValue
	{
		Autodesk.Max.IStruct ThisStruct { get; set; }
		Autodesk.Max.IValue Fn { get; set; }
		Autodesk.Max.IStructDef OwningDef { get; set; }
		Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count);
		Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count);
	}
	public interface IStructWrapper
	{
	}
	public interface ISubClassList : Autodesk.Max.MaxSDK.Util.INoncopyable
	{
		Autodesk.Max.IClassEntry this[int i] { get; }
		int FindClass(Autodesk.Max.IClass_ID classID);
		int FindClass(string name);
		void AddClass(Autodesk.Max.IClassDesc cld, int dllNum, int index, bool load);
		/// <summary>
		/// Count takes an accType argument, so here it is a method rather than the usual Count
		/// property.
		/// </summary>
		int Count(int accType);
		Autodesk.Max.SClass_ID SuperID { get; }
		int GetFirst(int accType);
		int GetNext(int accType);
		/// <summary>
		/// OperatorEquals returns int, so test it with != 0.
		/// </summary>
		int OperatorEquals(Autodesk.Max.ISubClassList lst);
		int DeleteClass(Autodesk.Max.IClassDesc cld);
		Autodesk.Max.ISClassUIInfo UIInfo { get; set; }
		void ReplaceClass(int idx, Autodesk.Max.IClassDesc cld, int dllNum, int index, bool load);
	}
	public interface ISubControlSelectionProcessor : Autodesk.Max.IGenControlSelectionProcessor
	{
		void SetSupportTransformGizmo(bool b);
	}
	public interface ISubModSelectionProcessor : Autodesk.Max.IGenModSelectionProcessor
	{
		void SetSupportTransformGizmo(bool b);
	}
	public interface ISubObjAxisCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Center(Autodesk.Max.IPoint3 c, int id);
		void Tm(Autodesk.Max.IMatrix3 tm, int id);
		int Type { get; }
	}
	public interface ISubObjHitList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void AddHit(uint dist, int index, int index2);
		bool IsEmpty { get; }
		void Clear();
	}
	public interface ISubPatchHitList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPatchSubHitRec First { get; }
		void AddHit(uint dist, Autodesk.Max.IPatchMesh patch, int index, int type);
	}
	public interface ISubRendParams : Autodesk.Max.IBaseInterfaceServer
	{
		Autodesk.Max.RendType RendType { get; set; }
		bool FieldRender { get; set; }
		bool EvenLines { get; set; }
		bool DoingMirror { get; set; }
		bool DoEnvMap { get; set; }
		int DevWidth { get; set; }
		int DevHeight { get; set; }
		float DevAspect { get; set; }
		int Xorg { get; set; }
		int Yorg { get; set; }
		int Xmin { get; set; }
		int Xmax { get; set; }
		int Ymin { get; set; }
		int Ymax { get; set; }
		Autodesk.Max.IPoint2 BlowupCenter { get; set; }
		Autodesk.Max.IPoint2 BlowupFactor { get; set; }
		System.IntPtr Execute(int param0, System.UIntPtr param1, System.UIntPtr param2, System.UIntPtr param3);
	}
	public interface ISubShapeHitList : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IShapeSubHitRec First { get; }
		void AddHit(uint dist, Autodesk.Max.IBezierShape shape, int poly, int index);
		int Count { get; }
	}
	public interface ISurfTabEntry : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IUVWMapperDesc MpChannel1Mapper { get; set; }
		Autodesk.Max.IUVWMapperDesc MpChannel2Mapper { get; set; }
	}
	public interface ISuspendAll : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Resume();
	}
	public interface ISvGraphNodeReference : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IIGraphNode GNode { get; set; }
		Autodesk.Max.SvTraverseStatus Stat { get; set; }
	}
	public interface ISyntaxError : Autodesk.Max.ICompileError
	{
	}
	public interface ISystemGlobalThunk : Autodesk.Max.IThunk
	{
	}
	public interface ITABDLG_NMHDR : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		System.IntPtr DwInitParam { get; set; }
	}
	public interface ITCBGraphParams : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		float Tens { get; set; }
		float Cont { get; set; }
		float Bias { get; set; }
		float EaseFrom { get; set; }
		float EaseTo { get; set; }
	}
	public interface ITMComponentsArg : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 Position { get; set; }
		Autodesk.Max.IInterval PosValidity { get; set; }
		/// <summary>
		/// Rotation is a raw address; RotRep is the member that names its representation.
		/// </summary>
		System.IntPtr Rotation { get; set; }
		Autodesk.Max.IInterval RotValidity { get; set; }
		Autodesk.Max.TMComponentsArg.RotationRep RotRep { get; set; }
		Autodesk.Max.IScaleValue Scale { get; set; }
		Autodesk.Max.IInterval SclValidity { get; set; }
	}
	public interface ITVFace : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		uint[] T { get; }
		void SetTVerts(System.IntPtr vrt);
		void SetTVerts(int a, int b, int c);
		uint GetTVert(int index);
		System.IntPtr AllTVerts { get; }
		uint GetVertIndex(uint v0);
		uint GetOtherIndex(uint v0, uint v1);
		/// <summary>
		/// Direction returns int, not bool.
		/// </summary>
		int Direction(uint v0, uint v1);
		/// <summary>
		/// v0 and v1 are ref uints; both are read and may be rewritten.
		/// </summary>
		void OrderVerts(ref uint v0, ref uint v1);
	}
	public interface ITVNodeNotify : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.RefResult NotifyRefChanged(Autodesk.Max.IInterval changeInt, Autodesk.Max.IReferenceTarget hTarget, ref System.UIntPtr partID, Autodesk.Max.RefMessage message, bool propagate);
	}
	public interface ITVPatch : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int[] Tv { get; }
		int[] Handles { get; }
		int[] Interiors { get; }
		void Init();
		void SetTVerts(System.IntPtr vrt, int count);
		/// <summary>
		/// The fixed-count overloads follow the quad layout: 4 texture vertices, 8 handles (two per
		/// edge, four edges) and 4 interiors. The IntPtr overloads take an explicit count instead.
		/// </summary>
		void SetTVerts(int a, int b, int c, int d);
		void SetTHandles(System.IntPtr vrt, int count);
		void SetTHandles(int a, int b, int c, int d, int e, int f, int g, int h);
		void SetTInteriors(System.IntPtr vrt, int count);
		void SetTInteriors(int a, int b, int c, int d);
		int GetTVert(int index);
		System.IntPtr AllTVerts { get; }
		Autodesk.Max.ITVPatch Assign(Autodesk.Max.ITVPatch from);
		Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave);
		Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload);
	}
	public interface ITab
	{
	}
	public interface ITab<T> : Autodesk.Max.IImplementable
	{
		void Init();
		int Count { get; }
		void ZeroCount();
		/// <summary>
		/// SetCount takes a resize flag, so the count cannot be a settable property.
		/// </summary>
		void SetCount(int n, bool resize);
		System.IntPtr Addr(int i);
		int Insert(int at, int num, System.IntPtr el);
		int Append(int num, System.IntPtr el, int allocExtra);
		int Delete(int start, int num);
		int Resize(int num);
		void Shrink();
		void Sort(Autodesk.Max.GlobalDelegates.Delegate21 cmp);
		Autodesk.Max.ITab<T> Assign(Autodesk.Max.ITab<T> tb);
		/// <summary>
		/// The indexer is read-only; writes go through Addr(i), Insert or Append.
		/// </summary>
		T this[int i] { get; }
		System.IntPtr Begin { get; }
		System.IntPtr End { get; }
	}
	public interface ITabDialogPointer : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.ITabDialogPointer Assign(Autodesk.Max.IITabbedDialog dlg);
		Autodesk.Max.ITabDialogPointer Assign(Autodesk.Max.ITabDialogPointer src);
		Autodesk.Max.IITabbedDialog Multiply();
		Autodesk.Max.IITabbedDialog Get { get; }
		Autodesk.Max.IITabbedDialog Release { get; }
		Autodesk.Max.IITabbedDialog GetPointer();
		Autodesk.Max.IITabbedDialog BitwiseAnd { get; }
		bool Create(System.IntPtr parent, System.IntPtr instance, string dlg, Autodesk.Max.IITabDialogProc mainProc, bool multiline, int tabID, uint helpID, Autodesk.Max.IClass_ID dialogID);
	}
	public interface ITabHd<T> : Autodesk.Max.IImplementable
	{
		int Count { get; set; }
		int Nalloc { get; set; }
		/// <summary>
		/// Data is a getter-only T[], while Count and Nalloc beside it are settable ints.
		/// </summary>
		T[] Data { get; }
	}
	public interface ITabHdr : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		int Count { get; set; }
		int Nalloc { get; set; }
	}
	public interface ITabMZPExtraction : Autodesk.Max.ITab<Autodesk.Max.IMZPExtraction>
	{
	}
	public interface ITabletCallback : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		void Event();
	}
	public interface ITabletManager : Autodesk.Max.IImplementable, System.IDisposable, Autodesk.Max.INativeObject
	{
		bool RegisterTabletCallback(Autodesk.Max.ITabletCallback callback);
		bool UnregisterTabletCallback(Autodesk.Max.ITabletCallback callback);
		bool PenDown { get; }
		float Pressure { get; }
		float Rotation { get; }
		float TangentialPressure { get; }
		int GetX { get; }
		int GetY { get; }
		int GetZ { get; }
		int XTilt { get; }
		int YTilt { get; }
		Autodesk.Max.TabletManager.PointerType PointerType { get; }
	}
	public interface ITangentBasis : Autodesk.Max.IImplementable, Autodesk.Max.INativeObject
	{
		Autodesk.Max.IPoint3 UBasis { get; set; }
		Autodesk.Max.IPoint3 VBasis { get; set; }
	}
}
