/*
 * Extends RIPainterInterface_V7 with the spline-constraint members of IIPainterInterface_V14,
 * passing impl and sync to the base constructor and keeping no field of its own. Each member runs
 * inline, or is sent through Invoke when the base reports InvokeRequired.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIPainterInterface_V14 : RIPainterInterface_V7, IIPainterInterface_V14, IIPainterInterface_V7, IIPainterInterface_V5, IEquatable<IIPainterInterface_V5>, IDisposable, INativeObject
	{
		/// <summary>
		/// Reads the base Implementation and casts it to IIPainterInterface_V14, so the cast throws
		/// InvalidCastException if that object does not implement the interface.
		/// </summary>
		internal IIPainterInterface_V14 Impl => (IIPainterInterface_V14)Implementation;
		
		public RIPainterInterface_V14(IIPainterInterface_V14 impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		
		public bool UseSplineConstraint
		{
			get
			{
				if (!InvokeRequired)
				{
					return UseSplineConstraint_ImplIPainterInterface_V14();
				}

				return (bool)Invoke(new UseSplineConstraintHandler(UseSplineConstraint_ImplIPainterInterface_V14));
			}
			set
			{
				if (InvokeRequired)
				{
					// The setter delegate type selects the _Impl overload that takes a bool, while
					// UseSplineConstraintHandler selects the parameterless getter overload. value
					// is boxed into Invoke's argument array.
					Invoke(new UseSplineConstraintHandlerSetter(UseSplineConstraint_ImplIPainterInterface_V14), value);
					return;
				}

				UseSplineConstraint_ImplIPainterInterface_V14(value);
			}
		}

		bool UseSplineConstraint_ImplIPainterInterface_V14() => Impl.UseSplineConstraint;

		void UseSplineConstraint_ImplIPainterInterface_V14(bool onoff) => Impl.UseSplineConstraint = onoff;
		
		private delegate void UseSplineConstraintHandlerSetter(bool onoff);
		private delegate bool UseSplineConstraintHandler();

		public bool SetSplineConstraintNode(IINode snode)
		{
			if (!InvokeRequired)
			{
				return SetSplineConstraintNode_ImplIPainterInterface_V14(snode);
			}

			return (bool)Invoke(new SetSplineConstraintNodeHandler(SetSplineConstraintNode_ImplIPainterInterface_V14), snode);
		}

		/// <summary>
		/// A non-null snode is unwrapped to its Implementation before it is passed on; null is
		/// forwarded as null, and the bool result is returned unchanged.
		/// </summary>
		bool SetSplineConstraintNode_ImplIPainterInterface_V14(IINode snode) => Impl.SetSplineConstraintNode(snode != null ? (IINode)(snode.Implementation) : null);
		
		private delegate bool SetSplineConstraintNodeHandler(IINode snode);

		public bool IsSplineConstraintNodeValid
		{
			get
			{
				if (!InvokeRequired)
				{
					return IsSplineConstraintNodeValid_ImplIPainterInterface_V14();
				}

				return (bool)Invoke(new IsSplineConstraintNodeValidHandler(IsSplineConstraintNodeValid_ImplIPainterInterface_V14));
			}
		}

		bool IsSplineConstraintNodeValid_ImplIPainterInterface_V14() => Impl.IsSplineConstraintNodeValid;
		
		private delegate bool IsSplineConstraintNodeValidHandler();
	}
}
