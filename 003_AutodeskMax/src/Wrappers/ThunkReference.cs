using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class ThunkReference : Thunk, IUnmanagedContainerThunkReference, IThunkReference
	{
		public virtual unsafe new global::ThunkReference* unmanaged() {return (global::ThunkReference*)base.unmanaged();}
		public static unsafe global::ThunkReference* __ConvertToUnmanaged(IThunkReference managed) { return managed == null ? null : ((IUnmanagedContainerThunkReference)managed.Implementation).unmanagedThunkReference(); }
		public virtual unsafe global::ThunkReference* unmanagedThunkReference() { return this.unmanaged(); }
	}
}
