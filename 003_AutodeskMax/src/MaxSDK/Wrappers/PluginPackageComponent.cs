/*
 * Wraps a native plugin package component and exposes its name, version string, full path,
 * description and upgrade code as managed strings. Each property asks native code for a
 * null-terminated 8-bit string and copies it into a new .NET string on every read. Results are
 * therefore snapshots, and repeated reads allocate again. The native address defines both equality
 * and hashing. Explicit disposal and the finalizer are both routed through ReleaseUnmanaged.
 */
using Autodesk.Max;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using MaxSDK;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class PluginPackageComponent : IImplementable, IUnmanagedContainerPluginPackageComponent, IPluginPackageComponent
	{
		private unsafe global::MaxSDK.PluginPackageComponent* unmanaged_;

		protected bool owning_;

		public unsafe PluginPackageComponent(global::MaxSDK.PluginPackageComponent* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			this.unmanaged_ = @unmanaged;
			this.owning_ = owning;
		}

		public virtual unsafe global::MaxSDK.PluginPackageComponent* @unmanaged()
		{
			return this.unmanaged_;
		}

		public static unsafe global::MaxSDK.PluginPackageComponent* __ConvertToUnmanaged(IPluginPackageComponent @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerPluginPackageComponent)@managed.Implementation).unmanagedPluginPackageComponent();
		}

		public virtual unsafe global::MaxSDK.PluginPackageComponent* unmanagedPluginPackageComponent()
		{
			return this.@unmanaged();
		}

		public unsafe virtual IntPtr NativePointer
		{
			get
			{
				return (IntPtr)this.@unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)this.@unmanaged();
			// Two wrappers around the same component hash alike, so either one finds the same
			// dictionary entry.
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPluginPackageComponent other)
		{
			if (other == null)
			{
				return false;
			}
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			return this.Equals(obj as IPluginPackageComponent);
		}

		public unsafe virtual string ComponentName
		{
			get
			{
				sbyte* text;
				unsafe
				{
					text = Module1.GetComponentName(this.@unmanaged());
				}
				// new string(sbyte*) copies bytes up to the first zero byte and decodes them with
				// the system default ANSI code page. The returned string does not depend on the
				// native buffer after this line.
				return new string(text);
			}
		}

		public unsafe virtual string ComponentVersionString
		{
			get
			{
				sbyte* text;
				unsafe
				{
					text = Module1.GetComponentVersionString(this.@unmanaged());
				}
				// Follows the same copy-on-read pattern, and the version is returned as text
				// without being parsed.
				return new string(text);
			}
		}

		public unsafe virtual string ComponentFullPath
		{
			get
			{
				sbyte* text;
				unsafe
				{
					text = Module1.GetComponentFullPath(this.@unmanaged());
				}
				// The path comes back exactly as native code stores it, with no normalization.
				return new string(text);
			}
		}

		public unsafe virtual string ComponentDescription
		{
			get
			{
				sbyte* text;
				unsafe
				{
					text = Module1.GetComponentDescription(this.@unmanaged());
				}
				return new string(text);
			}
		}

		public unsafe virtual string ComponentUpgradeCode
		{
			get
			{
				sbyte* text;
				unsafe
				{
					text = Module1.GetComponentUpgradeCode(this.@unmanaged());
				}
				// The upgrade code is also returned as raw text.
				return new string(text);
			}
		}

		/// <summary>
		/// The finalizer path runs Dispose(false) only when Dispose was never called, because the
		/// public Dispose suppresses it.
		/// </summary>
		~PluginPackageComponent()
		{
			Dispose(false);
		}

		/// <summary>
		/// Explicit disposal and finalization both end here, and the disposing flag is not
		/// consulted.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			this.ReleaseUnmanaged();
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
