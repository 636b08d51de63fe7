/*
 * Extends the shader manager proxy with the IIViewportShaderManager2 members. Each new member
 * chooses between Invoke and a direct call to its private _ImplIViewportShaderManager2 twin, in
 * the same way as the base members. All four new members take or return only strings and bools, so
 * nothing is wrapped or unwrapped.
 */
using System.ComponentModel;
using System.ServiceModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
public class RIViewportShaderManager2 : RIViewportShaderManager, IIViewportShaderManager2 {
	private delegate bool SaveFXFileHandler(string fileName);
	private delegate bool IsDxStdMtlEnabledHandler();
	private delegate void SetDxStdMtlEnabledHandler(bool state);
	private delegate string ActiveEffectNameHandler();

	/// <summary>
	/// new hides the base Impl rather than overriding it, so inherited members keep using the base
	/// Impl typed as IIViewportShaderManager, while members here see IIViewportShaderManager2. Both
	/// cast the same Implementation, so it must implement the newer interface for these members to
	/// work.
	/// </summary>
	internal new IIViewportShaderManager2 Impl {
		get {
			return (IIViewportShaderManager2)Implementation;
		}
	}

	public RIViewportShaderManager2(IIViewportShaderManager2 impl, ISynchronizeInvoke sync) : base(impl,sync) { }

	#region IIViewportShaderManager2 Members

	public bool SaveFXFile(string fileName) {
		// fileName is forwarded unchanged, and the cast unboxes the bool that Invoke returns.
		return InvokeRequired ? (bool) Invoke(new SaveFXFileHandler(SaveFXFile_ImplIViewportShaderManager2), new object[] {fileName}) : SaveFXFile_ImplIViewportShaderManager2(fileName);
	}

	bool SaveFXFile_ImplIViewportShaderManager2(string fileName) {
		return Impl.SaveFXFile( fileName );
	}

	public bool IsDxStdMtlEnabled {
		get {
			return InvokeRequired ? (bool) Invoke(new IsDxStdMtlEnabledHandler(IsDxStdMtlEnabled_ImplIViewportShaderManager2)) : IsDxStdMtlEnabled_ImplIViewportShaderManager2();
		}
	}

	bool IsDxStdMtlEnabled_ImplIViewportShaderManager2() {
		return Impl.IsDxStdMtlEnabled;
	}

	public void SetDxStdMtlEnabled(bool state) {
		if(InvokeRequired) {
			Invoke(new SetDxStdMtlEnabledHandler(SetDxStdMtlEnabled_ImplIViewportShaderManager2), new object[] {state});
			return;
		}
		SetDxStdMtlEnabled_ImplIViewportShaderManager2(state);
	}

	void SetDxStdMtlEnabled_ImplIViewportShaderManager2(bool state) {
		Impl.SetDxStdMtlEnabled( state );
	}

	public string ActiveEffectName {
		get {
			return InvokeRequired ? (string) Invoke(new ActiveEffectNameHandler(ActiveEffectName_ImplIViewportShaderManager2)) : ActiveEffectName_ImplIViewportShaderManager2();
		}
	}

	string ActiveEffectName_ImplIViewportShaderManager2() {
		return Impl.ActiveEffectName;
	}

	#endregion
}
}
