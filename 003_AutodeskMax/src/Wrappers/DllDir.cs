/*
 * Managed DllDir wrapper whose properties and lookups forward to native calls on the pointer from
 * unmanaged(). Any returned DllDesc or class directory pointer is wrapped in a new wrapper object.
 * Arguments such as a class ID or a path are converted to native pointers before the call.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
	public partial class DllDir : global::Autodesk.Max.MaxSDK.Util.Wrappers.Noncopyable, IUnmanagedContainerDllDir, global::Autodesk.Max.IDllDir {
		/// <summary>
		/// Returns a null pointer for a null argument. Otherwise it reads the pointer from the
		/// object's Implementation, which must implement IUnmanagedContainerDllDir or the cast
		/// throws.
		/// </summary>
		public static unsafe global::DllDir* __ConvertToUnmanaged(global::Autodesk.Max.IDllDir managed) {
			if (managed == null) {
				return (global::DllDir*) 0;
			}
			return ((IUnmanagedContainerDllDir) managed.Implementation).unmanagedDllDir();
		}

		public virtual unsafe global::DllDir* unmanagedDllDir() {
			return this.unmanaged();
		}

		public virtual unsafe int Count {
			get {
				return global::Module1.bitf(this.unmanaged());
			}
		}

		public virtual unsafe global::Autodesk.Max.IDllDesc this[int i] {
			get {
				return new global::Autodesk.Max.Wrappers.DllDesc(global::Module1.bite(this.unmanaged(), i), false);
			}
		}

		public virtual unsafe global::Autodesk.Max.IDllDesc GetDllDescription(int i) {
			return new global::Autodesk.Max.Wrappers.DllDesc(global::Module1.bitd(this.unmanaged(), i), false);
		}

		public virtual unsafe global::Autodesk.Max.IClassDirectory ClassDir {
			get {
				return new global::Autodesk.Max.Wrappers.ClassDirectory(global::Module1.bitc(this.unmanaged()), false);
			}
		}

		public virtual unsafe global::Autodesk.Max.IDllDesc GetDllDescriptionForClass(global::Autodesk.Max.SClass_ID superClassId, global::Autodesk.Max.IClass_ID classId) {
			global::DllDesc* tmp = global::Module1.bitb(this.unmanaged(), ((uint) superClassId), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classId));
			// A null native result yields null here, whereas the indexer and GetDllDescription
			// wrap whatever comes back without a check.
			if (tmp != null) {
				return new global::Autodesk.Max.Wrappers.DllDesc(tmp, false);
			} else {
				return null;
			}
		}

		public virtual unsafe int FindDllDescFromDllPath(global::Autodesk.Max.MaxSDK.Util.IPath aFullPath) {
			return global::Module1.bita(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(aFullPath));
		}
	}
}
