/*
 * Typed proxy over an IIGameGenObject; it adds only an Impl view cast from the inherited
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

public class RIGameGenObject : RIGameObject, IIGameGenObject
{
	internal IIGameGenObject Impl
	{ 
		get { return (IIGameGenObject)Implementation; }
	}

	public RIGameGenObject(IIGameGenObject impl, ISynchronizeInvoke sync) : base (impl, sync)
	{
	}
}
}
