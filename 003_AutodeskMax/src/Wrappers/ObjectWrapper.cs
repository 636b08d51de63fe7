/*
 * Wraps a native ObjectWrapper pointer and forwards its geometry, selection and hit-test members
 * to Module1 functions that take that pointer first. Bools travel as 1 or 0 and come back true
 * when nonzero. Wrapper arguments become native pointers through __ConvertToUnmanaged, and
 * returned native pointers come back in non-owning wrappers. When constructed as owner, the
 * wrapper destroys and frees the native object once, on Dispose or in the finalizer; otherwise the
 * native object is left alone. Equality and hashing follow the native address.
 */
using System;
using System.Collections;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class ObjectWrapper : IImplementable, IUnmanagedContainerObjectWrapper, IObjectWrapper
	{
		/// <summary>
		/// Set once by the constructor and read only through unmanaged(); members pass it to native
		/// code without a null check.
		/// </summary>
		private unsafe global::ObjectWrapper* unmanaged_;

		/// <summary>
		/// True while this wrapper is responsible for destroying and freeing the native object;
		/// release_unmanaged clears it.
		/// </summary>
		protected bool owning_;

		private unsafe void release_unmanaged()
		{
			// Does nothing for a borrowed pointer or a null one, so a non-owning wrapper never
			// frees native memory.
			if (owning_ && unmanaged()!=null)
			{
				global::ObjectWrapper* native = unmanaged();
				if (native != null)
				{
					// The destructor runs before operator_delete, so the object is torn down while
					// its memory is still valid.
					Module1.ObjectWrapper_Destructor(native);
					Module1.operator_delete(native);
				}
				// Clearing the flag makes a second release a no-op, so repeated Dispose calls
				// cannot free the object twice.
				owning_ = false;
			}
		}

		/// <summary>
		/// Pass owning as true only when this wrapper should destroy the pointer's object; every
		/// wrapper this class creates for returned pointers is built with false.
		/// </summary>
		public unsafe ObjectWrapper(global::ObjectWrapper* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		private void releaseNativeManagedWrapper()
		{
			this.release_unmanaged();
		}

		public virtual unsafe global::ObjectWrapper* unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Gets the pointer through Implementation, so any IObjectWrapper whose Implementation is a
		/// container works. Null gives a null pointer, and an Implementation that is not a
		/// container throws InvalidCastException.
		/// </summary>
		public static unsafe global::ObjectWrapper* __ConvertToUnmanaged(IObjectWrapper managed)
		{
			void* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerObjectWrapper)managed.Implementation).unmanagedObjectWrapper();
			}
			return (global::ObjectWrapper*)result;
		}

		public virtual unsafe global::ObjectWrapper* unmanagedObjectWrapper()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				void* value = unmanaged();
				return (IntPtr)value;
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Hashes the native address so that wrappers equal under Equals hash alike.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr value = (IntPtr)((void*)unmanaged());
			return value.GetHashCode();
		}

		/// <summary>
		/// Equality compares the native addresses, so separate wrappers of one native object are
		/// equal. Null is never equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IObjectWrapper other)
		{
			if (other == null)
			{
				return false;
			}
			IImplementable implementable = other;
			// When the other Implementation is not an INativeObject, the right side is null and
			// the lifted comparison yields false.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == (implementable.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return obj != null && Equals(obj as IObjectWrapper);
		}

		public virtual unsafe void Zero()
		{
			Module1.ObjectWrapper_Zero(unmanaged());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Init(int t, IObjectState os, [MarshalAs(UnmanagedType.U1)] bool copy, int enable, int nativeType)
		{
			// copy goes to native code as 1 or 0, and t, enable and nativeType pass through
			// unchanged. A nonzero native result is reported as true.
			return Module1.ObjectWrapper_Init(unmanaged(), t, ObjectState.__ConvertToUnmanaged(os), copy ?1 :0, enable, nativeType)!=0;
		}

		public virtual unsafe void Release()
		{
			// Only forwards to the native function; unlike Dispose, it leaves owning_ untouched.
			Module1.ObjectWrapper_Release2(unmanaged());
		}

		public virtual unsafe bool IsEmpty
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return Module1.ObjectWrapper_IsEmpty(unmanaged())!=0;
			}
		}

		public virtual unsafe int Type
		{
			get
			{
				return Module1.ObjectWrapper_Type(unmanaged());
			}
		}

		/// <summary>
		/// The returned Mesh borrows the native pointer, so it must not be used after the native
		/// object is gone. A null native result gives null.
		/// </summary>
		public virtual unsafe IMesh TriMesh
		{
			get
			{
				global::Mesh* intPtr = Module1.ObjectWrapper_TriMesh(unmanaged());
				Mesh result;
				if (intPtr != null)
				{
					result = new Mesh(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same borrowing rule as TriMesh, applied to the MNMesh pointer.
		/// </summary>
		public virtual unsafe IMNMesh PolyMesh
		{
			get
			{
				global::MNMesh* intPtr = Module1.ObjectWrapper_PolyMesh(unmanaged());
				MNMesh result;
				if (intPtr != null)
				{
					result = new MNMesh(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public virtual unsafe IPatchMesh PatchMesh
		{
			get
			{
				global::PatchMesh* intPtr = Module1.ObjectWrapper_PatchMesh(unmanaged());
				PatchMesh result;
				if (intPtr != null)
				{
					result = new PatchMesh(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public virtual unsafe void Invalidate(int iInvalid)
		{
			Module1.ObjectWrapper_Invalidate3(unmanaged(), iInvalid);
		}

		public virtual unsafe void InvalidateGeomCache()
		{
			Module1.ObjectWrapper_InvalidateGeomCache(unmanaged());
		}

		public virtual unsafe int NumVerts
		{
			// Reads and writes go to two different native functions: NumVerts2 returns the count
			// and NumVerts sets it.
			get
			{
				return Module1.ObjectWrapper_NumVerts2(unmanaged());
			}
			set
			{
				Module1.ObjectWrapper_NumVerts(unmanaged(), value);
			}
		}

		public virtual unsafe int NumFaces
		{
			get
			{
				return Module1.ObjectWrapper_NumFaces2(unmanaged());
			}
			set
			{
				Module1.ObjectWrapper_NumFaces(unmanaged(), value);
			}
		}

		public virtual unsafe int NumEdges
		{
			get
			{
				return Module1.ObjectWrapper_NumEdges2(unmanaged());
			}
		}

		/// <summary>
		/// Wraps whatever Point3 pointer the native side returns, without taking ownership.
		/// </summary>
		public virtual unsafe Max.IPoint3 Verts
		{
			get
			{
				global::Point3* intPtr = Module1.ObjectWrapper_Verts2(unmanaged());
				Point3 result;
				if (intPtr != null)
				{
					result = new Point3(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public virtual unsafe IGenFace Faces
		{
			get
			{
				global::GenFace* intPtr = Module1.ObjectWrapper_Faces2(unmanaged());
				GenFace result;
				if (intPtr != null)
				{
					result = new GenFace(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public virtual unsafe IGenEdge Edges
		{
			get
			{
				global::GenEdge* intPtr = Module1.ObjectWrapper_Edges2(unmanaged());
				GenEdge result;
				if (intPtr != null)
				{
					result = new GenEdge(intPtr, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// index is not range-checked here; it goes straight to the native function.
		/// </summary>
		public virtual unsafe Max.IPoint3 GetVert(int index)
		{
			global::Point3* intPtr = Module1.ObjectWrapper_GetVert2(unmanaged(), index);
			Point3 result;
			if (intPtr != null)
			{
				result = new Point3(intPtr, false);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe void SetVert(int index, Max.IPoint3 p)
		{
			Module1.ObjectWrapper_SetVert(unmanaged(), index, Point3.__ConvertToUnmanaged(p));
		}

		public virtual unsafe void SetFace(int index, IGenFace face)
		{
			Module1.ObjectWrapper_SetFace2(unmanaged(), index, GenFace.__ConvertToUnmanaged(face));
		}

		public virtual unsafe int NumFaceEdges(int faceIndex)
		{
			return Module1.ObjectWrapper_NumFaceEdges(unmanaged(), faceIndex);
		}

		public virtual unsafe int GetFaceEdgeIndex(int faceIndex, int edgeIndex)
		{
			return Module1.ObjectWrapper_GetFaceEdgeIndex(unmanaged(), faceIndex, edgeIndex);
		}

		/// <summary>
		/// tm is not created here; the caller supplies the matrix, and its native pointer is what
		/// the native function receives.
		/// </summary>
		public virtual unsafe void GetVertexSpace(int index, IMatrix3 tm)
		{
			Module1.ObjectWrapper_GetVertexSpace(unmanaged(), index, Matrix3.__ConvertToUnmanaged(tm));
		}

		public virtual unsafe Max.IPoint3 GetVertexNormal(int index)
		{
			global::Point3* intPtr = Module1.ObjectWrapper_GetVertexNormal(unmanaged(), index);
			Point3 result;
			if (intPtr != null)
			{
				result = new Point3(intPtr, false);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetFaceHidden(int faceIndex)
		{
			return Module1.ObjectWrapper_GetFaceHidden(unmanaged(), faceIndex)!=0;
		}

		public virtual unsafe void SetFaceHidden(int faceIndex, [MarshalAs(UnmanagedType.U1)] bool hidden)
		{
			// hidden is sent as 1 or 0; GetFaceHidden maps any nonzero reply back to true.
			Module1.ObjectWrapper_SetFaceHidden(unmanaged(), faceIndex, hidden ?1 :0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool GetChannelSupport(int mapChannel)
		{
			return Module1.ObjectWrapper_GetChannelSupport(unmanaged(), mapChannel)!=0;
		}

		public virtual unsafe void SetChannelSupport(int mapChannel, [MarshalAs(UnmanagedType.U1)] bool b)
		{
			// Channel support uses the same 1-or-0 encoding as face hiding.
			Module1.ObjectWrapper_SetChannelSupport(unmanaged(), mapChannel, b ?1 :0);
		}

		public virtual unsafe int NumMapVerts(int channel)
		{
			return Module1.ObjectWrapper_NumMapVerts(unmanaged(), channel);
		}

		public virtual unsafe void SetNumMapVerts(int channel, int num)
		{
			Module1.ObjectWrapper_SetNumMapVerts(unmanaged(), channel, num);
		}

		public virtual unsafe Max.IPoint3 GetMapVert(int channel, int index)
		{
			// A null native pointer comes back as null, so callers must check before use.
			global::Point3* intPtr = Module1.ObjectWrapper_GetMapVert(unmanaged(), channel, index);
			Point3 result;
			if (intPtr != null)
			{
				result = new Point3(intPtr, false);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe void SetMapVert(int channel, int index, Max.IPoint3 p)
		{
			Module1.ObjectWrapper_SetMapVert(unmanaged(), channel, index, Point3.__ConvertToUnmanaged(p));
		}

		public virtual unsafe void SetMapFace(int channel, int index, IGenFace face)
		{
			Module1.ObjectWrapper_SetMapFace(unmanaged(), channel, index, GenFace.__ConvertToUnmanaged(face));
		}

		public virtual unsafe ushort GetMtlID(int index)
		{
			// Material IDs are 16-bit unsigned values and pass through unchanged in both
			// directions.
			return Module1.ObjectWrapper_GetMtlID(unmanaged(), index);
		}

		public virtual unsafe void SetMtlID(int index, ushort mtlID)
		{
			Module1.ObjectWrapper_SetMtlID(unmanaged(), index, mtlID);
		}

		public virtual unsafe uint GetSmoothingGroup(int index)
		{
			// Smoothing groups travel as a 32-bit unsigned value without conversion.
			return Module1.ObjectWrapper_GetSmoothingGroup(unmanaged(), index);
		}

		public virtual unsafe void SetSmoothingGroup(int index, uint smGrp)
		{
			Module1.ObjectWrapper_SetSmoothingGroup(unmanaged(), index, smGrp);
		}

		public virtual unsafe int SelLevel
		{
			// As with NumVerts, the getter and setter use separate native functions.
			get
			{
				return Module1.ObjectWrapper_SelLevel2(unmanaged());
			}
			set
			{
				Module1.ObjectWrapper_SelLevel(unmanaged(), value);
			}
		}

		public virtual unsafe IBitArray VertSel
		{
			get
			{
				// Unlike GetSel, the getter wraps the returned pointer without a null check, so it
				// never yields null.
				return new BitArray(Module1.ObjectWrapper_VertSel(unmanaged()), false);
			}
			set
			{
				Module1.ObjectWrapper_VertSel2(unmanaged(), BitArray.__ConvertToUnmanaged(value));
			}
		}

		public virtual unsafe IBitArray FaceSel
		{
			get
			{
				return new BitArray(Module1.ObjectWrapper_FaceSel(unmanaged()), false);
			}
			set
			{
				Module1.ObjectWrapper_FaceSel2(unmanaged(), BitArray.__ConvertToUnmanaged(value));
			}
		}

		public virtual unsafe IBitArray ElemSel
		{
			get
			{
				return new BitArray(Module1.ObjectWrapper_ElemSel(unmanaged()), false);
			}
			set
			{
				Module1.ObjectWrapper_ElemSel2(unmanaged(), BitArray.__ConvertToUnmanaged(value));
			}
		}

		public virtual unsafe IBitArray GetSel(int selLevel)
		{
			global::BitArray* intPtr = Module1.ObjectWrapper_GetSel(unmanaged(), selLevel);
			BitArray result;
			if (intPtr != null)
			{
				result = new BitArray(intPtr, false);
			}
			else
			{
				result = null;
			}
			return result;
		}

		public virtual unsafe void SetSel(int selLevel, IBitArray sel)
		{
			Module1.ObjectWrapper_SetSel(unmanaged(), selLevel, BitArray.__ConvertToUnmanaged(sel));
		}

		public virtual unsafe void FaceToElemSel(IBitArray elemSel, IBitArray faceSel)
		{
			// Both bit arrays are converted to native pointers and passed in the order elemSel,
			// then faceSel.
			Module1.ObjectWrapper_FaceToElemSel(unmanaged(), BitArray.__ConvertToUnmanaged(elemSel), BitArray.__ConvertToUnmanaged(faceSel));
		}

		public virtual unsafe void GrowSelection(int selLevel, IBitArray newSel)
		{
			// newSel is handed over as a native pointer together with the selection level; the
			// method returns nothing itself.
			Module1.ObjectWrapper_GrowSelection(unmanaged(), selLevel, BitArray.__ConvertToUnmanaged(newSel));
		}

		public virtual unsafe void ShrinkSelection(int selLevel, IBitArray newSel)
		{
			Module1.ObjectWrapper_ShrinkSelection(unmanaged(), selLevel, BitArray.__ConvertToUnmanaged(newSel));
		}

		public virtual unsafe void GetSoftSel(IGenSoftSelData softSelData)
		{
			// GetSoftSel and SetSoftSel both pass the native pointer of softSelData; only the
			// native function called differs.
			Module1.ObjectWrapper_GetSoftSel(unmanaged(), GenSoftSelData.__ConvertToUnmanaged(softSelData));
		}

		public virtual unsafe void SetSoftSel(IGenSoftSelData softSelData)
		{
			Module1.ObjectWrapper_SetSoftSel(unmanaged(), GenSoftSelData.__ConvertToUnmanaged(softSelData));
		}

		public virtual unsafe void UpdateSoftSel()
		{
			Module1.ObjectWrapper_UpdateSoftSel(unmanaged());
		}

		public virtual unsafe IntPtr SoftSelWeights
		{
			get
			{
				// Returned as a raw IntPtr with no wrapper or length, so the caller must know how
				// to read it and must not keep it beyond the native object's life.
				void* value = (Module1.ObjectWrapper_SoftSelWeights(unmanaged()));
				return (IntPtr)value;
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool SubObjectHitTest(int selLevel, IGraphicsWindow gw, Max.IMaterial ma, IHitRegion hr, uint flags, IHitListWrapper hitList, int numMat, IMatrix3 mat)
		{
			// mat, hr, ma and gw may each be null and then go across as null pointers; hitList is
			// converted without that check.
			global::Matrix3* unmanaged_ = (mat == null) ?null:Matrix3.__ConvertToUnmanaged(mat);
			global::HitRegion* unmanaged_2 = (hr == null) ?null:HitRegion.__ConvertToUnmanaged(hr);
			global::Material* unmanaged_3 = (ma == null) ?null:Material.__ConvertToUnmanaged(ma);
			global::GraphicsWindow* unmanaged_4 = (gw == null) ?null:GraphicsWindow.__ConvertToUnmanaged(gw);
			// The native argument order differs from this signature: gw, ma, hr, flags, hitList,
			// numMat, then mat.
			return Module1.ObjectWrapper_SubObjectHitTest(unmanaged(), selLevel, unmanaged_4, unmanaged_3, unmanaged_2, flags, HitListWrapper.__ConvertToUnmanaged(hitList), numMat, unmanaged_)!=0;
		}

		public virtual unsafe int SelLevel_(int selLevel)
		{
			// This method is separate from the SelLevel property: it passes a level to its own
			// native function and returns that function's int.
			return Module1.ObjectWrapper_SelLevel_(unmanaged(), selLevel);
		}

		public virtual unsafe int HitLevel(int selLevel)
		{
			return Module1.ObjectWrapper_HitLevel(unmanaged(), selLevel);
		}

		/// <summary>
		/// Runs only when Dispose was not called, since Dispose suppresses finalization; it still
		/// frees the native object if owning_ is set.
		/// </summary>
		~ObjectWrapper()
		{
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches call the same release, so the native object is freed whether disposal
			// is explicit or comes from the finalizer.
			if (disposing)
			{
				this.releaseNativeManagedWrapper();
				return;
			}
			this.releaseNativeManagedWrapper();
		}

		public void Dispose()
		{
			this.Dispose(true);
			// SuppressFinalize stops the finalizer from running later for an object that has
			// already been released.
			GC.SuppressFinalize(this);
		}
	}
}
