/*
 * Converts between managed wrapper objects and raw native pointers for five mesh-related types,
 * for use by interop marshaling through ICustomMarshaler. Each class follows one pattern: the
 * static GetInstance hands back a cached marshaler, MarshalManagedToNative unwraps a managed
 * object into a pointer through the wrapper type's __ConvertToUnmanaged, and
 * MarshalNativeToManaged wraps a pointer in a new wrapper object. A null object and IntPtr.Zero
 * map to each other in both directions. The cleanup callbacks do nothing, so these marshalers free
 * no memory.
 */
namespace Autodesk.Max.Wrappers {
	/// <summary>
	/// Custom marshaling code for the MeshCapInfo class.
	/// </summary>
	public class CustomMarshalerMeshCapInfo : System.Runtime.InteropServices.ICustomMarshaler {
		/// <summary>
		/// Holds the single marshaler created by GetInstance; it stays null until the first
		/// GetInstance call.
		/// </summary>
		private static CustomMarshalerMeshCapInfo instance;

		/// <summary>
		/// The cookie argument is ignored, so every caller after the first receives the same cached
		/// object, whatever cookie it passes.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerMeshCapInfo();
			}
			return instance;
		}

		/// <summary>
		/// A null argument yields IntPtr.Zero rather than calling the converter, so native code
		/// sees a null pointer for a missing object.
		/// </summary>
		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
			System.IntPtr result;
			if (managed == null) {
				result = System.IntPtr.Zero;
			} else {
				// The cast to IMeshCapInfo throws InvalidCastException if the marshaler is given
				// an object that does not implement that interface.
				result = (System.IntPtr)(void*)MeshCapInfo.__ConvertToUnmanaged((Autodesk.Max.IMeshCapInfo)managed);
			}
			return result;
		}

		/// <summary>
		/// The reverse of MarshalManagedToNative: a zero pointer becomes null; any other pointer
		/// gets a fresh wrapper.
		/// </summary>
		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
			MeshCapInfo result;
			if (unmanaged == System.IntPtr.Zero) {
				result = null;
			} else {
				// Each call builds a new MeshCapInfo object, so marshaling the same pointer twice
				// gives two distinct managed objects.
				result = new MeshCapInfo((global::MeshCapInfo*)unmanaged.ToPointer(), false);
			}
			return result;
		}

		/// <summary>
		/// The returned value is reported as the size of the native data.
		/// </summary>
		public virtual int GetNativeDataSize() {
			return 8;
		}

		/// <summary>
		/// Empty, so no managed-side state is released after a call.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject) {
		}

		/// <summary>
		/// Empty, so the pointer produced by MarshalManagedToNative is not freed by this marshaler.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr nativeData) {
		}
	}

	/// <summary>
	/// Custom marshaling code for the MeshCapPoly class.
	/// </summary>
	public class CustomMarshalerMeshCapPoly : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerMeshCapPoly instance;

		/// <summary>
		/// Same caching as the other GetInstance methods: the first call creates the marshaler and
		/// later calls reuse it.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerMeshCapPoly();
			}
			return instance;
		}

		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
			System.IntPtr result;
			if (managed == null) {
				result = System.IntPtr.Zero;
			} else {
				// The object must implement IMeshCapPoly; MeshCapPoly.__ConvertToUnmanaged
				// supplies the native address.
				result = (System.IntPtr)(void*)MeshCapPoly.__ConvertToUnmanaged((Autodesk.Max.IMeshCapPoly)managed);
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
			MeshCapPoly result;
			if (unmanaged == System.IntPtr.Zero) {
				result = null;
			} else {
				// A new MeshCapPoly wrapper is created for every nonzero pointer.
				result = new MeshCapPoly((global::MeshCapPoly*)unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObject) {
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData) {
		}
	}

	/// <summary>
	/// Custom marshaling code for the MeshCapVert class.
	/// </summary>
	public class CustomMarshalerMeshCapVert : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerMeshCapVert instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerMeshCapVert();
			}
			return instance;
		}

		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
			System.IntPtr result;
			if (managed == null) {
				result = System.IntPtr.Zero;
			} else {
				// The object must implement IMeshCapVert; the returned native address becomes the
				// IntPtr result.
				result = (System.IntPtr)(void*)MeshCapVert.__ConvertToUnmanaged((Autodesk.Max.IMeshCapVert)managed);
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
			MeshCapVert result;
			if (unmanaged == System.IntPtr.Zero) {
				result = null;
			} else {
				// Wraps the pointer as a MeshCapVert; a zero pointer has already been turned into
				// null above.
				result = new MeshCapVert((global::MeshCapVert*)unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObject) {
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData) {
		}
	}

	/// <summary>
	/// Custom marshaling code for the MeshChamferData class.
	/// </summary>
	public class CustomMarshalerMeshChamferData : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerMeshChamferData instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerMeshChamferData();
			}
			return instance;
		}

		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
			System.IntPtr result;
			if (managed == null) {
				result = System.IntPtr.Zero;
			} else {
				// The object must implement IMeshChamferData; null objects never reach this
				// conversion.
				result = (System.IntPtr)(void*)MeshChamferData.__ConvertToUnmanaged((Autodesk.Max.IMeshChamferData)managed);
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
			MeshChamferData result;
			if (unmanaged == System.IntPtr.Zero) {
				result = null;
			} else {
				// Each nonzero pointer yields a new MeshChamferData wrapper.
				result = new MeshChamferData((global::MeshChamferData*)unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObject) {
		}

		public virtual void CleanUpNativeData(System.IntPtr nativeData) {
		}
	}

	/// <summary>
	/// Custom marshaling code for the MeshData class.
	/// </summary>
	public class CustomMarshalerMeshData : System.Runtime.InteropServices.ICustomMarshaler {
		private static CustomMarshalerMeshData instance;

		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if (instance == null) {
				instance = new CustomMarshalerMeshData();
			}
			return instance;
		}

		public unsafe virtual System.IntPtr MarshalManagedToNative(object managed) {
			System.IntPtr result;
			if (managed == null) {
				result = System.IntPtr.Zero;
			} else {
				// The object must implement IMeshData; MeshData.__ConvertToUnmanaged supplies the
				// pointer handed to native code.
				result = (System.IntPtr)(void*)MeshData.__ConvertToUnmanaged((Autodesk.Max.IMeshData)managed);
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
			MeshData result;
			if (unmanaged == System.IntPtr.Zero) {
				result = null;
			} else {
				// Each nonzero pointer yields a new MeshData wrapper.
				result = new MeshData((global::MeshData*)unmanaged.ToPointer(), false);
			}
			return result;
		}

		public virtual int GetNativeDataSize() {
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObject) {
		}

		/// <summary>
		/// As in the other marshalers, nothing is released for the native side.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr nativeData) {
		}
	}
}
