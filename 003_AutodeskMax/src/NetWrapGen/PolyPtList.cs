/*
 * Presents a native PolyPt array of fixed length as an IList of IPolyPt. Only a raw pointer and a
 * count are stored. The indexer builds a new PolyPt wrapper over element i on every read, and
 * Contains, IndexOf and CopyTo all walk the elements through that indexer. Enumeration is handed
 * to separate enumerator types that receive this list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace NetWrapGen {
public class PolyPtList : IList<Autodesk.Max.IPolyPt> {
	/// <summary>
	/// Start of the native array, which this class never frees; it must stay valid for as long as
	/// the list or any wrapper it returned is in use.
	/// </summary>
	private unsafe PolyPt *unmanaged_;
	private uint size_;

	public unsafe PolyPtList(PolyPt *unmanaged, uint size) {
		unmanaged_=unmanaged;
		size_=size;
	}

	public unsafe PolyPt *unmanaged() {
		return unmanaged_;
	}

	public virtual System.Collections.IEnumerator GetEnumerator() {
		return new PolyPtListEnumerator(this);
	}

	public virtual IEnumerator<Autodesk.Max.IPolyPt> GetEnumeratorT() {
		return new PolyPtListEnumeratorT(this);
	}

	System.Collections.Generic.IEnumerator<Autodesk.Max.IPolyPt> System.Collections.Generic.IEnumerable<Autodesk.Max.IPolyPt>.GetEnumerator() {
		return this.GetEnumeratorT();
	}

	public virtual bool IsReadOnly {
		[return: MarshalAs(UnmanagedType.U1)]
		get {
			return true;
		}
	}

	public virtual void Add(Autodesk.Max.IPolyPt item) {
	}

	public virtual void Clear() {
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Contains(Autodesk.Max.IPolyPt value) {
		// Relies on IndexOf's linear scan, so a match means Equals on a freshly built wrapper
		// returned true.
		if (IndexOf(value)==-1) {
			return false;
		}
		else {
			return true;
		}
	}

	public virtual void CopyTo(Autodesk.Max.IPolyPt[] dest, int startIndex) {
		uint i = 0;
		while (i<(uint)Count) {
			dest.SetValue(this[(int)i], startIndex);
			i=i+1;
			startIndex=startIndex+1;
		}
	}

	public virtual int Count {
		get {
			return (int)size_;
		}
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool Remove(Autodesk.Max.IPolyPt item) {
		return false;
	}

	public unsafe virtual Autodesk.Max.IPolyPt this[int i] {
		get {
			// Pointer arithmetic steps by whole PolyPt elements, so i=2 addresses the third
			// element; each read yields a distinct wrapper object.
			return new Autodesk.Max.Wrappers.PolyPt(unmanaged_ + i, false);
		}
		set {
		}
	}

	public virtual int IndexOf(Autodesk.Max.IPolyPt value) {
		uint i = 0;
		while (i<(uint)Count) {
			if (this[(int)i].Equals(value)) {
				return (int)i;
			}
			i=i+1;
		}
		return -1;
	}

	public virtual void Insert(int index, Autodesk.Max.IPolyPt item) {
	}

	public virtual void RemoveAt(int index) {
	}
} // end of class PolyPtList
} // end of NetWrapGen
