/*
 * Wraps a native skin-pose interface so that each of its properties and methods can be called from
 * any thread. Each public member checks InvokeRequired: if set, it passes a private _ImplISkinPose
 * method to Invoke through a delegate of matching signature, and otherwise it calls that method
 * directly. Only the _ImplISkinPose methods touch Impl. Proxy arguments are unwrapped to their
 * Implementation before they reach the native object, and non-null native results come back inside
 * new R* wrappers that carry the same __Sync. Nulls pass through both ways. The class keeps no
 * state of its own beyond what the base constructor receives.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISkinPose : RFPMixinInterface, IISkinPose
	{
		/// <summary>
		/// Casts the base's Implementation to the native skin-pose interface on every access. The
		/// cast throws InvalidCastException if the base holds an object of another type, so every
		/// _ImplISkinPose method depends on the constructor having received a real IISkinPose.
		/// </summary>
		internal global::Autodesk.Max.IISkinPose Impl { get { return (global::Autodesk.Max.IISkinPose)Implementation; } }
		/// <summary>
		/// The native object and the sync object both go to the base class. The base supplies
		/// InvokeRequired, Invoke and __Sync to every member below.
		/// </summary>
		public RISkinPose (global::Autodesk.Max.IISkinPose impl, ISynchronizeInvoke sync) : base (impl, sync)
		{
		}	
		/// <summary>
		/// Read/write point property with the same shape as SkinRot, SkinScale, SkinRotAngles,
		/// SkinScaleFactors and SkinScaleOrient: reads wrap the native result, and writes unwrap
		/// the incoming proxy.
		/// </summary>
		public global::Autodesk.Max.IPoint3 SkinPos 
		{ 
			get 
			{
				// The getter delegate type picks the parameterless overload of
				// SkinPos_ImplISkinPose. Invoke returns object, so the result is cast back to
				// IPoint3 before wrapping.
				global::Autodesk.Max.IPoint3 val_ = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new SkinPosHandler(this.SkinPos_ImplISkinPose), new object[] { }) : SkinPos_ImplISkinPose();
				// A null native point returns null rather than a wrapper around nothing, so
				// callers can test the result against null.
				if (val_ == null) { return null; }
				// A fresh RPoint3 is built on every read, so two reads give two distinct wrapper
				// objects over whatever the native getter returned. The wrapper gets __Sync so its
				// own calls are marshalled the same way.
				return new RPoint3(val_, __Sync); 
			}
			set
			{
				// The early return stops the setter from also running SkinPos_ImplISkinPose
				// directly on the calling thread after the marshalled call has finished.
				if (InvokeRequired) { Invoke(new SkinPosHandlerSetter(this.SkinPos_ImplISkinPose), new object[] { value }); return; }
				SkinPos_ImplISkinPose( value );
			}
		}
		/// <summary>
		/// Overloaded with the one-argument setter below. The delegate type passed to Invoke
		/// (SkinPosHandler or SkinPosHandlerSetter) decides which overload is bound.
		/// </summary>
		private global::Autodesk.Max.IPoint3  SkinPos_ImplISkinPose()
		{
			return Impl.SkinPos;
		}
		private void  SkinPos_ImplISkinPose(global::Autodesk.Max.IPoint3 param0)
		{
			// A proxy point is unwrapped to the native object it holds, so the native setter never
			// receives a wrapper. A null value is forwarded as null.
			Impl.SkinPos = (param0 != null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null);
		}
		/// <summary>
		/// Rotation is exposed as an IRotationValue here, and reads return it wrapped in
		/// RRotationValue.
		/// </summary>
		public global::Autodesk.Max.IRotationValue SkinRot 
		{ 
			get 
			{
				global::Autodesk.Max.IRotationValue val_ = InvokeRequired ? (global::Autodesk.Max.IRotationValue)Invoke(new SkinRotHandler(this.SkinRot_ImplISkinPose), new object[] { }) : SkinRot_ImplISkinPose();
				if (val_ == null) { return null; }
				return new RRotationValue(val_, __Sync); 
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinRotHandlerSetter(this.SkinRot_ImplISkinPose), new object[] { value }); return; }
				SkinRot_ImplISkinPose( value );
			}
		}
		private global::Autodesk.Max.IRotationValue  SkinRot_ImplISkinPose()
		{
			return Impl.SkinRot;
		}
		private void  SkinRot_ImplISkinPose(global::Autodesk.Max.IRotationValue param0)
		{
			Impl.SkinRot = (param0 != null ? (global::Autodesk.Max.IRotationValue)param0.Implementation : null);
		}
		/// <summary>
		/// Scale is read and written as IScaleValue and wrapped in RScaleValue on read. The private
		/// setter names its parameter sv, which matches SkinScaleHandlerSetter.
		/// </summary>
		public global::Autodesk.Max.IScaleValue SkinScale 
		{ 
			get 
			{
				global::Autodesk.Max.IScaleValue val_ = InvokeRequired ? (global::Autodesk.Max.IScaleValue)Invoke(new SkinScaleHandler(this.SkinScale_ImplISkinPose), new object[] { }) : SkinScale_ImplISkinPose();
				if (val_ == null) { return null; }
				return new RScaleValue(val_, __Sync); 
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinScaleHandlerSetter(this.SkinScale_ImplISkinPose), new object[] { value }); return; }
				SkinScale_ImplISkinPose( value );
			}
		}
		private global::Autodesk.Max.IScaleValue  SkinScale_ImplISkinPose()
		{
			return Impl.SkinScale;
		}
		private void  SkinScale_ImplISkinPose(global::Autodesk.Max.IScaleValue sv)
		{
			Impl.SkinScale = (sv != null ? (global::Autodesk.Max.IScaleValue)sv.Implementation : null);
		}
		/// <summary>
		/// Takes a point rather than an IRotationValue. The point is unwrapped the same way as in
		/// the property setters before it is forwarded.
		/// </summary>
		public void SetSkinRot(global::Autodesk.Max.IPoint3 param0)
		{
			if (InvokeRequired) { Invoke(new SetSkinRotHandler(this.SetSkinRot_ImplISkinPose), new object[] {  param0 }); return; }
			SetSkinRot_ImplISkinPose( param0);
		}
		private void  SetSkinRot_ImplISkinPose(global::Autodesk.Max.IPoint3 param0)
		{
			Impl.SetSkinRot((param0 != null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null));
		}
		/// <summary>
		/// Boolean reads such as this one and the Show* and NeedToSave properties need no wrapping:
		/// the object returned by Invoke is unboxed straight to bool.
		/// </summary>
		public bool IsSkinPosEnabled 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new IsSkinPosEnabledHandler(this.IsSkinPosEnabled_ImplISkinPose), new object[] { }) : IsSkinPosEnabled_ImplISkinPose();
			}
		}
		private bool  IsSkinPosEnabled_ImplISkinPose()
		{
			return Impl.IsSkinPosEnabled;
		}
		public bool IsSkinRotEnabled 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new IsSkinRotEnabledHandler(this.IsSkinRotEnabled_ImplISkinPose), new object[] { }) : IsSkinRotEnabled_ImplISkinPose();
			}
		}
		private bool  IsSkinRotEnabled_ImplISkinPose()
		{
			return Impl.IsSkinRotEnabled;
		}
		public bool IsSkinScaleEnabled 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new IsSkinScaleEnabledHandler(this.IsSkinScaleEnabled_ImplISkinPose), new object[] { }) : IsSkinScaleEnabled_ImplISkinPose();
			}
		}
		private bool  IsSkinScaleEnabled_ImplISkinPose()
		{
			return Impl.IsSkinScaleEnabled;
		}
		/// <summary>
		/// The only boolean member here with a setter. The bool travels unchanged in the Invoke
		/// argument array.
		/// </summary>
		public bool SkinPoseMode 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new SkinPoseModeHandler(this.SkinPoseMode_ImplISkinPose), new object[] { }) : SkinPoseMode_ImplISkinPose();
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinPoseModeHandlerSetter(this.SkinPoseMode_ImplISkinPose), new object[] { value }); return; }
				SkinPoseMode_ImplISkinPose( value );
			}
		}
		private bool  SkinPoseMode_ImplISkinPose()
		{
			return Impl.SkinPoseMode;
		}
		private void  SkinPoseMode_ImplISkinPose(bool param0)
		{
			Impl.SkinPoseMode = param0;
		}
		/// <summary>
		/// The three Enable* methods forward a plain bool with no conversion. This proxy does not
		/// cache the matching IsSkin*Enabled values, so a later read always queries the native
		/// object.
		/// </summary>
		public void EnableSkinPos(bool param0)
		{
			if (InvokeRequired) { Invoke(new EnableSkinPosHandler(this.EnableSkinPos_ImplISkinPose), new object[] {  param0 }); return; }
			EnableSkinPos_ImplISkinPose( param0);
		}
		private void  EnableSkinPos_ImplISkinPose(bool param0)
		{
			Impl.EnableSkinPos(param0);
		}
		public void EnableSkinRot(bool param0)
		{
			if (InvokeRequired) { Invoke(new EnableSkinRotHandler(this.EnableSkinRot_ImplISkinPose), new object[] {  param0 }); return; }
			EnableSkinRot_ImplISkinPose( param0);
		}
		private void  EnableSkinRot_ImplISkinPose(bool param0)
		{
			Impl.EnableSkinRot(param0);
		}
		public void EnableSkinScale(bool param0)
		{
			if (InvokeRequired) { Invoke(new EnableSkinScaleHandler(this.EnableSkinScale_ImplISkinPose), new object[] {  param0 }); return; }
			EnableSkinScale_ImplISkinPose( param0);
		}
		private void  EnableSkinScale_ImplISkinPose(bool param0)
		{
			Impl.EnableSkinScale(param0);
		}
		/// <summary>
		/// The int is forwarded unchanged in both SetSkinPose and AssumeSkinPose. This proxy
		/// performs no range checks on it.
		/// </summary>
		public void SetSkinPose(int param0)
		{
			if (InvokeRequired) { Invoke(new SetSkinPoseHandler(this.SetSkinPose_ImplISkinPose), new object[] {  param0 }); return; }
			SetSkinPose_ImplISkinPose( param0);
		}
		private void  SetSkinPose_ImplISkinPose(int param0)
		{
			Impl.SetSkinPose(param0);
		}
		public void AssumeSkinPose(int param0)
		{
			if (InvokeRequired) { Invoke(new AssumeSkinPoseHandler(this.AssumeSkinPose_ImplISkinPose), new object[] {  param0 }); return; }
			AssumeSkinPose_ImplISkinPose( param0);
		}
		private void  AssumeSkinPose_ImplISkinPose(int param0)
		{
			Impl.AssumeSkinPose(param0);
		}
		/// <summary>
		/// The int goes through as given, and only the packet is unwrapped. A null packet reaches
		/// the native call as null.
		/// </summary>
		public void TMSetValue(int param0, global::Autodesk.Max.ISetXFormPacket param1)
		{
			if (InvokeRequired) { Invoke(new TMSetValueHandler(this.TMSetValue_ImplISkinPose), new object[] {  param0, param1 }); return; }
			TMSetValue_ImplISkinPose( param0,  param1);
		}
		private void  TMSetValue_ImplISkinPose(int param0, global::Autodesk.Max.ISetXFormPacket param1)
		{
			Impl.TMSetValue(param0, (param1 != null ? (global::Autodesk.Max.ISetXFormPacket)param1.Implementation : null));
		}
		public global::Autodesk.Max.IPoint3 SkinRotAngles 
		{ 
			get 
			{
				global::Autodesk.Max.IPoint3 val_ = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new SkinRotAnglesHandler(this.SkinRotAngles_ImplISkinPose), new object[] { }) : SkinRotAngles_ImplISkinPose();
				if (val_ == null) { return null; }
				return new RPoint3(val_, __Sync); 
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinRotAnglesHandlerSetter(this.SkinRotAngles_ImplISkinPose), new object[] { value }); return; }
				SkinRotAngles_ImplISkinPose( value );
			}
		}
		private global::Autodesk.Max.IPoint3  SkinRotAngles_ImplISkinPose()
		{
			return Impl.SkinRotAngles;
		}
		private void  SkinRotAngles_ImplISkinPose(global::Autodesk.Max.IPoint3 param0)
		{
			Impl.SkinRotAngles = (param0 != null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null);
		}
		public global::Autodesk.Max.IPoint3 SkinScaleFactors 
		{ 
			get 
			{
				global::Autodesk.Max.IPoint3 val_ = InvokeRequired ? (global::Autodesk.Max.IPoint3)Invoke(new SkinScaleFactorsHandler(this.SkinScaleFactors_ImplISkinPose), new object[] { }) : SkinScaleFactors_ImplISkinPose();
				if (val_ == null) { return null; }
				return new RPoint3(val_, __Sync); 
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinScaleFactorsHandlerSetter(this.SkinScaleFactors_ImplISkinPose), new object[] { value }); return; }
				SkinScaleFactors_ImplISkinPose( value );
			}
		}
		private global::Autodesk.Max.IPoint3  SkinScaleFactors_ImplISkinPose()
		{
			return Impl.SkinScaleFactors;
		}
		private void  SkinScaleFactors_ImplISkinPose(global::Autodesk.Max.IPoint3 param0)
		{
			Impl.SkinScaleFactors = (param0 != null ? (global::Autodesk.Max.IPoint3)param0.Implementation : null);
		}
		/// <summary>
		/// The orientation is a quaternion, so non-null reads are wrapped in RQuat rather than
		/// RPoint3.
		/// </summary>
		public global::Autodesk.Max.IQuat SkinScaleOrient 
		{ 
			get 
			{
				global::Autodesk.Max.IQuat val_ = InvokeRequired ? (global::Autodesk.Max.IQuat)Invoke(new SkinScaleOrientHandler(this.SkinScaleOrient_ImplISkinPose), new object[] { }) : SkinScaleOrient_ImplISkinPose();
				if (val_ == null) { return null; }
				return new RQuat(val_, __Sync); 
			}
			set
			{
				if (InvokeRequired) { Invoke(new SkinScaleOrientHandlerSetter(this.SkinScaleOrient_ImplISkinPose), new object[] { value }); return; }
				SkinScaleOrient_ImplISkinPose( value );
			}
		}
		private global::Autodesk.Max.IQuat  SkinScaleOrient_ImplISkinPose()
		{
			return Impl.SkinScaleOrient;
		}
		private void  SkinScaleOrient_ImplISkinPose(global::Autodesk.Max.IQuat param0)
		{
			Impl.SkinScaleOrient = (param0 != null ? (global::Autodesk.Max.IQuat)param0.Implementation : null);
		}
		public bool ShowSkinPos 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new ShowSkinPosHandler(this.ShowSkinPos_ImplISkinPose), new object[] { }) : ShowSkinPos_ImplISkinPose();
			}
		}
		private bool  ShowSkinPos_ImplISkinPose()
		{
			return Impl.ShowSkinPos;
		}
		public bool ShowSkinRot 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new ShowSkinRotHandler(this.ShowSkinRot_ImplISkinPose), new object[] { }) : ShowSkinRot_ImplISkinPose();
			}
		}
		private bool  ShowSkinRot_ImplISkinPose()
		{
			return Impl.ShowSkinRot;
		}
		public bool ShowSkinScale 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new ShowSkinScaleHandler(this.ShowSkinScale_ImplISkinPose), new object[] { }) : ShowSkinScale_ImplISkinPose();
			}
		}
		private bool  ShowSkinScale_ImplISkinPose()
		{
			return Impl.ShowSkinScale;
		}
		public bool IsACompEnabled 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new IsACompEnabledHandler(this.IsACompEnabled_ImplISkinPose), new object[] { }) : IsACompEnabled_ImplISkinPose();
			}
		}
		private bool  IsACompEnabled_ImplISkinPose()
		{
			return Impl.IsACompEnabled;
		}
		public bool NeedToSave 
		{ 
			get 
			{
				return InvokeRequired ? (bool)Invoke(new NeedToSaveHandler(this.NeedToSave_ImplISkinPose), new object[] { }) : NeedToSave_ImplISkinPose();
			}
		}
		private bool  NeedToSave_ImplISkinPose()
		{
			return Impl.NeedToSave;
		}
		/// <summary>
		/// The save context is unwrapped before the native call. The IOResult comes back exactly as
		/// the native object returned it, with no wrapper.
		/// </summary>
		public global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave param0)
		{
			return InvokeRequired ? (global::Autodesk.Max.IOResult)Invoke(new SaveHandler(this.Save_ImplISkinPose), new object[] { param0 }) : Save_ImplISkinPose( param0);
		}
		private global::Autodesk.Max.IOResult  Save_ImplISkinPose(global::Autodesk.Max.IISave param0)
		{
			return Impl.Save((param0 != null ? (global::Autodesk.Max.IISave)param0.Implementation : null));
		}
		/// <summary>
		/// Mirrors Save for loading: the load context is unwrapped on the way in, and the result is
		/// returned without wrapping.
		/// </summary>
		public global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad param0)
		{
			return InvokeRequired ? (global::Autodesk.Max.IOResult)Invoke(new LoadHandler(this.Load_ImplISkinPose), new object[] { param0 }) : Load_ImplISkinPose( param0);
		}
		private global::Autodesk.Max.IOResult  Load_ImplISkinPose(global::Autodesk.Max.IILoad param0)
		{
			return Impl.Load((param0 != null ? (global::Autodesk.Max.IILoad)param0.Implementation : null));
		}
		/// <summary>
		/// The source pose is unwrapped to its native object, so the native Copy works on raw
		/// objects rather than on proxies.
		/// </summary>
		public void Copy(global::Autodesk.Max.IISkinPose param0)
		{
			if (InvokeRequired) { Invoke(new CopyHandler(this.Copy_ImplISkinPose), new object[] {  param0 }); return; }
			Copy_ImplISkinPose( param0);
		}
		private void  Copy_ImplISkinPose(global::Autodesk.Max.IISkinPose param0)
		{
			Impl.Copy((param0 != null ? (global::Autodesk.Max.IISkinPose)param0.Implementation : null));
		}
		/// <summary>
		/// The pointer passes in and out untouched. Unlike the typed getters, nothing is wrapped,
		/// because the value is a raw IntPtr.
		/// </summary>
		public IntPtr ObjectOf(IntPtr param0)
		{
			return InvokeRequired ? (IntPtr)Invoke(new ObjectOfHandler(this.ObjectOf_ImplISkinPose), new object[] { param0 }) : ObjectOf_ImplISkinPose( param0);
		}
		private IntPtr  ObjectOf_ImplISkinPose(IntPtr param0)
		{
			return Impl.ObjectOf(param0);
		}
		#region Delegate definitions
		/// <summary>
		/// Invoke takes a Delegate, so each forwarded member needs a delegate type whose signature
		/// matches its private method exactly. These types are used nowhere else.
		/// </summary>
		private delegate void  AssumeSkinPoseHandler(int param0);
		private delegate void  CopyHandler(global::Autodesk.Max.IISkinPose param0);
		private delegate void  EnableSkinPosHandler(bool param0);
		private delegate void  EnableSkinRotHandler(bool param0);
		private delegate void  EnableSkinScaleHandler(bool param0);
		private delegate bool  IsACompEnabledHandler();
		private delegate bool  IsSkinPosEnabledHandler();
		private delegate bool  IsSkinRotEnabledHandler();
		private delegate bool  IsSkinScaleEnabledHandler();
		private delegate global::Autodesk.Max.IOResult  LoadHandler(global::Autodesk.Max.IILoad param0);
		private delegate bool  NeedToSaveHandler();
		private delegate IntPtr  ObjectOfHandler(IntPtr param0);
		private delegate global::Autodesk.Max.IOResult  SaveHandler(global::Autodesk.Max.IISave param0);
		private delegate void  SetSkinPoseHandler(int param0);
		private delegate void  SetSkinRotHandler(global::Autodesk.Max.IPoint3 param0);
		private delegate bool  ShowSkinPosHandler();
		private delegate bool  ShowSkinRotHandler();
		private delegate bool  ShowSkinScaleHandler();
		private delegate global::Autodesk.Max.IPoint3 SkinPosHandler();
		/// <summary>
		/// The ...HandlerSetter types carry the value argument, which lets the same overloaded
		/// method name be bound either as a getter or as a setter.
		/// </summary>
		private delegate void  SkinPosHandlerSetter(global::Autodesk.Max.IPoint3 param0);
		private delegate bool  SkinPoseModeHandler();
		private delegate void  SkinPoseModeHandlerSetter(bool param0);
		private delegate global::Autodesk.Max.IPoint3 SkinRotAnglesHandler();
		private delegate void  SkinRotAnglesHandlerSetter(global::Autodesk.Max.IPoint3 param0);
		private delegate global::Autodesk.Max.IRotationValue SkinRotHandler();
		private delegate void  SkinRotHandlerSetter(global::Autodesk.Max.IRotationValue param0);
		private delegate global::Autodesk.Max.IPoint3 SkinScaleFactorsHandler();
		private delegate void  SkinScaleFactorsHandlerSetter(global::Autodesk.Max.IPoint3 param0);
		private delegate global::Autodesk.Max.IScaleValue SkinScaleHandler();
		private delegate void  SkinScaleHandlerSetter(global::Autodesk.Max.IScaleValue sv);
		private delegate global::Autodesk.Max.IQuat SkinScaleOrientHandler();
		private delegate void  SkinScaleOrientHandlerSetter(global::Autodesk.Max.IQuat param0);
		private delegate void  TMSetValueHandler(int param0, global::Autodesk.Max.ISetXFormPacket param1);
		#endregion
	}
}
