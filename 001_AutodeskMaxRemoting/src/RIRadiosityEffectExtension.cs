using System;
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member ...
#pragma warning restore

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Radiosity Effect Extension Interface
	/// </summary>
	public class RIRadiosityEffectExtension : RBaseInterface, IIRadiosityEffectExtension {
		/// <summary>
		/// Casts the stored implementation on each access, so the base must hold an
		/// IIRadiosityEffectExtension or every call fails with an invalid cast.
		/// </summary>
		internal new IIRadiosityEffectExtension Impl { get { return (IIRadiosityEffectExtension) Implementation; } }

		public RIRadiosityEffectExtension(IIRadiosityEffectExtension impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		#region IIRadiosityEffectExtension Members

		/// <summary>
		/// Under given light name and color informaton, determines whether or not
		/// to use default light.
		/// </summary>
		/// <param name="defLight">Data about light information.</param>
		/// <param name="recalcSolution">Indicating whether to recalculate solution.</param>
		/// <returns>Whether to use default light.</returns>
		public bool UseDefaultLight(IDefaultLight defLight, bool recalcSolution) {
			// Off the owning thread the call is marshalled through the sync object and the boxed
			// result is unboxed, so the handler must keep returning bool.
			if (InvokeRequired) return (bool) Invoke(new UseDefaultLightHandler(UseDefaultLight_ImplIRadiosityEffectExtension), new object[] { defLight, recalcSolution });
			else return UseDefaultLight_ImplIRadiosityEffectExtension(defLight, recalcSolution);
		}
		delegate bool UseDefaultLightHandler (IDefaultLight defLight,bool recalcSolution);
		bool UseDefaultLight_ImplIRadiosityEffectExtension (IDefaultLight defLight,bool recalcSolution)
		{ 
			// A wrapper argument is unwrapped to its inner implementation before reaching Impl,
			// and null stays null. An argument that is not IImplementable throws an invalid cast,
			// and one whose implementation is not an IDefaultLight arrives as null.
			return Impl.UseDefaultLight((defLight == null) ? null : defLight.Implementation as IDefaultLight,recalcSolution);
		}

		/// <summary>
		/// Determine whether some channels should be forced to recomputing.
		/// If this is the active radiosity solution and any of the object channels specified in “part” are
		/// changing, it makes sense for this method to return true. This affects
		/// subdivision for procedural maps, but doesn’t have any effect on bitmaps.
		/// </summary>
		/// <param name="part">Variable that indicates object channels were changed.</param>
		/// <returns>If changes should require solution be recomputed, true, otherwise 
		/// false.</returns>
		public bool IsInterestedInChannels(UIntPtr part) {
			// The channel mask is passed through unchanged; UIntPtr keeps its native width on both
			// 32-bit and 64-bit processes.
			if (InvokeRequired) return (bool) Invoke(new IsInterestedInChannelsHandler(IsInterestedInChannels_ImplIRadiosityEffectExtension), new object[] { part });
			else return IsInterestedInChannels_ImplIRadiosityEffectExtension(part);
		}
		delegate bool IsInterestedInChannelsHandler (UIntPtr part);
		bool IsInterestedInChannels_ImplIRadiosityEffectExtension (UIntPtr part)
		{ 
			return Impl.IsInterestedInChannels(part);
		}
		#endregion
	}
}
