/*
 * Wraps a native SourceFileWrapper pointer as a managed Value subclass. The constructor hands the
 * pointer and owning flag to the Value base, @unmanaged() casts the stored base pointer back to
 * SourceFileWrapper, and __ConvertToUnmanaged resolves a managed interface value through its
 * Implementation to that pointer.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using Autodesk.Max;

	public partial class SourceFileWrapper : Value, IUnmanagedContainerSourceFileWrapper, ISourceFileWrapper
	{
		public unsafe SourceFileWrapper(global::SourceFileWrapper* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::Value*)@unmanaged, owning)
		{
		}

		public virtual unsafe global::SourceFileWrapper* @unmanaged()
		{
			return (global::SourceFileWrapper*)base.@unmanaged();
		}

		public static unsafe global::SourceFileWrapper* __ConvertToUnmanaged(ISourceFileWrapper managed)
		{
			global::SourceFileWrapper* result;
			if(managed == null)
			{
				result = null;
			}
			else
			{
				// A null result from this as-cast makes the next line throw.
				IUnmanagedContainerSourceFileWrapper unmanagedContainerSourceFileWrapper = managed.Implementation as IUnmanagedContainerSourceFileWrapper;
				result = unmanagedContainerSourceFileWrapper.unmanagedSourceFileWrapper();
			}
			return result;
		}

		public virtual unsafe global::SourceFileWrapper* unmanagedSourceFileWrapper()
		{
			return this.@unmanaged();
		}
	}
}
