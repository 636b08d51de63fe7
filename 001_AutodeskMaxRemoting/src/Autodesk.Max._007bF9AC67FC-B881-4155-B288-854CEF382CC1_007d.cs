/*
 * Serves as the base wrapper for menu contexts, exposing three read-only values, Id, GetType_ and
 * Name, each forwarded to Impl through InvokeRequired and Invoke. None of them is wrapped, since
 * they are an int, an enum and a string. The int and the enum arrive boxed from Invoke and are
 * unboxed by the casts.
 */
using System.ComponentModel;
using Autodesk.Max;
using InterfaceRemoting;

namespace Autodesk.Max.Remoting {
public class RIMenuContext
	: RInterfaceServer
	, Autodesk.Max.IIMenuContext
{
	/// <summary>
	/// Derived context wrappers hide this with their own narrower Impl, but all of them cast the
	/// same Implementation.
	/// </summary>
	internal new Autodesk.Max.IIMenuContext Impl { get { return (Autodesk.Max.IIMenuContext)Implementation; } }

	public RIMenuContext(Autodesk.Max.IIMenuContext impl, ISynchronizeInvoke sync)
		: base(impl, sync)
	{ }


	private delegate int IdHandler();

	public int Id
	{
		get {
			return InvokeRequired
				? (int)Invoke(new IdHandler(Id_ImplIMenuContext))
				: Id_ImplIMenuContext();
		}
	}


	private int Id_ImplIMenuContext()
	{
		return Impl.Id;
	}

	private delegate MenuContextType GetType_Handler();

	public Autodesk.Max.MenuContextType GetType_
	{
		get {
			return InvokeRequired
				? (Autodesk.Max.MenuContextType)Invoke(new GetType_Handler(GetType__ImplIMenuContext))
				: GetType__ImplIMenuContext();
		}
	}


	private Autodesk.Max.MenuContextType GetType__ImplIMenuContext()
	{
		return Impl.GetType_;
	}

	private delegate string NameHandler();

	public string Name
	{
		get {
			return InvokeRequired
				? (string)Invoke(new NameHandler(Name_ImplIMenuContext))
				: Name_ImplIMenuContext();
		}
	}


	private string Name_ImplIMenuContext()
	{
		return Impl.Name;
	}
}

}
