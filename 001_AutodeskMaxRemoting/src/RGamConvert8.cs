/*
 * Wraps an IGamConvert8 so that its one conversion call runs on the thread tied to the
 * ISynchronizeInvoke given at construction. Convert checks InvokeRequired. It either marshals
 * through Invoke to the private Convert_ImplGamConvert8 or calls that method directly, and both
 * paths end at Impl.Convert. Equality and hashing go through Implementation, so two wrappers
 * around the same underlying object compare equal.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

// Disable the following warning about XML docs
#pragma warning disable 1591

namespace Autodesk.Max.Remoting
{
	public class RGamConvert8 : Proxy, IImplementable, IGamConvert8
	{
		private IGamConvert8 impl;

		public RGamConvert8(IGamConvert8 impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IGamConvert8 Impl { get { return impl;  } }


		#region Public Functions
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			get { return impl.Implementation; }
		}

		/// <summary>
		/// This requires Implementation to be an INativeObject; otherwise the cast throws
		/// InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			return Equals(obj as IGamConvert8);
		}
		public bool Equals(IGamConvert8 other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
		#endregion

		#region IGamConvert8 Members

        private delegate UInt16 ConvertHandler(Byte v);

        public UInt16 Convert(Byte v)
		{
			if (InvokeRequired)
				return (UInt16)Invoke(
                    new ConvertHandler(Convert_ImplGamConvert8),
					new object[] { v });

			return Convert_ImplGamConvert8( v);
		}

        private UInt16 Convert_ImplGamConvert8(Byte v)
		{
			return Impl.Convert( v);
		}

		#endregion
	}
}
