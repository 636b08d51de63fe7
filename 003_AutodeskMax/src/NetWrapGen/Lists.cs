// Indexers of the read-only native list views in Wrappers/MeshNormalSpec.cs, as in PolyPtList.
namespace NetWrapGen
{
public partial class Point3List {
	public unsafe virtual Autodesk.Max.IPoint3 this[int i] {
		get {
			// Every read builds a fresh wrapper at unmanaged_ offset by i, marked non-owning
			// (false). No bounds check is made here.
			return new Autodesk.Max.Wrappers.Point3(unmanaged_ + i, false);
		}
		// The setter body is empty, so assigning through the indexer has no effect.
		set {
		}
	}
}

public partial class TVFaceList {
	public unsafe virtual Autodesk.Max.ITVFace this[int i] {
		get {
			return new Autodesk.Max.Wrappers.TVFace(unmanaged_ + i, false);
		}
		set {
		}
	}
}

public partial class FaceList {
	public unsafe virtual Autodesk.Max.IFace this[int i] {
		get {
			return new Autodesk.Max.Wrappers.Face(unmanaged_ + i, false);
		}
		set {
		}
	}
}

public partial class MeshMapList {
	public unsafe virtual Autodesk.Max.IMeshMap this[int i] {
		get {
			return new Autodesk.Max.Wrappers.MeshMap(unmanaged_ + i, false);
		}
		set {
		}
	}
}
}
