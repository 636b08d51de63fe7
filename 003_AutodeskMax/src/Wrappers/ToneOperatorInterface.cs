using System.Runtime.InteropServices;
using System.Security;
#if NETFRAMEWORK
using global::System.Runtime.ExceptionServices;
#endif
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class ToneOperatorInterface : FPStaticInterface, IUnmanagedContainerToneOperatorInterface, IToneOperatorInterface
	{
		public unsafe ToneOperatorInterface(global::ToneOperatorInterface* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning) {}
		public virtual unsafe new global::ToneOperatorInterface* unmanaged() {return (global::ToneOperatorInterface*)base.unmanaged();}
		public static unsafe global::ToneOperatorInterface* __ConvertToUnmanaged(IToneOperatorInterface managed) { return managed == null ? null : ((IUnmanagedContainerToneOperatorInterface)managed.Implementation).unmanagedToneOperatorInterface(); }
		public virtual unsafe global::ToneOperatorInterface* unmanagedToneOperatorInterface() { return this.unmanaged(); }
	}
}
