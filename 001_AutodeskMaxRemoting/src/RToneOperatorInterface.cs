/*
 * Proxies an IToneOperatorInterface on top of RFPStaticInterface so the current tone operator can
 * be read, replaced and watched from any thread. Each member uses InvokeRequired to run a private
 * _Impl method either directly or through Invoke. The ToneOperator getter hands the kernel result
 * to Utilities.UpCast together with __Sync instead of building a fixed wrapper type. The setter
 * unwraps a proxy to its Implementation before assigning it.
 */
namespace Autodesk.Max.Remoting {
	public class RToneOperatorInterface : Autodesk.Max.Remoting.RFPStaticInterface, Autodesk.Max.IToneOperatorInterface {
		internal new Autodesk.Max.IToneOperatorInterface Impl{
			get{
				return (Autodesk.Max.IToneOperatorInterface) Implementation;
			}
		}
		public RToneOperatorInterface(Autodesk.Max.IToneOperatorInterface impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}
		public Autodesk.Max.IToneOperator ToneOperator {
			get {
				// The kernel value is fetched first, on the owning thread, and only then passed to
				// UpCast on the calling thread.
				return (Autodesk.Max.IToneOperator)Utilities.@UpCast(((InvokeRequired) ? (Autodesk.Max.IToneOperator)Invoke(new ToneOperatorHandler(ToneOperator_ImplToneOperatorInterface),new object[]{}) : ToneOperator_ImplToneOperatorInterface()),__Sync);
			} 
			set {
				if(InvokeRequired)
				{
					Invoke(new ToneOperatorHandlerSetter(ToneOperator_ImplToneOperatorInterface),new object[]{value});
					return;
				}
				ToneOperator_ImplToneOperatorInterface(value);
			}
		}
		Autodesk.Max.IToneOperator ToneOperator_ImplToneOperatorInterface() {
			return Impl.@ToneOperator;
		}
		void ToneOperator_ImplToneOperatorInterface(Autodesk.Max.IToneOperator op) {
			// A non-null op must implement IImplementable, or reading Implementation on the null
			// result of the as-cast throws NullReferenceException; a null op is assigned as null.
			Impl.@ToneOperator=(!(op==null))?((Autodesk.Max.IToneOperator)((object)op as Autodesk.Max.IImplementable).@Implementation):null;
		}
		///	<summary>Registers a notification callback from Max.</summary>
		///	<param name="callback"></param>
		///	<param name="param"></param>
		public void RegisterToneOperatorChangeNotification(GlobalDelegates.Delegate51 callback,System.IntPtr param) {
			if(InvokeRequired)
			{
				// The callback delegate and param pointer are forwarded untouched, with no proxy
				// unwrapping, so the kernel receives the caller's own delegate instance.
				Invoke(new RegisterToneOperatorChangeNotificationHandler(RegisterToneOperatorChangeNotification_ImplToneOperatorInterface),new object[]{callback,param});
				return;
			}
			RegisterToneOperatorChangeNotification_ImplToneOperatorInterface(callback,param);
		}
		void RegisterToneOperatorChangeNotification_ImplToneOperatorInterface(GlobalDelegates.Delegate51 callback,System.IntPtr param) {
			Impl.@RegisterToneOperatorChangeNotification(callback,param);
		}
		///	<summary>Unregisters a Max notification callback.</summary>
		///	<param name="callback"></param>
		///	<param name="param"></param>
		public void UnRegisterToneOperatorChangeNotification(GlobalDelegates.Delegate51 callback,System.IntPtr param) {
			if(InvokeRequired)
			{
				Invoke(new UnRegisterToneOperatorChangeNotificationHandler(UnRegisterToneOperatorChangeNotification_ImplToneOperatorInterface),new object[]{callback,param});
				return;
			}
			UnRegisterToneOperatorChangeNotification_ImplToneOperatorInterface(callback,param);
		}
		void UnRegisterToneOperatorChangeNotification_ImplToneOperatorInterface(GlobalDelegates.Delegate51 callback,System.IntPtr param) {
			Impl.@UnRegisterToneOperatorChangeNotification(callback,param);
		}
		delegate void RegisterToneOperatorChangeNotificationHandler(GlobalDelegates.Delegate51 callback,System.IntPtr param);
		delegate Autodesk.Max.IToneOperator ToneOperatorHandler();
		delegate void ToneOperatorHandlerSetter(Autodesk.Max.IToneOperator op);
		delegate void UnRegisterToneOperatorChangeNotificationHandler(GlobalDelegates.Delegate51 callback,System.IntPtr param);
	}
}
