/*
 * Exposes a native IPFTest object as a managed IIPFTest and keeps its pointer in the
 * FPMixinInterface base class. Each bool method reads the typed pointer, converts its node
 * arguments with INode.__ConvertToUnmanaged and forwards everything to a Module1 entry point. The
 * native result is returned unchanged. __ConvertToUnmanaged performs the reverse step, which the
 * IPFTest custom marshaler relies on.
 */
namespace Autodesk.Max.Wrappers;

using System.Runtime.InteropServices;

unsafe public partial class IPFTest : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPFTest, Autodesk.Max.IIPFTest
{
	/// <summary>
	/// The pointer is cast to its FPMixinInterface base so that the base constructor can store it.
	/// fromNative is passed on unchanged.
	/// </summary>
	public IPFTest(global::IPFTest* native, bool fromNative) : base((global::FPMixinInterface*)native, fromNative) { }


	/// <summary>
	/// Hides the base accessor and casts the stored base pointer back to the IPFTest type.
	/// </summary>
	public new virtual global::IPFTest* @unmanaged()
	{
		return (global::IPFTest*)base.@unmanaged();
	}
	/// <summary>
	/// A null argument yields a null pointer. Otherwise the object's Implementation must implement
	/// IUnmanagedContainerIPFTest, or the cast throws InvalidCastException.
	/// </summary>
	public static unsafe global::IPFTest* __ConvertToUnmanaged(Autodesk.Max.IIPFTest @managed)
	{
		if (@managed == null)
			return (global::IPFTest*)0;
		return ((IUnmanagedContainerIPFTest)@managed.Implementation).unmanagedIPFTest();
	}
	public virtual global::IPFTest* unmanagedIPFTest()
	{
		return @unmanaged();
	}

	/// <summary>
	/// U1 marshals the result as a single byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool SetNextActionList(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test)
	{
		var result = global::Module1.bick(@unmanaged(), INode.__ConvertToUnmanaged(nextAL), INode.__ConvertToUnmanaged(test));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool SetNextActionListMXS(Autodesk.Max.IINode nextAL, Autodesk.Max.IINode test)
	{
		var result = global::Module1.bicn(@unmanaged(), INode.__ConvertToUnmanaged(nextAL), INode.__ConvertToUnmanaged(test));
		return result;
	}

	/// <summary>
	/// The active flag is also marshaled as a one-byte bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool SetLinkActive([MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool active, Autodesk.Max.IINode test)
	{
		var result = global::Module1.bicm(@unmanaged(), active, INode.__ConvertToUnmanaged(test));
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public virtual bool ClearNextActionList(Autodesk.Max.IINode test)
	{
		var result = global::Module1.bicl(@unmanaged(), INode.__ConvertToUnmanaged(test));
		return result;
	}



}
