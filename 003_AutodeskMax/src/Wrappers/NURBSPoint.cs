namespace Autodesk.Max.Wrappers;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;

using Autodesk.Max.Wrappers;




using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;



/// <summary>
///Auto generated code.  Edits will be overwritten
/// </summary>
public partial class NURBSPoint : NURBSObject, global::Autodesk.Max.INURBSPoint, IUnmanagedContainerNURBSPoint
{
	public unsafe NURBSPoint(global::NURBSPoint* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::NURBSObject*)unmanaged, owning)
	{
	}

	private void Release()
	{
		ReleaseWrapper();
	}

	//NURBSPoint Overrides
	/// <summary>
	///Dutifully implements and overrides Dispose to firstly
	///release the wrapper, and then call the base.Dispose(bool).
	///</summary>
	[HandleProcessCorruptedStateExceptions]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		// ReleaseWrapper runs first; the finally still calls base.Dispose with the same flag if it
		// throws.
		if ( disposing )
		{
			try
			{
				ReleaseWrapper();
			}
			finally
			{
				base.Dispose( true );
			}
		}
		else
		{
			try
			{
				ReleaseWrapper();
			}
			finally
			{
				base.Dispose( false );
			}
		}
	}

	/// <summary>
	/// Casts the base pointer back to NURBSPoint*; valid when the pointer was given as a
	/// NURBSPoint*, as the constructor requires.
	/// </summary>
	public new unsafe virtual global::NURBSPoint* @unmanaged()
	{
		return (global::NURBSPoint*)base.@unmanaged();
	}

	public static unsafe global::NURBSPoint* __ConvertToUnmanaged(global::Autodesk.Max.INURBSPoint @managed)
	{
		if ( @managed == null )
		{
			return null;
		}
		return ((IUnmanagedContainerNURBSPoint)@managed.Implementation).unmanagedNURBSPoint();
	}


	//Properties
	/// <summary>
	///Obtains the pointer to the unmanaged instance of NURBSPoint.

	///</summary>
	public unsafe virtual global::NURBSPoint* unmanagedNURBSPoint()
	{
    	return @unmanaged();
	}

}
