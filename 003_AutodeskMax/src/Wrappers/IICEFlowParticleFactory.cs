/*
 * Gives a native IICEFlowParticleFactory pointer a typed view on top of the FPStaticInterface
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
	/// Wrapper class for <see cref="Autodesk.Max.IIICEFlowParticleFactory"/>
	/// </summary>
	public partial class IICEFlowParticleFactory : FPStaticInterface, IUnmanagedContainerIICEFlowParticleFactory, Autodesk.Max.IIICEFlowParticleFactory
	{
	unsafe public IICEFlowParticleFactory(global::IICEFlowParticleFactory* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
		base((global::FPStaticInterface*)unmanaged, owning)
	{
	    
	}




	unsafe public new virtual global::IICEFlowParticleFactory* unmanaged()
	{
	    // Because this is declared new, a call through an FPStaticInterface reference still
	    // reaches the base method and gets the base pointer type.
	    return(global::IICEFlowParticleFactory*)base.unmanaged();
	}


	unsafe public static global::IICEFlowParticleFactory* __ConvertToUnmanaged(Autodesk.Max.IIICEFlowParticleFactory managed)
	{
	    if (managed == null)
			return null;
	    // A null argument gives a null pointer. An Implementation that is not the container
	    // interface throws InvalidCastException.
	    return ((IUnmanagedContainerIICEFlowParticleFactory)managed.Implementation).unmanagedIICEFlowParticleFactory();
	}
	

	unsafe public virtual global::IICEFlowParticleFactory* unmanagedIICEFlowParticleFactory()
	{
		return unmanaged();
	}
	}
}
