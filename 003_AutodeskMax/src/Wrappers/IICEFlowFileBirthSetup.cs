/*
 * Gives a native IICEFlowFileBirthSetup pointer a typed view on top of the FPStaticInterface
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
	/// Wrapper class for <see cref="Autodesk.Max.IIICEFlowFileBirthSetup"/>
	/// </summary>
	public partial class IICEFlowFileBirthSetup : FPStaticInterface, IUnmanagedContainerIICEFlowFileBirthSetup, Autodesk.Max.IIICEFlowFileBirthSetup
	{
	unsafe public IICEFlowFileBirthSetup(global::IICEFlowFileBirthSetup* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
		base((global::FPStaticInterface*)unmanaged, owning)
	{
	    
	}




	unsafe public new virtual global::IICEFlowFileBirthSetup* unmanaged()
	{
	    // Because this is declared new, a call through an FPStaticInterface reference still
	    // reaches the base method and gets the base pointer type.
	    return(global::IICEFlowFileBirthSetup*)base.unmanaged();
	}


	unsafe public static global::IICEFlowFileBirthSetup* __ConvertToUnmanaged(Autodesk.Max.IIICEFlowFileBirthSetup managed)
	{
	    if (managed == null)
			return null;
	    // A null argument gives a null pointer. An Implementation that is not the container
	    // interface throws InvalidCastException.
	    return ((IUnmanagedContainerIICEFlowFileBirthSetup)managed.Implementation).unmanagedIICEFlowFileBirthSetup();
	}
	

	unsafe public virtual global::IICEFlowFileBirthSetup* unmanagedIICEFlowFileBirthSetup()
	{
		return unmanaged();
	}
	}
}
