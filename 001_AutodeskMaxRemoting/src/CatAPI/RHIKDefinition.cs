/*
 * Wraps an IHIKDefinition so that callers can read and assign its skeleton nodes through an
 * ISynchronizeInvoke. Each scalar node property first checks InvokeRequired and, when it is true,
 * replays the same property access through Invoke, so the actual read or write of the wrapped
 * definition happens in the pass where the check is false. Reads wrap a non-null node in an RINode
 * sharing this proxy's synchronizer, and writes unwrap the incoming node through Implementation
 * before storing it. Identity, hashing and the native pointer all defer to the wrapped
 * definition's Implementation, and the array-valued node groups are not exposed.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.CatAPI;

namespace Autodesk.Max.Remoting.CatAPI 
{
    /// <summary>
    /// Remote proxy over an IHIKDefinition: every mapped node is returned wrapped in a new RINode
    /// bound to the same synchronizer, and every assignment unwraps the node through IImplementable
    /// before forwarding it to the wrapped definition.
    /// </summary>
    public class RHIKDefinition : Proxy, IImplementable, IHIKDefinition, IEquatable<IHIKDefinition>, IDisposable, INativeObject
    {
		/// <summary>
		/// The wrapped definition, assigned only in the constructor, so Implementation, equality
		/// and every property forward to the same object for the proxy's whole life.
		/// </summary>
		IHIKDefinition impl;

		/// <summary>
		/// impl must be non-null: a null definition is accepted here but makes Implementation,
		/// GetHashCode and every node property throw NullReferenceException.
		/// </summary>
		public RHIKDefinition(IHIKDefinition impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		/// <summary>
		/// Internal accessor the property bodies read through; other types in the assembly can also
		/// use it to reach the wrapped definition without going through the synchronizer.
		/// </summary>
		internal IHIKDefinition Impl { get { return this.impl; } }

		/// <summary>
		/// Virtual so a derived proxy can add cleanup; as written it leaves both the wrapped
		/// definition and the synchronizer untouched.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the wrapped definition's own Implementation rather than impl itself, so a proxy
		/// and the definition it wraps expose the same underlying object.
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		#region INativeObject
		/// <summary>
		/// Explicit interface member; the cast throws InvalidCastException when the underlying
		/// object isn't an INativeObject.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)this.Implementation).NativePointer; } }
		#endregion

		/// <summary>
		/// Hashes the underlying object, matching Equals, so two proxies over the same definition
		/// land in the same hash bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			// A non-null obj that isn't an IHIKDefinition becomes null through the as cast, and
			// the typed overload then returns false.
			return this.Equals(obj as IHIKDefinition);
		}

		public bool Equals(IHIKDefinition other)
		{
			if (other == null)
				return false;

			// Compares underlying objects, not proxies: this proxy equals another proxy, or a raw
			// definition, whose Implementation is equal to its own.
			return this.Implementation.Equals(other.Implementation);
		}

		#region IHIKDefinition Members

		public IINode MPelvis
		{
			// Each read of an assigned node builds a fresh RINode, so repeated reads give distinct
			// proxy instances; compare them with Equals, not by reference.
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MPelvis)); IINode node = this.Impl.MPelvis; return node == null ? null : new RINode(node, base.__Sync);}
			// Any IINode value or null is accepted and forwarded, unwrapped through IImplementable.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MPelvis = value)); return; } this.Impl.MPelvis = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftThigh
		{
			// Same pattern as MPelvis. For example, if the left thigh is unassigned the read
			// returns null without constructing an RINode; otherwise a new RINode is built around
			// the returned node with this proxy's synchronizer.
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftThigh)); var v_ = this.Impl.MLeftThigh; return v_ == null ? null : new RINode(v_, base.__Sync);}
			// Assigning an RINode r passes r.Implementation down, so the wrapped definition only
			// receives the inner node; a value whose Implementation isn't an IINode fails the cast
			// with InvalidCastException.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftThigh = value)); return; } this.Impl.MLeftThigh = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftCalf
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftCalf)); var v_ = this.Impl.MLeftCalf; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftCalf = value)); return; } this.Impl.MLeftCalf = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftAnkle
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftAnkle)); var v_ = this.Impl.MLeftAnkle; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftAnkle = value)); return; } this.Impl.MLeftAnkle = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode[,] MLeftToes
		{
			// Getter-only, and it always throws NotSupportedException, so the two-dimensional toe
			// group can't be read or assigned through this proxy; the other array-valued
			// properties below behave the same way.
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		public IINode MRightThigh
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightThigh)); var v_ = this.Impl.MRightThigh; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightThigh = value)); return; } this.Impl.MRightThigh = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MRightCalf
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightCalf)); var v_ = this.Impl.MRightCalf; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightCalf = value)); return; } this.Impl.MRightCalf = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MRightAnkle
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightAnkle)); var v_ = this.Impl.MRightAnkle; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightAnkle = value)); return; } this.Impl.MRightAnkle = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode[,] MRightToes
		{
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		/// <summary>
		/// Spine segments form an array and throw like the toe groups, unlike the single Ribcage
		/// node below, which is forwarded normally.
		/// </summary>
		public IINode[] MSpine
		{
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		public IINode MRibcage
		{
			// Ribcage and the arm chain follow the MPelvis pattern: each read and each write makes
			// its own Invoke round trip when InvokeRequired is true, so setting several bones
			// costs one Invoke per assignment.
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRibcage)); var v_ = this.Impl.MRibcage; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRibcage = value)); return; } this.Impl.MRibcage = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftCollar
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftCollar)); var v_ = this.Impl.MLeftCollar; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftCollar = value)); return; } this.Impl.MLeftCollar = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftUpperArm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftUpperArm)); var v_ = this.Impl.MLeftUpperArm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftUpperArm = value)); return; } this.Impl.MLeftUpperArm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftForearm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftForearm)); var v_ = this.Impl.MLeftForearm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftForearm = value)); return; } this.Impl.MLeftForearm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MLeftPalm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MLeftPalm)); var v_ = this.Impl.MLeftPalm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MLeftPalm = value)); return; } this.Impl.MLeftPalm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode[,] MLeftFingers
		{
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		public IINode MRightCollar
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightCollar)); var v_ = this.Impl.MRightCollar; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightCollar = value)); return; } this.Impl.MRightCollar = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MRightUpperArm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightUpperArm)); var v_ = this.Impl.MRightUpperArm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightUpperArm = value)); return; } this.Impl.MRightUpperArm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MRightForearm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightForearm)); var v_ = this.Impl.MRightForearm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightForearm = value)); return; } this.Impl.MRightForearm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode MRightPalm
		{
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MRightPalm)); var v_ = this.Impl.MRightPalm; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MRightPalm = value)); return; } this.Impl.MRightPalm = value == null ? null : (IINode)value.Implementation;}
		}

		public IINode[,] MRightFingers
		{
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		public IINode[] MNeck
		{
			// Neck segments, like the spine, form an array and throw NotSupportedException instead
			// of forwarding.
			get { throw new NotSupportedException("Collections not yet implemented. ");}
		}

		public IINode MHead
		{
			// When InvokeRequired is true, the read returns the RINode built in the Invoke pass,
			// cast back to IINode from the object that Invoke returns.
			get { if (InvokeRequired) return (IINode)Invoke(new System.Func<IINode>(() => this.MHead)); var v_ = this.Impl.MHead; return v_ == null ? null : new RINode(v_, base.__Sync);}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.MHead = value)); return; } this.Impl.MHead = value == null ? null : (IINode)value.Implementation;}
		}

		#endregion
	}
}
