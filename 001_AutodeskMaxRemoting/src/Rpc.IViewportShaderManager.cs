/*
 * Proxies an IIViewportShaderManager on top of RFPMixinInterface. Each member runs its private
 * _ImplIViewportShaderManager twin through Invoke with a matching delegate when InvokeRequired is
 * true, and directly otherwise. The count and name members return plain values. The two
 * IReferenceTarget results pass through Utilities.UpCast with __Sync instead of a fixed proxy
 * type, and ActivateEffect unwraps the material before forwarding it.
 */
using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RIViewportShaderManager : RFPMixinInterface, IIViewportShaderManager {
	private delegate int NumEffectsHandler();
	private delegate IReferenceTarget ActiveEffectHandler();
	private delegate string GetEffectNameHandler(int i);
	private delegate IReferenceTarget SetViewportEffectHandler(int i);
	private delegate void ActivateEffectHandler(IMtlBase mtl, bool State);

	internal new IIViewportShaderManager Impl {
		get {
			return (IIViewportShaderManager)Implementation;
		}
	}

	public RIViewportShaderManager(IIViewportShaderManager impl, ISynchronizeInvoke sync) : base(impl,sync) { }

	#region IIViewportShaderManager Members

	public int NumEffects {
		get {
			return InvokeRequired ? (int) Invoke(new NumEffectsHandler(NumEffects_ImplIViewportShaderManager)) : NumEffects_ImplIViewportShaderManager();
		}
	}

	int NumEffects_ImplIViewportShaderManager() {
		return Impl.NumEffects;
	}

	public IReferenceTarget ActiveEffect {
		get {
			// The cast after UpCast throws if UpCast returns something that does not implement
			// IReferenceTarget; unlike the getters that build their own proxies, no null check
			// comes first.
			return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget) Invoke(new ActiveEffectHandler(ActiveEffect_ImplIViewportShaderManager)) : ActiveEffect_ImplIViewportShaderManager(),__Sync);
		}
	}

	IReferenceTarget ActiveEffect_ImplIViewportShaderManager() {
		return Impl.ActiveEffect;
	}

	public string GetEffectName(int i) {
		// i is forwarded without a range check here.
		return InvokeRequired ? (string) Invoke(new GetEffectNameHandler(GetEffectName_ImplIViewportShaderManager), new object[] {i}) : GetEffectName_ImplIViewportShaderManager(i);
	}

	string GetEffectName_ImplIViewportShaderManager(int i) {
		return Impl.GetEffectName( i );
	}

	public IReferenceTarget SetViewportEffect(int i) {
		// The result goes through the same UpCast and cast as ActiveEffect, with i forwarded
		// unchanged.
		return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget) Invoke(new SetViewportEffectHandler(SetViewportEffect_ImplIViewportShaderManager), new object[] {i}) : SetViewportEffect_ImplIViewportShaderManager(i),__Sync);
	}

	IReferenceTarget SetViewportEffect_ImplIViewportShaderManager(int i) {
		return Impl.SetViewportEffect( i );
	}

	public void ActivateEffect(IMtlBase mtl, bool State) {
		if(InvokeRequired) {
			Invoke(new ActivateEffectHandler(ActivateEffect_ImplIViewportShaderManager), new object[] {mtl, State});
			return;
		}
		ActivateEffect_ImplIViewportShaderManager(mtl, State);
	}

	void ActivateEffect_ImplIViewportShaderManager(IMtlBase mtl, bool State) {
		// A null material stays null; State is forwarded as given.
		Impl.ActivateEffect( mtl!=null?(IMtlBase)mtl.Implementation:null, State );
	}

	#endregion
}
}
