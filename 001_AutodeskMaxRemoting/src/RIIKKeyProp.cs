/*
 * Extends the RIKeyProperty wrapper with read-only IK key properties. Each getter checks
 * InvokeRequired and then calls a private *_ImplIIKKeyProp method either directly or through
 * Invoke. Value results such as float, bool and the enum are unboxed and returned as they are. The
 * pivot point and pivot node are wrapped in RPoint3 and RINode sharing __Sync, with null passed
 * through.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public  class RIIKKeyProp : RIKeyProperty, IIIKKeyProp, IIKeyProperty, System.IEquatable<IIKeyProperty>, IDisposable, INativeObject
	{
		/// <summary>
		/// Hides the base Impl with a typed view. It has no field of its own and casts the base's
		/// Implementation, which comes from the impl passed to the constructor, to IIIKKeyProp on
		/// each access.
		/// </summary>
		internal new IIIKKeyProp Impl
		{
			get { return (IIIKKeyProp)Implementation; }
		}
		/// <summary>
		/// Hands impl and sync to RIKeyProperty and stores nothing here, so all state lives in the
		/// base wrapper.
		/// </summary>
		public RIIKKeyProp(IIIKKeyProp impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		private delegate float IKBlendHandler();
		public float IKBlend { 
			get
			{
				if (!InvokeRequired) {
					return IKBlend_ImplIIKKeyProp();
				} else {
					// Invoke returns object, so the float is unboxed by this cast. The empty array
					// matches the parameterless delegate.
					return (float)Invoke(new IKBlendHandler(IKBlend_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private float IKBlend_ImplIIKKeyProp()
		{
			return Impl.IKBlend;
		}
		private delegate Autodesk.Max.IIKKeyProp.EnumIKSpace IKSpaceHandler();
		public Autodesk.Max.IIKKeyProp.EnumIKSpace IKSpace { 
			get
			{
				if (!InvokeRequired) {
					return IKSpace_ImplIIKKeyProp();
				} else {
					// The enum value is unboxed straight from Invoke's result, without wrapping.
					return (Autodesk.Max.IIKKeyProp.EnumIKSpace)Invoke(new IKSpaceHandler(IKSpace_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private Autodesk.Max.IIKKeyProp.EnumIKSpace IKSpace_ImplIIKKeyProp()
		{
			return Impl.IKSpace;
		}
		private delegate bool PivotOnHandler();
		public bool PivotOn { 
			get
			{
				if (!InvokeRequired) {
					return PivotOn_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new PivotOnHandler(PivotOn_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool PivotOn_ImplIIKKeyProp()
		{
			return Impl.PivotOn;
		}
		private delegate IPoint3 WorldPivotHandler();
		public IPoint3 WorldPivot { 
			get
			{
				var __result__ = InvokeRequired ? (IPoint3)Invoke(new WorldPivotHandler(WorldPivot_ImplIIKKeyProp), new object[] { }) : WorldPivot_ImplIIKKeyProp();
				if (__result__ == null) return null;
				// The world pivot is wrapped after the call, so each read yields a new RPoint3, or
				// null if Impl returned null.
				return new RPoint3(__result__, __Sync);
			}
		}
		private IPoint3 WorldPivot_ImplIIKKeyProp()
		{
			return Impl.WorldPivot;
		}
		private delegate IINode PivotNodeHandler();
		public IINode PivotNode { 
			get
			{
				var __result__ = InvokeRequired ? (IINode)Invoke(new PivotNodeHandler(PivotNode_ImplIIKKeyProp), new object[] { }) : PivotNode_ImplIIKKeyProp();
				if (__result__ == null) return null;
				return new RINode(__result__, __Sync);
			}
		}
		private IINode PivotNode_ImplIIKKeyProp()
		{
			return Impl.PivotNode;
		}
		private delegate bool SetIKBlendHandler();
		/// <summary>
		/// The Set* members are read-only bool getters forwarded exactly like the other properties.
		/// Reading one only returns Impl's flag and writes nothing.
		/// </summary>
		public bool SetIKBlend { 
			get
			{
				if (!InvokeRequired) {
					return SetIKBlend_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new SetIKBlendHandler(SetIKBlend_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool SetIKBlend_ImplIIKKeyProp()
		{
			return Impl.SetIKBlend;
		}
		private delegate bool SetIKSpaceHandler();
		public bool SetIKSpace { 
			get
			{
				if (!InvokeRequired) {
					return SetIKSpace_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new SetIKSpaceHandler(SetIKSpace_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool SetIKSpace_ImplIIKKeyProp()
		{
			return Impl.SetIKSpace;
		}
		private delegate bool SetPivotOnHandler();
		public bool SetPivotOn { 
			get
			{
				if (!InvokeRequired) {
					return SetPivotOn_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new SetPivotOnHandler(SetPivotOn_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool SetPivotOn_ImplIIKKeyProp()
		{
			return Impl.SetPivotOn;
		}
		private delegate bool SetWorldPivotHandler();
		public bool SetWorldPivot { 
			get
			{
				if (!InvokeRequired) {
					return SetWorldPivot_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new SetWorldPivotHandler(SetWorldPivot_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool SetWorldPivot_ImplIIKKeyProp()
		{
			return Impl.SetWorldPivot;
		}
		private delegate bool SetPivotNodeHandler();
		public bool SetPivotNode { 
			get
			{
				if (!InvokeRequired) {
					return SetPivotNode_ImplIIKKeyProp();
				} else {
					return (bool)Invoke(new SetPivotNodeHandler(SetPivotNode_ImplIIKKeyProp), new object[] { });
				}
			}
		}
		private bool SetPivotNode_ImplIIKKeyProp()
		{
			return Impl.SetPivotNode;
		}
	}
}
