/*
 * Adapts the base unit class: State is cast to this namespace's EControlState, and the
 * one-argument Validate calls the base with range checking off.
 */
using System;

namespace Autodesk.REX.Controls.CREXEditbox
{
	public abstract class UnitBody : Autodesk.REX.Controls.UnitCountable
	{
		public new EControlState State
		{
			get { return (EControlState)base.State; }
			set { base.State = (Autodesk.REX.Controls.Common.EControlState)value; }
		}

		public virtual double Validate(string str)
		{
			return base.Validate(str, false);
		}
	}

	public class UnitCountable : UnitBody
	{
	}
}
