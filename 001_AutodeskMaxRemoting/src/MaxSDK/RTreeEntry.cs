/*
 * Lets code on any thread read a tree entry's handles, display name, super class and a set of type
 * and state flags, and set its subanim index. Every member tests InvokeRequired. When it is set, a
 * private worker goes to Invoke through its own delegate type and the object result is unboxed;
 * otherwise the worker is called directly and reads or writes the wrapped entry. Equality and
 * hashing follow the underlying Implementation. OperatorEquals unwraps its argument the same way
 * before comparing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting.MaxSDK
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RTreeEntry : Proxy, IImplementable, ITreeEntry
	{
		/// <summary>
		/// The wrapped entry. Impl hands it to the workers, and Implementation takes identity from
		/// its underlying object.
		/// </summary>
		private ITreeEntry impl;
		public RTreeEntry(ITreeEntry impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal ITreeEntry Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }

		/// <summary>
		/// Casts Implementation to INativeObject, so an underlying object without that interface
		/// throws InvalidCastException here.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
		  if (obj == null)
			return false;

		  // Anything that is not an ITreeEntry becomes null and yields false.
		  return Equals(obj as ITreeEntry);
		}

		public bool Equals(ITreeEntry other)
		{
		  if (other == null)
			return false;

		  // Compares the underlying objects, so two distinct proxies over the same entry are
		  // equal, in line with GetHashCode.
		  return Implementation.Equals(other.Implementation);
		}

		private delegate UIntPtr AnimHandleHandler();
		public UIntPtr AnimHandle
		{
		  get
		  {
			// Value results such as this handle are unboxed from Invoke's object result and
			// returned as they are; they need no proxy wrapping.
			if (InvokeRequired)
			  return (UIntPtr)this.Invoke(new AnimHandleHandler(AnimHandle_ImplTreeEntry));
			else
			  return AnimHandle_ImplTreeEntry();
		  }
		}
		private UIntPtr AnimHandle_ImplTreeEntry()
		{
		  return Impl.AnimHandle;
		}

		private delegate UIntPtr ClientHandleHandler();
		/// <summary>
		/// ClientHandle from tentry/sentry, will be zero for tentry items
		/// </summary>
		public UIntPtr ClientHandle
		{
		  get
		  {
			if (InvokeRequired)
			  return (UIntPtr)this.Invoke(new ClientHandleHandler(ClientHandle_ImplTreeEntry));
			else
			  return ClientHandle_ImplTreeEntry();
		  }
		}
		private UIntPtr ClientHandle_ImplTreeEntry()
		{
		  return Impl.ClientHandle;
		}

		private delegate int SubNumHandler();
		/// <summary>
		/// The setter needs a second delegate type with an int parameter, because the getter's
		/// parameterless delegate cannot carry the new value.
		/// </summary>
		private delegate void SubNumHandlerSetter(int n);
		/// <summary>
		/// This is the index of our subanim for loading purposes.
		/// </summary>
		public int SubNum
		{
		  get
		  {
			if (InvokeRequired)
			  return (int)this.Invoke(new SubNumHandler(SubNum_ImplTreeEntry));
			else
			  return SubNum_ImplTreeEntry();
		  }
		  set
		  {
			// The new index is passed to Invoke as an argument. The setter delegate's signature
			// selects the worker overload that takes an int.
			if (InvokeRequired)
			  this.Invoke(new SubNumHandlerSetter(SubNum_ImplTreeEntry), value);
			else
			  SubNum_ImplTreeEntry(value);
		  }
		}
		private int SubNum_ImplTreeEntry()
		{
		  return Impl.SubNum;
		}
		/// <summary>
		/// The setter worker is an overload of the getter worker, told apart only by its int
		/// parameter.
		/// </summary>
		private void SubNum_ImplTreeEntry(int n)
		{
		  Impl.SubNum = n;
		}

		private delegate string GetDisplayNameHandler(bool showType);
		/// showType specifies whether to include the object type in the name in brackets at the end.
		public string GetDisplayName(bool showType)
		{
		  // showType is forwarded unchanged; the wrapped entry builds the name.
		  if (InvokeRequired)
			return (string)this.Invoke(new GetDisplayNameHandler(GetDisplayName_ImplTreeEntry), showType);
		  else
			return GetDisplayName_ImplTreeEntry(showType);
		}
		private string GetDisplayName_ImplTreeEntry(bool showType)
		{
		  return Impl.GetDisplayName(showType);
		}

		private delegate SClass_ID EntrySuperClassIDHandler();
		public SClass_ID EntrySuperClassID
		{
		  get
		  {
			if (InvokeRequired)
			  return (SClass_ID)this.Invoke(new EntrySuperClassIDHandler(EntrySuperClassID_ImplTreeEntry));
			else
			  return EntrySuperClassID_ImplTreeEntry();
		  }
		}
		private SClass_ID EntrySuperClassID_ImplTreeEntry()
		{
		  return Impl.EntrySuperClassID;
		}

		private delegate bool IsEaseCurveHandler();
		/// is curve controller
		public bool IsEaseCurve
		{
		  get
		  {
			// This getter and the flag getters after it each make their own call to the wrapped
			// entry. Reading several flags from another thread therefore means one Invoke per
			// flag, and nothing is cached between reads.
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsEaseCurveHandler(IsEaseCurve_ImplTreeEntry));
			else
			  return IsEaseCurve_ImplTreeEntry();
		  }
		}
		private bool IsEaseCurve_ImplTreeEntry()
		{
		  return Impl.IsEaseCurve;
		}

		private delegate bool IsMultCurveHandler();
		/// is multiplier curve controller
		public bool IsMultCurve
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsMultCurveHandler(IsMultCurve_ImplTreeEntry));
			else
			  return IsMultCurve_ImplTreeEntry();
		  }
		}
		private bool IsMultCurve_ImplTreeEntry()
		{
		  return Impl.IsMultCurve;
		}

		private delegate bool IsNoteTrackHandler();
		/// isNoteTrack
		public bool IsNoteTrack
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsNoteTrackHandler(IsNoteTrack_ImplTreeEntry));
			else
			  return IsNoteTrack_ImplTreeEntry();
		  }
		}
		private bool IsNoteTrack_ImplTreeEntry()
		{
		  return Impl.IsNoteTrack;
		}

		private delegate bool IsVisTrackHandler();
		///Visibility track
		public bool IsVisTrack
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsVisTrackHandler(IsVisTrack_ImplTreeEntry));
			else
			  return IsVisTrack_ImplTreeEntry();
		  }
		}
		private bool IsVisTrack_ImplTreeEntry()
		{
		  return Impl.IsVisTrack;
		}

		private delegate bool IsNodeHandler();
		///is node
		public bool IsNode
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsNodeHandler(IsNode_ImplTreeEntry));
			else
			  return IsNode_ImplTreeEntry();
		  }
		}
		private bool IsNode_ImplTreeEntry()
		{
		  return Impl.IsNode;
		}

		private delegate bool IsObjectHandler();
		///is object
		public bool IsObject
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsObjectHandler(IsObject_ImplTreeEntry));
			else
			  return IsObject_ImplTreeEntry();
		  }
		}
		private bool IsObject_ImplTreeEntry()
		{
		  return Impl.IsObject;
		}

		private delegate bool IsModifierHandler();
		///is modifier
		public bool IsModifier
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsModifierHandler(IsModifier_ImplTreeEntry));
			else
			  return IsModifier_ImplTreeEntry();
		  }
		}
		private bool IsModifier_ImplTreeEntry()
		{
		  return Impl.IsModifier;
		}

		private delegate bool IsMtlBasedHandler();
		///param node's type is 'material'
		public bool IsMtlBased
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsMtlBasedHandler(IsMtlBased_ImplTreeEntry));
			else
			  return IsMtlBased_ImplTreeEntry();
		  }
		}
		private bool IsMtlBased_ImplTreeEntry()
		{
		  return Impl.IsMtlBased;
		}

		private delegate bool SubsHandler();
		///Item has subs
		public bool Subs
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new SubsHandler(Subs_ImplTreeEntry));
			else
			  return Subs_ImplTreeEntry();
		  }
		}
		private bool Subs_ImplTreeEntry()
		{
		  return Impl.Subs;
		}

		private delegate bool IsPBlockDummyHandler();
		public bool IsPBlockDummy
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsPBlockDummyHandler(IsPBlockDummy_ImplTreeEntry));
			else
			  return IsPBlockDummy_ImplTreeEntry();
		  }
		}
		private bool IsPBlockDummy_ImplTreeEntry()
		{
		  return Impl.IsPBlockDummy;
		}

		/// <summary>
		/// Unlike the IsPBlockDummy property, this overload also reports a value through sid. The
		/// delegate keeps the ref modifier so the worker can forward it.
		/// </summary>
		private delegate bool IsPBlockDummy_Handler(ref uint sid);
		/// arg sid used to return super-class id of item.
		public bool IsPBlockDummy_(ref uint sid)
		{
		  // On the marshalled path, sid is boxed into an array that is passed to Invoke. The
		  // worker's write to its ref parameter is then read back from that array, because the
		  // boxed copy alone cannot update the caller's variable.
		  if (InvokeRequired)
		  {
			object[] args = new object[] { sid };
			bool result = (bool)this.Invoke(new IsPBlockDummy_Handler(IsPBlockDummy__ImplTreeEntry), args);
			// Without copying args[0] back, the caller's sid would keep its old value on the
			// marshalled path. On the direct path below, ref updates it in place.
			sid = (uint)args[0];
			return result;
		  }
		  else
			return IsPBlockDummy__ImplTreeEntry(ref sid);
		}
		private bool IsPBlockDummy__ImplTreeEntry(ref uint sid)
		{
		  // Forwards the same ref. The wrapped entry's write to sid reaches the caller directly on
		  // the direct path, and through args on the marshalled one.
		  return Impl.IsPBlockDummy_(ref sid);
		}

		private delegate bool IsLockedHandler();
		public bool IsLocked
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsLockedHandler(IsLocked_ImplTreeEntry));
			else
			  return IsLocked_ImplTreeEntry();
		  }
		}
		private bool IsLocked_ImplTreeEntry()
		{
		  return Impl.IsLocked;
		}

		private delegate bool IsParameterWiredHandler();
		public bool IsParameterWired
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsParameterWiredHandler(IsParameterWired_ImplTreeEntry));
			else
			  return IsParameterWired_ImplTreeEntry();
		  }
		}
		private bool IsParameterWired_ImplTreeEntry()
		{
		  return Impl.IsParameterWired;
		}

		private delegate bool IsPBlockDummyAnimatableHandler();
		/// is animatable (assumes IsPBlockDummy is true)
		public bool IsPBlockDummyAnimatable
		{
		  // Reads the wrapped entry directly; this proxy does not check IsPBlockDummy first.
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsPBlockDummyAnimatableHandler(IsPBlockDummyAnimatable_ImplTreeEntry));
			else
			  return IsPBlockDummyAnimatable_ImplTreeEntry();
		  }
		}
		private bool IsPBlockDummyAnimatable_ImplTreeEntry()
		{
		  return Impl.IsPBlockDummyAnimatable;
		}

		private delegate bool IsCustomAttributeHandler();
		public bool IsCustomAttribute
		{
		  get
		  {
			if (InvokeRequired)
			  return (bool)this.Invoke(new IsCustomAttributeHandler(IsCustomAttribute_ImplTreeEntry));
			else
			  return IsCustomAttribute_ImplTreeEntry();
		  }
		}
		private bool IsCustomAttribute_ImplTreeEntry()
		{
		  return Impl.IsCustomAttribute;
		}

		private delegate bool OperatorEqualsHandler(ITreeEntry other);
		public bool OperatorEquals(ITreeEntry other)
		{
		  if (InvokeRequired)
			return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplTreeEntry), other);
		  else
			return OperatorEquals_ImplTreeEntry(other);
		}
		private bool OperatorEquals_ImplTreeEntry(ITreeEntry other)
		{
		  // Passes the other entry's Implementation cast to ITreeEntry, so the wrapped entry
		  // compares underlying objects. A null argument is forwarded as null, and an
		  // Implementation that is not an ITreeEntry throws InvalidCastException.
		  return Impl.OperatorEquals(other != null ? (ITreeEntry)(other.Implementation) : null);
		}
	}
}
