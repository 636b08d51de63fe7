/*
 * Gives a native IICEFlowShapeControl pointer a typed view on top of the FPStaticInterface
 * wrapper, which stores the pointer and the owning flag. The constructor upcasts the pointer for
 * the base, and unmanaged() casts the stored base pointer back, so both views refer to one
 * address.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;
	
    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IIICEFlowShapeControl"/>
	/// </summary>
	public partial class IICEFlowShapeControl : FPStaticInterface, IUnmanagedContainerIICEFlowShapeControl, Autodesk.Max.IIICEFlowShapeControl
	{
	unsafe public IICEFlowShapeControl(global::IICEFlowShapeControl* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
		base((global::FPStaticInterface*)unmanaged, owning)
	{
	    
	}




	unsafe public new virtual global::IICEFlowShapeControl* unmanaged()
	{
	    // Because this is declared new, a call through an FPStaticInterface reference still
	    // reaches the base method and gets the base pointer type.
	    return(global::IICEFlowShapeControl*)base.unmanaged();
	}


	unsafe public static global::IICEFlowShapeControl* __ConvertToUnmanaged(Autodesk.Max.IIICEFlowShapeControl managed)
	{
	    if (managed == null)
			return null;
	    // A null argument gives a null pointer. An Implementation that is not the container
	    // interface throws InvalidCastException.
	    return ((IUnmanagedContainerIICEFlowShapeControl)managed.Implementation).unmanagedIICEFlowShapeControl();
	}
	

	unsafe public virtual global::IICEFlowShapeControl* unmanagedIICEFlowShapeControl()
	{
		return unmanaged();
	}
	}
}
