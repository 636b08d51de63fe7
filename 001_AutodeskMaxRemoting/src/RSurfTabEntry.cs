/*
 * Proxies a surface-table entry that holds two mapper descriptors, each reached through Invoke
 * when InvokeRequired is true. Reads wrap a non-null descriptor in a new RUVWMapperDesc that
 * shares this proxy's synchronizer. Writes store value.Implementation rather than the value
 * itself. Equality and hashing follow the wrapped entry's Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
	public class RSurfTabEntry: Proxy, IImplementable, ISurfTabEntry {

		private ISurfTabEntry impl;

		public RSurfTabEntry(ISurfTabEntry impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal ISurfTabEntry Impl {
			get {
				return this.impl;
			}
		}

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return this.impl.Implementation; }
		}
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		   return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			// An argument that is not an ISurfTabEntry turns into null through as and so compares
			// unequal.
			return this.Equals(obj as ISurfTabEntry);
		}

		public bool Equals(ISurfTabEntry other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Setting accepts any IUVWMapperDesc, unwrapped through IImplementable.
		/// </summary>
		public IUVWMapperDesc MpChannel1Mapper { get{ if (InvokeRequired) return (IUVWMapperDesc)Invoke(new System.Func<IUVWMapperDesc>(() => this.MpChannel1Mapper)); var v_ = Impl.MpChannel1Mapper; return v_ == null ? null : new RUVWMapperDesc(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpChannel1Mapper = value)); return; } Impl.MpChannel1Mapper = value == null ? null : (IUVWMapperDesc)value.Implementation; } }
		/// <summary>
		/// A null value is stored as null; a non-null value whose Implementation is not an
		/// IUVWMapperDesc throws InvalidCastException.
		/// </summary>
		public IUVWMapperDesc MpChannel2Mapper { get{ if (InvokeRequired) return (IUVWMapperDesc)Invoke(new System.Func<IUVWMapperDesc>(() => this.MpChannel2Mapper)); var v_ = Impl.MpChannel2Mapper; return v_ == null ? null : new RUVWMapperDesc(v_, __Sync); }set { if (InvokeRequired) { Invoke(new System.Action(() => this.MpChannel2Mapper = value)); return; } Impl.MpChannel2Mapper = value == null ? null : (IUVWMapperDesc)value.Implementation; } }
	}
}
