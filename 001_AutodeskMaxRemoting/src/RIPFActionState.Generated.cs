/*
 * Exposes an action state's class ID, action handle, and save and load calls through a wrapper
 * that can route each call through the synchronizer given to the constructor. Each public member
 * builds a delegate to a private method. When InvokeRequired is true, it passes that delegate and
 * a boxed argument array to Invoke; otherwise it calls the method directly. The private methods
 * unwrap wrapper arguments to their Implementation before calling the wrapped object, and
 * interface results are wrapped again before they are returned.
 */
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting {
public class RIPFActionState : RFPMixinInterface, IIPFActionState
{
	private delegate uint ActionHandleHandler();
	private delegate void ActionHandleHandlerSetter(uint actionHandle);
	private delegate IClass_ID ClassIDHandler();
	private delegate IOResult LoadHandler(IILoad iload);
	private delegate IOResult SaveHandler(IISave isave);
	/// <summary>
	/// Casts the object held by the base to the action-state interface, so every private method
	/// below talks to the unwrapped object.
	/// </summary>
	internal IIPFActionState Impl { get { return (IIPFActionState)Implementation;} }

	public RIPFActionState(IIPFActionState impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	/// <summary>
	/// A null class ID stays null; anything else is wrapped in a new RClass_ID sharing this
	/// wrapper's synchronizer, so two reads give two distinct wrapper objects.
	/// </summary>
	public IClass_ID ClassID { get { System.Delegate d = new ClassIDHandler( ClassID_ImplIPFActionState ); IClass_ID result = (InvokeRequired) ? (IClass_ID)Invoke(d,new object[]{}) : (IClass_ID)ClassID_ImplIPFActionState(); return result==null ? null : new RClass_ID(result, this.__Sync); } }
	private IClass_ID ClassID_ImplIPFActionState()
	{
		return Impl.ClassID;
	}
	/// <summary>
	/// The getter and setter each use their own delegate type, so the two same-named private
	/// methods below resolve by signature. The uint is passed without wrapping.
	/// </summary>
	public uint ActionHandle { get { System.Delegate d = new ActionHandleHandler( ActionHandle_ImplIPFActionState); return (InvokeRequired) ? (uint)Invoke( d, new object[]{}) : (uint)ActionHandle_ImplIPFActionState(); } set { System.Delegate d = new ActionHandleHandlerSetter( ActionHandle_ImplIPFActionState ); if (InvokeRequired) Invoke( d, new object[]{value}); else ActionHandle_ImplIPFActionState(value);} }
	private uint ActionHandle_ImplIPFActionState()
	{
		return Impl.ActionHandle;
	   }
	private void ActionHandle_ImplIPFActionState(uint actionHandle)
		{
		Impl.ActionHandle = actionHandle;
	   }
	public IOResult Save(IISave isave) { System.Delegate d = new SaveHandler( Save_ImplIPFActionState ); return (InvokeRequired) ? (IOResult)Invoke(d,new object[]{isave}) : (IOResult)Save_ImplIPFActionState(isave); }
	private IOResult Save_ImplIPFActionState(IISave isave)
	{
		// A null writer passes as null. A non-null one must implement IImplementable or the call
		// throws NullReferenceException, and its Implementation is what the wrapped object
		// receives.
		return Impl.Save(isave==null ? null : ((isave as IImplementable).Implementation as IISave));
	}
	public IOResult Load(IILoad iload) { System.Delegate d = new LoadHandler( Load_ImplIPFActionState ); return (InvokeRequired) ? (IOResult)Invoke(d,new object[]{iload}) : (IOResult)Load_ImplIPFActionState(iload); }
	private IOResult Load_ImplIPFActionState(IILoad iload)
	{
		return Impl.Load(iload==null ? null : ((iload as IImplementable).Implementation as IILoad));
	}
}}
