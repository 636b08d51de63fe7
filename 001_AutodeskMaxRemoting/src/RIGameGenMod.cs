/*
 * Typed proxy over an IIGameGenMod; it adds only an Impl view cast from the inherited
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameGenMod : RIGameModifier, IIGameGenMod
{
	internal IIGameGenMod Impl
	{ 
		get { return (IIGameGenMod)Implementation; }
	}

	public RIGameGenMod(IIGameGenMod impl, ISynchronizeInvoke sync) : base (impl, sync)
	{
	}
}
}
