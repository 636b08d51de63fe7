/*
 * Wraps a native animatable rollout control and converts between the managed interface and its
 * native pointer. A managed object reaches its pointer through its Implementation, cast to the
 * container interface, and the wrapper's own pointer is the base class pointer reinterpreted. The
 * custom marshaler uses that conversion for managed-to-native calls and builds a new wrapper for
 * native-to-managed ones, with null mapping to null either way.
 */
namespace Autodesk.Max.Wrappers {
	
	
	public unsafe partial class AnimatableRolloutControl : Autodesk.Max.Wrappers.RolloutControl, Autodesk.Max.Wrappers.IUnmanagedContainerAnimatableRolloutControl, Autodesk.Max.IAnimatableRolloutControl {
		
		public virtual global::AnimatableRolloutControl* @unmanaged() {
			// The base pointer is cast without any check, so it must really point to this native
			// type.
			return ((global::AnimatableRolloutControl*)base.@unmanaged());
		}
		
		public static global::AnimatableRolloutControl* __ConvertToUnmanaged(Autodesk.Max.IAnimatableRolloutControl managed) {
			if ((managed == null)) {
				return ((global::AnimatableRolloutControl*)(void*)System.IntPtr.Zero);
			}
			// A cast exception is thrown if Implementation does not implement the container
			// interface.
			return ((Autodesk.Max.Wrappers.IUnmanagedContainerAnimatableRolloutControl)managed.Implementation).unmanagedAnimatableRolloutControl();
		}
		
		public virtual global::AnimatableRolloutControl* unmanagedAnimatableRolloutControl() {
			return @unmanaged();
		}
		public virtual void SetController(Autodesk.Max.IControl c)
		{
			// The controller is converted through the Control wrapper's converter before both
			// pointers go to the native call.
			global::Module1.bjor(@unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
		}
	}
	
	/// <summary>A class to handle marshaling of native to managed object and vica verca.</summary>
	public class CustomMarshalerAnimatableRolloutControl : System.Runtime.InteropServices.ICustomMarshaler {
		
		private static CustomMarshalerAnimatableRolloutControl instance;
		
		/// <summary>
		/// The cookie is ignored, and after the first call the same instance is returned.
		/// </summary>
		public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
			if ((instance == null)) {
				instance = new CustomMarshalerAnimatableRolloutControl();
			}
			return instance;
		}
		
		public virtual unsafe System.IntPtr MarshalManagedToNative(object managed) {
			if ((managed == null)) {
				return System.IntPtr.Zero;
			}
			return ((System.IntPtr)(global::Autodesk.Max.Wrappers.AnimatableRolloutControl.__ConvertToUnmanaged(((Autodesk.Max.IAnimatableRolloutControl)(managed)))));
		}
		
		public virtual unsafe object MarshalNativeToManaged(System.IntPtr unmanaged) {
			if ((unmanaged == System.IntPtr.Zero)) {
				return null;
			}
			// Every call creates a new wrapper, so one native pointer can yield several distinct
			// managed objects.
			return new Autodesk.Max.Wrappers.AnimatableRolloutControl(((global::AnimatableRolloutControl*)(unmanaged.ToPointer())), false);
		}
		
		public virtual int GetNativeDataSize() {
			return 8;
		}
		
		/// <summary>
		/// Nothing is freed on either side.
		/// </summary>
		public virtual void CleanUpManagedData(object managed) {
		}
		
		public virtual void CleanUpNativeData(System.IntPtr unmanaged) {
		}
	}
}
