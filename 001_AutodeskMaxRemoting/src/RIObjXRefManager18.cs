/*
 * Extends the RIObjXRefManager8 wrapper with the IIObjXRefManager18 members: a flag for local
 * proxy settings, a TracksStatus value and a DuplicateMatchingLayers switch. Each member checks
 * InvokeRequired. When it is true, the call goes through Invoke with a private delegate; otherwise
 * the matching _Impl method runs directly against Impl. All arguments and results here are Boolean
 * or Int32, so nothing is wrapped or unwrapped.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;
	
	using Autodesk.Max;
	
	public class RIObjXRefManager18 : RIObjXRefManager8, IIObjXRefManager18
	{
		/// <summary>
		/// Hides the inherited Impl so the IIObjXRefManager18 members are reachable; the
		/// constructor takes that type, so the cast expects the object given there.
		/// </summary>
		internal new Autodesk.Max.IIObjXRefManager18 Impl{
			get{
				return (Autodesk.Max.IIObjXRefManager18)this.Implementation;
			}
		}
		public RIObjXRefManager18(Autodesk.Max.IIObjXRefManager18 impl, System.ComponentModel.ISynchronizeInvoke sync):base(impl, sync){}
		private delegate System.Boolean IsEnableUseLocalProxySettingsForXRefObjHandler();
		public System.Boolean IsEnableUseLocalProxySettingsForXRefObj{
			get{
				if (InvokeRequired) {
					return (System.Boolean)Invoke(new IsEnableUseLocalProxySettingsForXRefObjHandler(IsEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18));
				} else {
					return IsEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18();
				}
			}
		}
		private System.Boolean IsEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18(){
			return Impl.IsEnableUseLocalProxySettingsForXRefObj;
			
		}
		private delegate void SetEnableUseLocalProxySettingsForXRefObjHandler(System.Boolean bEnableUseLocalProxySettings);
		/// <summary>
		/// The flag is written through this method rather than a property setter, but it follows
		/// the same routing as the getter above.
		/// </summary>
		public void SetEnableUseLocalProxySettingsForXRefObj(System.Boolean bEnableUseLocalProxySettings){
			if (InvokeRequired) {
				Invoke(new SetEnableUseLocalProxySettingsForXRefObjHandler(SetEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18), 
					bEnableUseLocalProxySettings);
				
			} else {
				SetEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18(
					bEnableUseLocalProxySettings);
			}
		}
		private void SetEnableUseLocalProxySettingsForXRefObj_ImplIObjXRefManager18(System.Boolean bEnableUseLocalProxySettings){
			Impl.SetEnableUseLocalProxySettingsForXRefObj(
				bEnableUseLocalProxySettings);
			
		}
		private delegate System.Int32 TracksStatusHandler();
		/// <summary>
		/// The separate getter and setter delegate types let one name,
		/// TracksStatus_ImplIObjXRefManager18, stand for two overloads: each delegate's signature
		/// picks either the no-argument getter or the Int32 setter.
		/// </summary>
		private delegate void TracksStatusHandlerSetter(System.Int32 status);
		public System.Int32 TracksStatus{
			get{
				if (InvokeRequired) {
					return (System.Int32)Invoke(new TracksStatusHandler(TracksStatus_ImplIObjXRefManager18));
				} else {
					return TracksStatus_ImplIObjXRefManager18();
				}
			}
			set{
				if (InvokeRequired) {
					// The setter returns nothing, so Invoke's return value is ignored and only the
					// routing matters.
					Invoke(new TracksStatusHandlerSetter(TracksStatus_ImplIObjXRefManager18), 
						value);
					
				} else {
					TracksStatus_ImplIObjXRefManager18(
						value);
				}
			}
		}
		private System.Int32 TracksStatus_ImplIObjXRefManager18(){
			return Impl.TracksStatus;
			
		}
		private void TracksStatus_ImplIObjXRefManager18(System.Int32 status){
			Impl.TracksStatus = status;
			
		}
		private delegate System.Boolean DuplicateMatchingLayersHandler();
		/// <summary>
		/// As with TracksStatus, this pair of delegates selects between the two
		/// DuplicateMatchingLayers_ImplIObjXRefManager18 overloads by signature.
		/// </summary>
		private delegate void DuplicateMatchingLayersHandlerSetter(System.Boolean in_duplicate);
		public System.Boolean DuplicateMatchingLayers{
			get{
				if (InvokeRequired) {
					return (System.Boolean)Invoke(new DuplicateMatchingLayersHandler(DuplicateMatchingLayers_ImplIObjXRefManager18));
				} else {
					return DuplicateMatchingLayers_ImplIObjXRefManager18();
				}
			}
			set{
				if (InvokeRequired) {
					Invoke(new DuplicateMatchingLayersHandlerSetter(DuplicateMatchingLayers_ImplIObjXRefManager18), 
						value);
					
				} else {
					DuplicateMatchingLayers_ImplIObjXRefManager18(
						value);
				}
			}
		}
		private System.Boolean DuplicateMatchingLayers_ImplIObjXRefManager18(){
			return Impl.DuplicateMatchingLayers;
			
		}
		private void DuplicateMatchingLayers_ImplIObjXRefManager18(System.Boolean in_duplicate){
			// The value is written straight to Impl with no check or conversion.
			Impl.DuplicateMatchingLayers = in_duplicate;
			
		}
	}
}
