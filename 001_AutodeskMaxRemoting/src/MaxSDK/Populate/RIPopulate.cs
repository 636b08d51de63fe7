/*
 * Exposes the native Populate interface to code on other threads. Each public member checks
 * InvokeRequired. If it is set, the member passes a typed delegate and an argument array to
 * Invoke; otherwise it calls its private _ImplIPopulate twin directly. The twin forwards to Impl,
 * the native object. Node and material wrappers passed in are unwrapped through their
 * Implementation before they reach native code. Native nodes coming back are wrapped in new RINode
 * objects built with __Sync. The class declares no fields of its own.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Populate;

namespace Autodesk.Max.Remoting.MaxSDK.Populate
{
	/// <summary>
	/// IIPopulate wrapper.
	/// </summary>
	public class RIPopulate : RFPStaticInterface, IIPopulate
	{
		/// <summary>
		/// Casts the base class's untyped Implementation back to the native interface on every
		/// access. The new modifier hides the base member of the same name, so the members below
		/// get the typed view. If Implementation held some other type, the cast would throw
		/// InvalidCastException.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.Populate.IIPopulate Impl { get { return (Autodesk.Max.MaxSDK.Populate.IIPopulate)Implementation; } }

		/// <summary>
		/// Both arguments go straight to the base constructor, and nothing is stored here; the
		/// members below read the native object back through Impl.
		/// </summary>
		public RIPopulate(Autodesk.Max.MaxSDK.Populate.IIPopulate impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{}

		#region IIPopulate methods
		//
		// IIPopulate methods
		//

		delegate bool AddFlowHandler(IINode flow);
		public bool AddFlow(IINode flow)
		{
			// When the call must be marshalled, Invoke hands back object, so the bool result is
			// unboxed by cast.
			if (InvokeRequired)
				return (bool)Invoke(new AddFlowHandler(AddFlow_ImplIPopulate),
			                    new object[] { flow });
			// On the right thread already, the twin runs inline with no delegate or array
			// allocated.
			return AddFlow_ImplIPopulate(flow);
		}

		bool AddFlow_ImplIPopulate(IINode flow)
		{
			// A null flow is passed on as null. Otherwise the wrapper's Implementation is cast to
			// the native node type, so a wrapper not backed by a native IINode throws
			// InvalidCastException here, on whichever thread runs the twin.
			return Impl.AddFlow(flow != null ? (Autodesk.Max.IINode)(flow.Implementation) : null);
		}

		delegate bool AddIdleAreaHandler(IINode iArea);
		public bool AddIdleArea(IINode iArea)
		{
			if (InvokeRequired)
				return (bool)Invoke(new AddIdleAreaHandler(AddIdleArea_ImplIPopulate),
			                    new object[] { iArea });
			return AddIdleArea_ImplIPopulate(iArea);
		}

		bool AddIdleArea_ImplIPopulate(IINode iArea)
		{
			// Same null-preserving unwrap as AddFlow_ImplIPopulate.
			return Impl.AddIdleArea(iArea != null ? (Autodesk.Max.IINode)(iArea.Implementation) : null);
		}

		delegate bool AddSeatHandler(IINode seat);
		public bool AddSeat(IINode seat)
		{
			if (InvokeRequired)
				return (bool)Invoke(new AddSeatHandler(AddSeat_ImplIPopulate),
			                    new object[] { seat });
			return AddSeat_ImplIPopulate(seat);
		}

		bool AddSeat_ImplIPopulate(IINode seat)
		{
			// Same null-preserving unwrap as AddFlow_ImplIPopulate.
			return Impl.AddSeat(seat != null ? (Autodesk.Max.IINode)(seat.Implementation) : null);
		}

		delegate bool UpdateIdleAreaHandler(IINode iArea);
		public bool UpdateIdleArea(IINode iArea)
		{
			if (InvokeRequired)
				return (bool)Invoke(new UpdateIdleAreaHandler(UpdateIdleArea_ImplIPopulate),
			                    new object[] { iArea });
			return UpdateIdleArea_ImplIPopulate(iArea);
		}

		bool UpdateIdleArea_ImplIPopulate(IINode iArea)
		{
			return Impl.UpdateIdleArea(iArea != null ? (Autodesk.Max.IINode)(iArea.Implementation) : null);
		}

		delegate void DisplayEnvironmentHandler(bool show);
		public void DisplayEnvironment(bool show)
		{
			if (InvokeRequired)
			{
				// The argument is boxed into the array, and Invoke's return value is discarded
				// because the native call returns nothing.
				Invoke(new DisplayEnvironmentHandler(DisplayEnvironment_ImplIPopulate),
				       new object[] { show });
				// This return stops the call from running a second time on the calling thread
				// after it has already been marshalled.
				return;
			}
			DisplayEnvironment_ImplIPopulate(show);
		}

		void DisplayEnvironment_ImplIPopulate(bool show)
		{
			Impl.DisplayEnvironment(show);
		}

		delegate bool IsEnvironmentDisplayedHandler();
		public bool IsEnvironmentDisplayed
		{
			get
			{
				// A read-only property goes through the same check as a method; the empty array
				// matches the parameterless delegate.
				if (InvokeRequired)
					return (bool)Invoke(new IsEnvironmentDisplayedHandler(IsEnvironmentDisplayed_ImplIPopulate),
			                    new object[] { });
				return IsEnvironmentDisplayed_ImplIPopulate();
			}

		}

		bool IsEnvironmentDisplayed_ImplIPopulate()
		{
			return Impl.IsEnvironmentDisplayed;
		}

		delegate void DisplayMarksHandler(bool show);
		public void DisplayMarks(bool show)
		{
			if (InvokeRequired)
			{
				Invoke(new DisplayMarksHandler(DisplayMarks_ImplIPopulate),
				       new object[] { show });
				return;
			}
			DisplayMarks_ImplIPopulate(show);
		}

		void DisplayMarks_ImplIPopulate(bool show)
		{
			Impl.DisplayMarks(show);
		}

		delegate bool AreMarksDisplayedHandler();
		public bool AreMarksDisplayed
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new AreMarksDisplayedHandler(AreMarksDisplayed_ImplIPopulate),
			                    new object[] { });
				return AreMarksDisplayed_ImplIPopulate();
			}

		}

		bool AreMarksDisplayed_ImplIPopulate()
		{
			return Impl.AreMarksDisplayed;
		}

		delegate float SeatFemalePercentHandler();
		/// <summary>
		/// Getter and setter twins share the name SeatFemalePercent_ImplIPopulate. The delegate
		/// type picks the overload: SeatFemalePercentHandler binds the parameterless getter, and
		/// this setter delegate binds the float-taking one.
		/// </summary>
		delegate void SeatFemalePercentHandlerSetter(float percent);
		public float SeatFemalePercent
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new SeatFemalePercentHandler(SeatFemalePercent_ImplIPopulate),
			                    new object[] { });
				return SeatFemalePercent_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					// value is boxed into the array and unboxed back to float when the delegate
					// runs; no range check is made on this side.
					Invoke(new SeatFemalePercentHandlerSetter(SeatFemalePercent_ImplIPopulate),
					       new object[] { value });
					return;
				}
				SeatFemalePercent_ImplIPopulate(value);
			}
		}

		float SeatFemalePercent_ImplIPopulate()
		{
			return Impl.SeatFemalePercent;
		}
		void SeatFemalePercent_ImplIPopulate(float percent)
		{
			Impl.SeatFemalePercent = percent;
		}

		delegate bool SetSelectedSeatsGenderHandler();
		/// <summary>
		/// A getter-only property: each read is a fresh native call forwarded to the native
		/// property of the same name, and nothing is cached.
		/// </summary>
		public bool SetSelectedSeatsGender
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new SetSelectedSeatsGenderHandler(SetSelectedSeatsGender_ImplIPopulate),
			                    new object[] { });
				return SetSelectedSeatsGender_ImplIPopulate();
			}

		}

		bool SetSelectedSeatsGender_ImplIPopulate()
		{
			return Impl.SetSelectedSeatsGender;
		}

		delegate float SeatMaxTalkDistHandler();
		delegate void SeatMaxTalkDistHandlerSetter(float distance);
		public float SeatMaxTalkDist
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new SeatMaxTalkDistHandler(SeatMaxTalkDist_ImplIPopulate),
			                    new object[] { });
				return SeatMaxTalkDist_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new SeatMaxTalkDistHandlerSetter(SeatMaxTalkDist_ImplIPopulate),
					       new object[] { value });
					return;
				}
				SeatMaxTalkDist_ImplIPopulate(value);
			}
		}

		float SeatMaxTalkDist_ImplIPopulate()
		{
			return Impl.SeatMaxTalkDist;
		}
		void SeatMaxTalkDist_ImplIPopulate(float distance)
		{
			Impl.SeatMaxTalkDist = distance;
		}

		delegate float SeatMaxTalkAngleHandler();
		delegate void SeatMaxTalkAngleHandlerSetter(float angle);
		public float SeatMaxTalkAngle
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new SeatMaxTalkAngleHandler(SeatMaxTalkAngle_ImplIPopulate),
			                    new object[] { });
				return SeatMaxTalkAngle_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new SeatMaxTalkAngleHandlerSetter(SeatMaxTalkAngle_ImplIPopulate),
					       new object[] { value });
					return;
				}
				SeatMaxTalkAngle_ImplIPopulate(value);
			}
		}

		float SeatMaxTalkAngle_ImplIPopulate()
		{
			return Impl.SeatMaxTalkAngle;
		}
		void SeatMaxTalkAngle_ImplIPopulate(float angle)
		{
			Impl.SeatMaxTalkAngle = angle;
		}

		delegate int NumStandingIdlersHandler();
		/// <summary>
		/// The three counts here pair with GetStandingIdler, GetSeatedIdler and GetPedestrian,
		/// which take an index i.
		/// </summary>
		public int NumStandingIdlers
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumStandingIdlersHandler(NumStandingIdlers_ImplIPopulate),
			                    new object[] { });
				return NumStandingIdlers_ImplIPopulate();
			}

		}

		int NumStandingIdlers_ImplIPopulate()
		{
			return Impl.NumStandingIdlers;
		}

		delegate int NumSeatedIdlersHandler();
		public int NumSeatedIdlers
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumSeatedIdlersHandler(NumSeatedIdlers_ImplIPopulate),
			                    new object[] { });
				return NumSeatedIdlers_ImplIPopulate();
			}

		}

		int NumSeatedIdlers_ImplIPopulate()
		{
			return Impl.NumSeatedIdlers;
		}

		delegate int NumPedestriansHandler();
		public int NumPedestrians
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumPedestriansHandler(NumPedestrians_ImplIPopulate),
			                    new object[] { });
				return NumPedestrians_ImplIPopulate();
			}

		}

		int NumPedestrians_ImplIPopulate()
		{
			return Impl.NumPedestrians;
		}

		delegate IINode GetStandingIdlerHandler(int i);
		/// <summary>
		/// The index is forwarded unchanged, with no check against NumStandingIdlers on this side.
		/// The native node is fetched first, marshalled if needed, and then wrapped on the calling
		/// thread.
		/// </summary>
		public IINode GetStandingIdler(int i)
		{
			Autodesk.Max.IINode target =
				InvokeRequired
				? (Autodesk.Max.IINode)Invoke(new GetStandingIdlerHandler(GetStandingIdler_ImplIPopulate),
			                    new object[] { i })
				: GetStandingIdler_ImplIPopulate(i);
			// A null native node stays null. Anything else gets a new RINode on every call, so two
			// calls for the same index return two distinct wrapper objects.
			return target == null ? null : new Remoting.RINode(target, __Sync);
		}

		Autodesk.Max.IINode GetStandingIdler_ImplIPopulate(int i)
		{
			return Impl.GetStandingIdler(i);
		}

		delegate IINode GetSeatedIdlerHandler(int i);
		public IINode GetSeatedIdler(int i)
		{
			Autodesk.Max.IINode target =
				InvokeRequired
				? (Autodesk.Max.IINode)Invoke(new GetSeatedIdlerHandler(GetSeatedIdler_ImplIPopulate),
			                    new object[] { i })
				: GetSeatedIdler_ImplIPopulate(i);
			// Same null-preserving wrap as GetStandingIdler.
			return target == null ? null : new Remoting.RINode(target, __Sync);
		}

		Autodesk.Max.IINode GetSeatedIdler_ImplIPopulate(int i)
		{
			return Impl.GetSeatedIdler(i);
		}

		delegate IINode GetPedestrianHandler(int i);
		public IINode GetPedestrian(int i)
		{
			Autodesk.Max.IINode target =
				InvokeRequired
				? (Autodesk.Max.IINode)Invoke(new GetPedestrianHandler(GetPedestrian_ImplIPopulate),
			                    new object[] { i })
				: GetPedestrian_ImplIPopulate(i);
			// Same null-preserving wrap as GetPedestrian's siblings: null stays null, and each
			// call builds a new RINode.
			return target == null ? null : new Remoting.RINode(target, __Sync);
		}

		Autodesk.Max.IINode GetPedestrian_ImplIPopulate(int i)
		{
			return Impl.GetPedestrian(i);
		}

		delegate IPopulate.FigureDisplayType DisplayTypeHandler();
		public IPopulate.FigureDisplayType DisplayType
		{
			get
			{
				if (InvokeRequired)
					return (IPopulate.FigureDisplayType)Invoke(new DisplayTypeHandler(DisplayType_ImplIPopulate),
			                    new object[] { });
				return DisplayType_ImplIPopulate();
			}

		}

		IPopulate.FigureDisplayType DisplayType_ImplIPopulate()
		{
			return Impl.DisplayType;
		}

		delegate bool SetDisplayTypeHandler(IPopulate.FigureDisplayType type);
		/// <summary>
		/// The enum value is passed to native code unchanged, and the native bool result is
		/// returned as is.
		/// </summary>
		public bool SetDisplayType(IPopulate.FigureDisplayType type)
		{
			if (InvokeRequired)
				return (bool)Invoke(new SetDisplayTypeHandler(SetDisplayType_ImplIPopulate),
			                    new object[] { type });
			return SetDisplayType_ImplIPopulate(type);
		}

		bool SetDisplayType_ImplIPopulate(IPopulate.FigureDisplayType type)
		{
			return Impl.SetDisplayType(type);
		}

		delegate void DisplayCharactersHandler(bool show);
		public void DisplayCharacters(bool show)
		{
			if (InvokeRequired)
			{
				Invoke(new DisplayCharactersHandler(DisplayCharacters_ImplIPopulate),
				       new object[] { show });
				return;
			}
			DisplayCharacters_ImplIPopulate(show);
		}

		void DisplayCharacters_ImplIPopulate(bool show)
		{
			Impl.DisplayCharacters(show);
		}

		delegate bool AreCharactersDisplayedHandler();
		public bool AreCharactersDisplayed
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new AreCharactersDisplayedHandler(AreCharactersDisplayed_ImplIPopulate),
			                    new object[] { });
				return AreCharactersDisplayed_ImplIPopulate();
			}

		}

		bool AreCharactersDisplayed_ImplIPopulate()
		{
			return Impl.AreCharactersDisplayed;
		}

		delegate bool RegenerateSelectedHandler(int t);
		/// <summary>
		/// t is forwarded unchanged to the native call.
		/// </summary>
		public bool RegenerateSelected(int t)
		{
			if (InvokeRequired)
				return (bool)Invoke(new RegenerateSelectedHandler(RegenerateSelected_ImplIPopulate),
			                    new object[] { t });
			return RegenerateSelected_ImplIPopulate(t);
		}

		bool RegenerateSelected_ImplIPopulate(int t)
		{
			return Impl.RegenerateSelected(t);
		}

		delegate bool SwapSelectedCharacterAppearanceHandler();
		/// <summary>
		/// Like SetSelectedSeatsGender, this is a getter-only property whose every read makes a new
		/// native call.
		/// </summary>
		public bool SwapSelectedCharacterAppearance
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new SwapSelectedCharacterAppearanceHandler(SwapSelectedCharacterAppearance_ImplIPopulate),
			                    new object[] { });
				return SwapSelectedCharacterAppearance_ImplIPopulate();
			}

		}

		bool SwapSelectedCharacterAppearance_ImplIPopulate()
		{
			return Impl.SwapSelectedCharacterAppearance;
		}

		delegate bool SwitchSelectedCharactersResolutionHandler();
		/// <summary>
		/// Another getter-only property that makes a native call on each read.
		/// </summary>
		public bool SwitchSelectedCharactersResolution
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new SwitchSelectedCharactersResolutionHandler(SwitchSelectedCharactersResolution_ImplIPopulate),
			                    new object[] { });
				return SwitchSelectedCharactersResolution_ImplIPopulate();
			}

		}

		bool SwitchSelectedCharactersResolution_ImplIPopulate()
		{
			return Impl.SwitchSelectedCharactersResolution;
		}

		delegate void DeleteAllCharactersHandler();
		/// <summary>
		/// A parameterless void call: it is marshalled with an empty array and returns right after
		/// Invoke.
		/// </summary>
		public void DeleteAllCharacters()
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteAllCharactersHandler(DeleteAllCharacters_ImplIPopulate),
				       new object[] {});
				return;
			}
			DeleteAllCharacters_ImplIPopulate();
		}

		void DeleteAllCharacters_ImplIPopulate()
		{
			Impl.DeleteAllCharacters();
		}

		delegate int NumFramesHandler();
		delegate void NumFramesHandlerSetter(int nFrames);
		/// <summary>
		/// The int setter passes any value through, zero and negatives included; validation, if
		/// any, is left to the native side.
		/// </summary>
		public int NumFrames
		{
			get
			{
				if (InvokeRequired)
					return (int)Invoke(new NumFramesHandler(NumFrames_ImplIPopulate),
			                    new object[] { });
				return NumFrames_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new NumFramesHandlerSetter(NumFrames_ImplIPopulate),
					       new object[] { value });
					return;
				}
				NumFrames_ImplIPopulate(value);
			}
		}

		int NumFrames_ImplIPopulate()
		{
			return Impl.NumFrames;
		}
		void NumFrames_ImplIPopulate(int nFrames)
		{
			Impl.NumFrames = nFrames;
		}

		delegate IPopulate.TurnOptimizationType TurnOptimizationHandler();
		delegate void TurnOptimizationHandlerSetter(IPopulate.TurnOptimizationType type);
		/// <summary>
		/// Getter and setter twins are again told apart by the TurnOptimizationHandler and
		/// TurnOptimizationHandlerSetter delegate signatures.
		/// </summary>
		public IPopulate.TurnOptimizationType TurnOptimization
		{
			get
			{
				if (InvokeRequired)
					return (IPopulate.TurnOptimizationType)Invoke(new TurnOptimizationHandler(TurnOptimization_ImplIPopulate),
			                    new object[] { });
				return TurnOptimization_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new TurnOptimizationHandlerSetter(TurnOptimization_ImplIPopulate),
					       new object[] { value });
					return;
				}
				TurnOptimization_ImplIPopulate(value);
			}
		}

		IPopulate.TurnOptimizationType TurnOptimization_ImplIPopulate()
		{
			return Impl.TurnOptimization;
		}
		void TurnOptimization_ImplIPopulate(IPopulate.TurnOptimizationType type)
		{
			Impl.TurnOptimization = type;
		}

		delegate void SimulateHandler();
		/// <summary>
		/// Simulate and ResimulateSelected follow the void pattern: marshal if needed, then return
		/// without running inline.
		/// </summary>
		public void Simulate()
		{
			if (InvokeRequired)
			{
				Invoke(new SimulateHandler(Simulate_ImplIPopulate),
				       new object[] {});
				return;
			}
			Simulate_ImplIPopulate();
		}

		void Simulate_ImplIPopulate()
		{
			Impl.Simulate();
		}

		delegate void ResimulateSelectedHandler();
		public void ResimulateSelected()
		{
			if (InvokeRequired)
			{
				Invoke(new ResimulateSelectedHandler(ResimulateSelected_ImplIPopulate),
				       new object[] {});
				return;
			}
			ResimulateSelected_ImplIPopulate();
		}

		void ResimulateSelected_ImplIPopulate()
		{
			Impl.ResimulateSelected();
		}

		delegate float RealWorldScaleHandler();
		delegate void RealWorldScaleHandlerSetter(float scale);
		/// <summary>
		/// The float scale is forwarded unchanged in both directions.
		/// </summary>
		public float RealWorldScale
		{
			get
			{
				if (InvokeRequired)
					return (float)Invoke(new RealWorldScaleHandler(RealWorldScale_ImplIPopulate),
			                    new object[] { });
				return RealWorldScale_ImplIPopulate();
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new RealWorldScaleHandlerSetter(RealWorldScale_ImplIPopulate),
					       new object[] { value });
					return;
				}
				RealWorldScale_ImplIPopulate(value);
			}
		}

		float RealWorldScale_ImplIPopulate()
		{
			return Impl.RealWorldScale;
		}
		void RealWorldScale_ImplIPopulate(float scale)
		{
			Impl.RealWorldScale = scale;
		}

		delegate IMtl CustomMaterialHandler();
		delegate void CustomMaterialHandlerSetter(IMtl mat);
		public IMtl CustomMaterial
		{
			get
			{
				// The native material is fetched first, marshalled if needed. It is then passed
				// through Utilities.UpCast with __Sync, and the result is cast to IMtl before it
				// is returned.
				Autodesk.Max.IMtl target = InvokeRequired
				? (Autodesk.Max.IMtl)Invoke(new CustomMaterialHandler(CustomMaterial_ImplIPopulate),
			                    new object[] { })
				: CustomMaterial_ImplIPopulate();
				return (IMtl)Utilities.UpCast(target, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					// The wrapper itself is placed in the array; unwrapping to the native material
					// happens inside the twin on the target thread.
					Invoke(new CustomMaterialHandlerSetter(CustomMaterial_ImplIPopulate),
					       new object[] { value });
					return;
				}
				CustomMaterial_ImplIPopulate(value);
			}
		}

		IMtl CustomMaterial_ImplIPopulate()
		{
			return Impl.CustomMaterial;
		}
		void CustomMaterial_ImplIPopulate(IMtl mat)
		{
			// A null material clears the native property. Otherwise the wrapper's Implementation
			// is cast to the native IMtl, and that cast throws if the wrapper holds some other
			// type.
			Impl.CustomMaterial = mat != null ? (Autodesk.Max.IMtl)(mat.Implementation) : null;
		}

		delegate void SaveTextureMapsHandler(bool save);
		/// <summary>
		/// Sets the option that SaveTextureMapsState reads back, with both crossing threads the
		/// same way.
		/// </summary>
		public void SaveTextureMaps(bool save)
		{
			if (InvokeRequired)
			{
				Invoke(new SaveTextureMapsHandler(SaveTextureMaps_ImplIPopulate),
				       new object[] { save });
				return;
			}
			SaveTextureMaps_ImplIPopulate(save);
		}

		void SaveTextureMaps_ImplIPopulate(bool save)
		{
			Impl.SaveTextureMaps(save);
		}

		delegate bool SaveTextureMapsStateHandler();
		public bool SaveTextureMapsState
		{
			get
			{
				if (InvokeRequired)
					return (bool)Invoke(new SaveTextureMapsStateHandler(SaveTextureMapsState_ImplIPopulate),
			                    new object[] { });
				return SaveTextureMapsState_ImplIPopulate();
			}

		}

		bool SaveTextureMapsState_ImplIPopulate()
		{
			return Impl.SaveTextureMapsState;
		}

		delegate void ShowAppearanceDialogHandler();
		/// <summary>
		/// The dialog call is marshalled like the other parameterless void members.
		/// </summary>
		public void ShowAppearanceDialog()
		{
			if (InvokeRequired)
			{
				Invoke(new ShowAppearanceDialogHandler(ShowAppearanceDialog_ImplIPopulate),
				       new object[] {});
				return;
			}
			ShowAppearanceDialog_ImplIPopulate();
		}

		void ShowAppearanceDialog_ImplIPopulate()
		{
			Impl.ShowAppearanceDialog();
		}
		#endregion
	}

}
