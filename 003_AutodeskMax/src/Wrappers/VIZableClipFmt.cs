/*
 * Views the native pointer held by DropClipFormat as a VIZableClipFmt, so interop code can recover
 * the more specific type from an IVIZableClipFmt.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class VIZableClipFmt : DropClipFormat, IUnmanagedContainerVIZableClipFmt, IVIZableClipFmt
	{
		/// <summary>
		/// The pointer is upcast and stored by the base together with the owning flag; this class
		/// keeps no state of its own.
		/// </summary>
		public unsafe VIZableClipFmt(global::VIZableClipFmt* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::DropClipFormat*)unmanaged, owning)
		{
		}

		public unsafe virtual new global::VIZableClipFmt* @unmanaged()
		{
			return (global::VIZableClipFmt*)base.@unmanaged();
		}

		public unsafe static global::VIZableClipFmt* __ConvertToUnmanaged(IVIZableClipFmt managed)
		{
			if (managed == null)
				return null;
			// A null interface gives a null pointer; a foreign Implementation throws
			// InvalidCastException.
			return((IUnmanagedContainerVIZableClipFmt)managed.Implementation).unmanagedVIZableClipFmt();
		}

		public unsafe virtual global::VIZableClipFmt* unmanagedVIZableClipFmt()
		{
			return @unmanaged();
		}
	}
}
