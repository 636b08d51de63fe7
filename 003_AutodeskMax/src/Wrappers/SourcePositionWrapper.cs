/*
 * Managed wrapper around a native SourcePositionWrapper pointer, built on Value. The constructor
 * passes the pointer, cast to Value, and the owning flag to the base; @unmanaged() casts the base
 * pointer back; __ConvertToUnmanaged maps null to null and otherwise asks the value's
 * Implementation for its pointer.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public partial class SourcePositionWrapper : Value, IUnmanagedContainerSourcePositionWrapper, ISourcePositionWrapper
	{
		public unsafe SourcePositionWrapper(global::SourcePositionWrapper* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::SourcePositionWrapper* @unmanaged()
		{
			return (global::SourcePositionWrapper*)base.@unmanaged();
		}

		public static unsafe global::SourcePositionWrapper* __ConvertToUnmanaged(ISourcePositionWrapper managed)
		{
			global::SourcePositionWrapper* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				// Implementation must implement IUnmanagedContainerSourcePositionWrapper, or the
				// as-cast yields null and the next line throws.
				IUnmanagedContainerSourcePositionWrapper unmanagedContainerSourcePositionWrapper = managed.Implementation as IUnmanagedContainerSourcePositionWrapper;
				result = unmanagedContainerSourcePositionWrapper.unmanagedSourcePositionWrapper();
			}
			return result;
		}

		public virtual unsafe global::SourcePositionWrapper* unmanagedSourcePositionWrapper()
		{
			return this.@unmanaged();
		}
	}
}
