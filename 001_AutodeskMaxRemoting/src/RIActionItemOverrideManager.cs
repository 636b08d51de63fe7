namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using System.ComponentModel;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Rendering;
using Autodesk.Max.IGameConversionManager;

#pragma warning disable 1591

	/// <summary>
	/// An "override" is a non-quad-menu-based alternative behavior for a particular action item.
	/// Users of an action item may invoke an override when performing an action that is based on the action item.
	/// </summary>
public class RIActionItemOverrideManager : RFPStaticInterface, IIActionItemOverrideManager, INativeObject
{
	
	/// <remarks>
	/// Accesses the proxied implementation of the interface.
	/// </remarks>
	internal IIActionItemOverrideManager Impl => (IIActionItemOverrideManager)Implementation;

	/// <remarks>
	/// Construct a proxy of the passed interface and synchronizer (if any).
	/// </remarks>
	public RIActionItemOverrideManager(IIActionItemOverrideManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// True if any overrides are currently active, false otherwise.
	/// </summary>
	public bool OverridesActive
	{
		// The getter runs on the synchronizer's thread when the caller is elsewhere, and on the
		// calling thread otherwise; the result comes back boxed from Invoke and is unboxed to
		// bool.
		get => InvokeRequired
		? (bool)Invoke(new OverridesActiveHandler(OverridesActive_ImplIActionItemOverrideManager))
		: OverridesActive_ImplIActionItemOverrideManager();
		// The setter follows the same rule as the getter, so reads and writes of this flag always
		// reach the implementation on the same thread.
		set
		{if(InvokeRequired)
			Invoke(new OverridesActiveHandlerSetter(OverridesActive_ImplIActionItemOverrideManager), value);
		else
			OverridesActive_ImplIActionItemOverrideManager(value);}
	}
	/// <summary>
	/// The getter and setter need separate delegate types because Invoke takes a delegate, and an
	/// overloaded method group cannot pick an overload without one.
	/// </summary>
	private delegate bool OverridesActiveHandler();
	private delegate void OverridesActiveHandlerSetter(bool active);

	private bool OverridesActive_ImplIActionItemOverrideManager()
	{
		return Impl.OverridesActive;
	}
	private void OverridesActive_ImplIActionItemOverrideManager(bool active)
	{
		Impl.OverridesActive = active;
	}

	/// <summary>
	/// Number of seconds the user must stall to activate an override.
	/// </summary>
	public float TimeToStartOverride
	{
		// The value is in seconds, as a float, and is passed to the implementation unchanged with
		// no range check here.
		get => InvokeRequired
		? (float)Invoke(new TimeToStartOverrideHandler(TimeToStartOverride_ImplIActionItemOverrideManager))
		: TimeToStartOverride_ImplIActionItemOverrideManager();
		set
		{if(InvokeRequired)
			Invoke(new TimeToStartOverrideHandlerSetter(TimeToStartOverride_ImplIActionItemOverrideManager), value);
		else
			TimeToStartOverride_ImplIActionItemOverrideManager(value);}
	}
	private delegate float TimeToStartOverrideHandler();
	private delegate void TimeToStartOverrideHandlerSetter(float secs);

	private float TimeToStartOverride_ImplIActionItemOverrideManager()
	{
		return Impl.TimeToStartOverride;
	}
	private void TimeToStartOverride_ImplIActionItemOverrideManager(float secs)
	{
		Impl.TimeToStartOverride = secs;
	}

	/// <summary>
	/// Registers the IActionItem.
	/// </summary>
	/// <param name="aItem">The IActionItem to be registered</param>
	/// <param name="overrideDescription">An optional description which overrides the generic menu entry text.</param>
	public void RegisterActionItemOverride(IActionItem aItem, ref string overrideDescription)
	{
		// On the marshalled path the string is placed in Invoke's argument array, and a
		// description written back by the implementation is copied from that array to the
		// caller's ref variable. Both paths update it.
		if(InvokeRequired)
		{
			object[] args = new object[] { aItem, overrideDescription };
			Invoke(new RegisterActionItemOverrideHandler(RegisterActionItemOverride_ImplIActionItemOverrideManager), args);
			overrideDescription = (string)args[1];
		}
		else
			RegisterActionItemOverride_ImplIActionItemOverrideManager(aItem, ref overrideDescription);
	}
	private delegate void RegisterActionItemOverrideHandler(IActionItem aItem, ref string overrideDescription);

	private void RegisterActionItemOverride_ImplIActionItemOverrideManager(IActionItem aItem, ref string overrideDescription)
	{
		// A proxy is unwrapped to its implementation before the call. An argument that is not
		// IImplementable, or is null, becomes null here.
		Impl.RegisterActionItemOverride((aItem as IImplementable)?.Implementation as IActionItem, ref overrideDescription);
	}
	/// <summary>
	/// Unregisters the IActionItem.
	/// </summary>
	public void UnregisterActionItemOverride(IActionItem aItem)
	{
		if(InvokeRequired)
			Invoke(new UnregisterActionItemOverrideHandler(UnregisterActionItemOverride_ImplIActionItemOverrideManager), aItem);
		else
			UnregisterActionItemOverride_ImplIActionItemOverrideManager(aItem);
	}
	private delegate void UnregisterActionItemOverrideHandler(IActionItem aItem);

	private void UnregisterActionItemOverride_ImplIActionItemOverrideManager(IActionItem aItem)
	{
		Impl.UnregisterActionItemOverride((aItem as IImplementable)?.Implementation as IActionItem);
	}

	/// <summary>
	/// True if the IActionItem is registered or false otherwise. Optionally an override can return a description string
	/// which is used for the name of the menu item. See <see cref="RegisterActionItemOverride"/> for details on
	/// the description.
	/// </summary>
	public bool IsActionItemRegistered(IActionItem aItem, ref string description)
	{
		// As with registration, the ref description is written back on both paths. Across
		// threads it is copied from Invoke's argument array.
		if(InvokeRequired)
		{
			object[] args = new object[] { aItem, description };
			bool result = (bool)Invoke(new IsActionItemRegisteredHandler(IsActionItemRegistered_ImplIActionItemOverrideManager), args);
			description = (string)args[1];
			return result;
		}
		return IsActionItemRegistered_ImplIActionItemOverrideManager(aItem, ref description);
	}
	private delegate bool IsActionItemRegisteredHandler(IActionItem aItem, ref string description);

	private bool IsActionItemRegistered_ImplIActionItemOverrideManager(IActionItem aItem, ref string description)
	{
		return Impl.IsActionItemRegistered((aItem as IImplementable)?.Implementation as IActionItem, ref description);
	}
	/// <summary>
	/// Activates the override associated with the <see cref="IActionItem"/> that is currently overridden.
	/// </summary>
	public void ActivateActionItemOverride(IActionItem aItem, IIActionItemOverride aItemOverride)
	{
		if(InvokeRequired)
			Invoke(new ActivateActionItemOverrideHandler(ActivateActionItemOverride_ImplIActionItemOverrideManager), aItem, aItemOverride);
		else
			ActivateActionItemOverride_ImplIActionItemOverrideManager(aItem, aItemOverride);
	}
	private delegate void ActivateActionItemOverrideHandler(IActionItem aItem, IIActionItemOverride aItemOverride);

	private void ActivateActionItemOverride_ImplIActionItemOverrideManager(IActionItem aItem, IIActionItemOverride aItemOverride)
	{
		// Both arguments are unwrapped independently, so either can reach the implementation as
		// null without the other being null.
		Impl.ActivateActionItemOverride((aItem as IImplementable)?.Implementation as IActionItem, (aItemOverride as IImplementable)?.Implementation as IIActionItemOverride);
	}
	/// <summary>
	/// Deactivates the override associated with the <see cref="IActionItem"/> that is currently overridden.
	/// </summary>
	public void DeactivateActionItemOverride(IActionItem aItem)
	{
		if(InvokeRequired)
			Invoke(new DeactivateActionItemOverrideHandler(DeactivateActionItemOverride_ImplIActionItemOverrideManager), aItem);
		else
			DeactivateActionItemOverride_ImplIActionItemOverrideManager(aItem);
	}
	private delegate void DeactivateActionItemOverrideHandler(IActionItem aItem);

	private void DeactivateActionItemOverride_ImplIActionItemOverrideManager(IActionItem aItem)
	{
		Impl.DeactivateActionItemOverride((aItem as IImplementable)?.Implementation as IActionItem);
	}
	/// <summary>
	/// Given the IActionItem, return its currently registered override if there is one.
	/// </summary>
	public IIActionItemOverride FindOverride(IActionItem aItem)
	{var result = InvokeRequired
		? (IIActionItemOverride)Invoke(new FindOverrideHandler(FindOverride_ImplIActionItemOverrideManager), aItem)
		: FindOverride_ImplIActionItemOverrideManager(aItem);
		// A non-null result is wrapped in a new proxy that shares this synchronizer, so later
		// calls on it marshal the same way. A null result stays null.
		return result == null ? null : new RIActionItemOverride(result, __Sync);}
	private delegate IIActionItemOverride FindOverrideHandler(IActionItem aItem);

	private IIActionItemOverride FindOverride_ImplIActionItemOverrideManager(IActionItem aItem)
	{
		return Impl.FindOverride((aItem as IImplementable)?.Implementation as IActionItem);
	}

	/// <remarks>
	/// Returns the IActionItem that was last overridden regardless of whether or not it is still overridden.
	/// </remarks>
	public IActionItem OverridingActionItem
	{

		get {var result = InvokeRequired
		? (IActionItem)Invoke(new OverridingActionItemHandler(OverridingActionItem_ImplIActionItemOverrideManager))
		: OverridingActionItem_ImplIActionItemOverrideManager();
		// Each read creates a new RActionItem wrapper, so two reads give distinct wrapper objects
		// over the same item.
		return result == null ? null : new RActionItem(result, __Sync);}
	}
	private delegate IActionItem OverridingActionItemHandler();

	private IActionItem OverridingActionItem_ImplIActionItemOverrideManager()
	{
		return Impl.OverridingActionItem;
	}

}
#pragma warning restore 1591
