using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class ThunkClass : ValueMetaClass, IUnmanagedContainerThunkClass, IThunkClass
	{
		void Destruct() { bnyu(); }
		public virtual unsafe new global::ThunkClass* unmanaged() {return (global::ThunkClass*)base.unmanaged();}
		public static unsafe global::ThunkClass* __ConvertToUnmanaged(IThunkClass managed) { return managed == null ? null : ((IUnmanagedContainerThunkClass)managed.Implementation).unmanagedThunkClass(); }
		public virtual unsafe global::ThunkClass* unmanagedThunkClass() { return this.unmanaged(); }
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) { if (disposing) {try{bnyu();}finally{base.Dispose(true);}} else {try{bnyu();}finally{base.Dispose(false);}} }
	}
}
