/*
 * Wraps an IIMRPhysicalSunLight implementation so each of its getters and setters can be called
 * from any thread. Every public member follows one pattern. When InvokeRequired is true, it builds
 * a private delegate bound to the matching _ImplIMRPhysicalSunLight method and runs it through
 * Invoke; otherwise it calls that method directly. Either way, the _Impl method forwards to Impl.
 * Getters take a ref int time and an IInterval, unwrap the interval to its Implementation, and on
 * the Invoke path copy any change to t back out. Setters take the time by value and return the
 * bool from the wrapped call.
 */
using Autodesk.Max;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Uses Implementation, InvokeRequired and Invoke from RBaseInterface, since none of them is
	/// declared here; this class only adds typed forwarding for each sun-light value.
	/// </summary>
	public class RIMRPhysicalSunLight : RBaseInterface, IIMRPhysicalSunLight {
		/// <summary>
		/// Gives a typed view of Implementation. The cast runs on every access, so an
		/// Implementation that is not an Aut.IIMRPhysicalSunLight throws InvalidCastException at
		/// the first forwarded call, not at construction.
		/// </summary>
		internal new Aut.IIMRPhysicalSunLight Impl { get { return (Aut.IIMRPhysicalSunLight)this.Implementation; } }
		
		/// <summary>
		/// The body is empty: impl and sync go straight to the base constructor, and nothing in
		/// this class checks impl for null.
		/// </summary>
		public RIMRPhysicalSunLight(Aut.IIMRPhysicalSunLight impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
		
		/// <summary>
		/// The time goes in by reference because the wrapped call may change it. valid may be null,
		/// and a null interval is passed on as null.
		/// </summary>
		public bool GetInheritFromSky(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetInheritFromSkyHandler c = new GetInheritFromSkyHandler(GetInheritFromSky_ImplIMRPhysicalSunLight);
				// Arguments are boxed into an object array for Invoke. Any change the wrapped call
				// makes to t lands in that array and is copied back to the caller's variable.
				object[] args = new object[] { t, valid };
				// Invoke returns object, so the result is unboxed. The cast must be bool exactly,
				// because a boxed value only unboxes to its own type; a mismatch throws
				// InvalidCastException.
				bool result = (bool)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetInheritFromSky_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		/// <summary>
		/// Unwraps valid before forwarding: a non-null wrapper is replaced by its Implementation
		/// cast to Aut.IInterval, which throws if that object is not one, and null passes through
		/// as null. On this direct path the ref reaches Impl itself, so the caller's t changes in
		/// place with no copy step.
		/// </summary>
		bool GetInheritFromSky_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetInheritFromSky (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		/// <summary>
		/// Setters pass t by value and need no copy-back, so the argument array is built inline and
		/// dropped once Invoke returns.
		/// </summary>
		public bool SetInheritFromSky(int t, bool inheritFromSky) {
			if (this.InvokeRequired) {
				SetInheritFromSkyHandler c = new SetInheritFromSkyHandler(SetInheritFromSky_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, inheritFromSky });
			} else
				return SetInheritFromSky_ImplIMRPhysicalSunLight (t, inheritFromSky);
		}
		
		/// <summary>
		/// Passes both values straight through; unlike the getters, there is no interval to unwrap.
		/// </summary>
		bool SetInheritFromSky_ImplIMRPhysicalSunLight(int t, bool inheritFromSky) {
			return Impl.SetInheritFromSky (t, inheritFromSky);
		}
		
		public bool GetPhotonTargetEnabled(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetPhotonTargetEnabledHandler c = new GetPhotonTargetEnabledHandler(GetPhotonTargetEnabled_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				bool result = (bool)Invoke(c, args);
				// Same copy-back as GetInheritFromSky. Without this read of args[0], the caller's
				// t would stay unchanged on the Invoke path only, so the direct and Invoke paths
				// would disagree.
				t = (int)args[0];
				return result;
			} else
				return GetPhotonTargetEnabled_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		bool GetPhotonTargetEnabled_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetPhotonTargetEnabled (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetPhotonTargetEnabled(int t, bool enablePhotonTarget) {
			if (this.InvokeRequired) {
				SetPhotonTargetEnabledHandler c = new SetPhotonTargetEnabledHandler(SetPhotonTargetEnabled_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, enablePhotonTarget });
			} else
				return SetPhotonTargetEnabled_ImplIMRPhysicalSunLight (t, enablePhotonTarget);
		}
		
		bool SetPhotonTargetEnabled_ImplIMRPhysicalSunLight(int t, bool enablePhotonTarget) {
			return Impl.SetPhotonTargetEnabled (t, enablePhotonTarget);
		}
		public float GetPhotonTarget(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetPhotonTargetHandler c = new GetPhotonTargetHandler(GetPhotonTarget_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				// The (float) unbox matches the float return type of GetPhotonTargetHandler.
				// Changing the delegate's return type without changing this cast would make every
				// Invoke-path call throw.
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetPhotonTarget_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetPhotonTarget_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetPhotonTarget (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		/// <summary>
		/// An overload of GetPhotonTarget that takes the time by value plus a float and returns
		/// bool. It shares its name with the ref-time getter above, so the two are told apart only
		/// by their parameter lists.
		/// </summary>
		public bool GetPhotonTarget(int t, float photonTarget) {
			if (this.InvokeRequired) {
				// Creating GetPhotonTargetHandler_ from the method group
				// GetPhotonTarget_ImplIMRPhysicalSunLight selects the (int, float) overload,
				// because it is the only one whose parameters match that delegate.
				GetPhotonTargetHandler_ c = new GetPhotonTargetHandler_(GetPhotonTarget_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, photonTarget });
			} else
				return GetPhotonTarget_ImplIMRPhysicalSunLight (t, photonTarget);
		}
		
		/// <summary>
		/// Forwards t and photonTarget to the two-value Impl.GetPhotonTarget and returns its bool.
		/// </summary>
		bool GetPhotonTarget_ImplIMRPhysicalSunLight(int t, float photonTarget) {
			return Impl.GetPhotonTarget (t, photonTarget);
		}
		public float GetMultiplier(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetMultiplierHandler c = new GetMultiplierHandler(GetMultiplier_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetMultiplier_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetMultiplier_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetMultiplier (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		/// <summary>
		/// The multiplier reaches Impl unchanged; no range is enforced here, so whether a value is
		/// accepted is known only from the returned bool.
		/// </summary>
		public bool SetMultiplier(int t, float multiplier) {
			if (this.InvokeRequired) {
				SetMultiplierHandler c = new SetMultiplierHandler(SetMultiplier_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, multiplier });
			} else
				return SetMultiplier_ImplIMRPhysicalSunLight (t, multiplier);
		}
		
		bool SetMultiplier_ImplIMRPhysicalSunLight(int t, float multiplier) {
			return Impl.SetMultiplier (t, multiplier);
		}
		public float GetSkyMultiplier(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetSkyMultiplierHandler c = new GetSkyMultiplierHandler(GetSkyMultiplier_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetSkyMultiplier_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetSkyMultiplier_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetSkyMultiplier (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetSkyMultiplier(int t, float skyMultiplier) {
			if (this.InvokeRequired) {
				SetSkyMultiplierHandler c = new SetSkyMultiplierHandler(SetSkyMultiplier_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, skyMultiplier });
			} else
				return SetSkyMultiplier_ImplIMRPhysicalSunLight (t, skyMultiplier);
		}
		
		bool SetSkyMultiplier_ImplIMRPhysicalSunLight(int t, float skyMultiplier) {
			return Impl.SetSkyMultiplier (t, skyMultiplier);
		}
		public float GetHaze(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetHazeHandler c = new GetHazeHandler(GetHaze_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetHaze_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetHaze_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetHaze (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		/// <summary>
		/// Haze is forwarded as given with no clamping. Like every setter here, the result is the
		/// bool that Impl returns.
		/// </summary>
		public bool SetHaze(int t, float haze) {
			if (this.InvokeRequired) {
				SetHazeHandler c = new SetHazeHandler(SetHaze_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, haze });
			} else
				return SetHaze_ImplIMRPhysicalSunLight (t, haze);
		}
		
		bool SetHaze_ImplIMRPhysicalSunLight(int t, float haze) {
			return Impl.SetHaze (t, haze);
		}
		public float GetRedBlueShift(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetRedBlueShiftHandler c = new GetRedBlueShiftHandler(GetRedBlueShift_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetRedBlueShift_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetRedBlueShift_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetRedBlueShift (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetRedBlueShift(int t, float redBlueShift) {
			if (this.InvokeRequired) {
				SetRedBlueShiftHandler c = new SetRedBlueShiftHandler(SetRedBlueShift_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, redBlueShift });
			} else
				return SetRedBlueShift_ImplIMRPhysicalSunLight (t, redBlueShift);
		}
		
		bool SetRedBlueShift_ImplIMRPhysicalSunLight(int t, float redBlueShift) {
			return Impl.SetRedBlueShift (t, redBlueShift);
		}
		public float GetSaturation(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetSaturationHandler c = new GetSaturationHandler(GetSaturation_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetSaturation_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetSaturation_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetSaturation (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetSaturation(int t, float saturation) {
			if (this.InvokeRequired) {
				SetSaturationHandler c = new SetSaturationHandler(SetSaturation_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, saturation });
			} else
				return SetSaturation_ImplIMRPhysicalSunLight (t, saturation);
		}
		
		bool SetSaturation_ImplIMRPhysicalSunLight(int t, float saturation) {
			return Impl.SetSaturation (t, saturation);
		}
		public float GetHorizonHeight(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetHorizonHeightHandler c = new GetHorizonHeightHandler(GetHorizonHeight_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetHorizonHeight_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetHorizonHeight_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetHorizonHeight (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetHorizonHeight(int t, float horizonHeight) {
			if (this.InvokeRequired) {
				SetHorizonHeightHandler c = new SetHorizonHeightHandler(SetHorizonHeight_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, horizonHeight });
			} else
				return SetHorizonHeight_ImplIMRPhysicalSunLight (t, horizonHeight);
		}
		
		bool SetHorizonHeight_ImplIMRPhysicalSunLight(int t, float horizonHeight) {
			return Impl.SetHorizonHeight (t, horizonHeight);
		}
		public float GetShadowSoftness(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetShadowSoftnessHandler c = new GetShadowSoftnessHandler(GetShadowSoftness_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				float result = (float)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetShadowSoftness_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		float GetShadowSoftness_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetShadowSoftness (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		public bool SetShadowSoftness(int t, float shadowSoftness) {
			if (this.InvokeRequired) {
				SetShadowSoftnessHandler c = new SetShadowSoftnessHandler(SetShadowSoftness_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, shadowSoftness });
			} else
				return SetShadowSoftness_ImplIMRPhysicalSunLight (t, shadowSoftness);
		}
		
		bool SetShadowSoftness_ImplIMRPhysicalSunLight(int t, float shadowSoftness) {
			return Impl.SetShadowSoftness (t, shadowSoftness);
		}
		public int GetShadowSamples(ref int t, Aut.IInterval valid) {
			if (this.InvokeRequired) {
				GetShadowSamplesHandler c = new GetShadowSamplesHandler(GetShadowSamples_ImplIMRPhysicalSunLight);
				object[] args = new object[] { t, valid };
				// This is the only getter with an int result, so both the Invoke result and
				// args[0] unbox as int to match GetShadowSamplesHandler.
				int result = (int)Invoke(c, args);
				t = (int)args[0];
				return result;
			} else
				return GetShadowSamples_ImplIMRPhysicalSunLight (ref t, valid);
		}
		
		int GetShadowSamples_ImplIMRPhysicalSunLight(ref int t, Aut.IInterval valid) {
			return Impl.GetShadowSamples (ref t, valid != null ? ((Aut.IInterval)valid.Implementation) : null);
		}
		
		/// <summary>
		/// The sample count travels as int rather than float, and it reaches Impl without any range
		/// check here.
		/// </summary>
		public bool SetShadowSamples(int t, int shadowSamples) {
			if (this.InvokeRequired) {
				SetShadowSamplesHandler c = new SetShadowSamplesHandler(SetShadowSamples_ImplIMRPhysicalSunLight);
				return (bool)Invoke(c, new object[] { t, shadowSamples });
			} else
				return SetShadowSamples_ImplIMRPhysicalSunLight (t, shadowSamples);
		}
		
		bool SetShadowSamples_ImplIMRPhysicalSunLight(int t, int shadowSamples) {
			return Impl.SetShadowSamples (t, shadowSamples);
		}
		
	
		/// <summary>
		/// Each delegate type mirrors the signature of one _Impl method so that method can be
		/// handed to Invoke. The ref int in the getter delegates is what lets Invoke write the
		/// updated time back into the argument array.
		/// </summary>
		private delegate float GetHazeHandler (ref int t, Aut.IInterval valid);
		private delegate float GetHorizonHeightHandler (ref int t, Aut.IInterval valid);
		private delegate bool GetInheritFromSkyHandler (ref int t, Aut.IInterval valid);
		private delegate float GetMultiplierHandler (ref int t, Aut.IInterval valid);
		private delegate bool GetPhotonTargetEnabledHandler (ref int t, Aut.IInterval valid);
		private delegate float GetPhotonTargetHandler (ref int t, Aut.IInterval valid);
		/// <summary>
		/// Its name differs from GetPhotonTargetHandler only by the trailing underscore; it matches
		/// the (int, float) overload that returns bool.
		/// </summary>
		private delegate bool GetPhotonTargetHandler_ (int t, float photonTarget);
		private delegate float GetRedBlueShiftHandler (ref int t, Aut.IInterval valid);
		private delegate float GetSaturationHandler (ref int t, Aut.IInterval valid);
		private delegate int GetShadowSamplesHandler (ref int t, Aut.IInterval valid);
		private delegate float GetShadowSoftnessHandler (ref int t, Aut.IInterval valid);
		private delegate float GetSkyMultiplierHandler (ref int t, Aut.IInterval valid);
		/// <summary>
		/// Setter delegates take the time by value, so Invoke has nothing to write back for them.
		/// </summary>
		private delegate bool SetHazeHandler (int t, float haze);
		private delegate bool SetHorizonHeightHandler (int t, float horizonHeight);
		private delegate bool SetInheritFromSkyHandler (int t, bool inheritFromSky);
		private delegate bool SetMultiplierHandler (int t, float multiplier);
		private delegate bool SetPhotonTargetEnabledHandler (int t, bool enablePhotonTarget);
		private delegate bool SetRedBlueShiftHandler (int t, float redBlueShift);
		private delegate bool SetSaturationHandler (int t, float saturation);
		private delegate bool SetShadowSamplesHandler (int t, int shadowSamples);
		private delegate bool SetShadowSoftnessHandler (int t, float shadowSoftness);
		private delegate bool SetSkyMultiplierHandler (int t, float skyMultiplier);
		
	}
}
