/*
 * Wraps an IGamConvert16 so its single Convert call runs through the base Proxy's Invoke whenever
 * InvokeRequired is true, and goes straight to impl otherwise. Equality and hashing defer to the
 * underlying Implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.MAXPlus;

namespace Autodesk.Max.Remoting {
	public class RGamConvert16:Proxy, IImplementable, IGamConvert16, IEquatable<IGamConvert16>, IDisposable, INativeObject {
		private IGamConvert16 impl;
		
		public RGamConvert16(IGamConvert16 impl, ISynchronizeInvoke sync):base(sync) {
			this.impl = impl;
		}
		
		internal IGamConvert16 Impl { get { return impl; } }
		
		#region IDisposable implementation
		
		/// <summary>Dispose unmanaged resources.</summary>
		public virtual void Dispose() {}
		#endregion
		#region IEquatable<IGamConvert16> implementation
		
		/// <see cref="Autodesk.Max.IImplementable.Implementation" />
		public object Implementation { get { return impl.Implementation; } }
		
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() {
			// defer to hashcode of underlying implementation
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return this.Equals(obj as IGamConvert16);
		}
		
		/// <see cref="System.IEquatable.Equals" />
		public bool Equals(IGamConvert16 other) {
			// A null other is unequal. Otherwise the two underlying Implementation objects decide,
			// and nothing is marshalled.
			if (other == null) {
				return false;
			}
			// defer Equals whether two references are actually the same object
			return Implementation.Equals(other.Implementation);
		}
		#endregion
		#region IGamConvert16 implementation
		
		#region method wrappers
		
		/// <see cref="Autodesk.Max.IGamConvert16.Convert(System.UInt16)" />
		public ushort Convert(ushort v) {
			if (this.InvokeRequired) {
				// The ushort argument goes to Invoke boxed. The result comes back as object and is
				// unboxed by the cast.
				return (ushort)this.Invoke(new ConvertHandler(Convert_ImplGamConvert16), v);
			} else {
				return Convert_ImplGamConvert16(v);
			}
		}
		private ushort Convert_ImplGamConvert16(ushort v) {
			return Impl.Convert(v);
		}
		
		#region method delegates
		/// <summary>
		/// Gives Invoke a delegate whose signature matches the private helper, so v reaches it by
		/// position.
		/// </summary>
		private delegate ushort ConvertHandler(ushort v);
		#endregion
		#endregion
		#endregion
	}
}
