/*
 * Imperial unit that calls CheckRange only when checkRange is true; Format ignores unit and passes
 * 0 to REXConversion.Format.
 */
using System;

namespace Autodesk.REX.Controls
{
	internal class UnitImperialFractialFeet : UnitImperial
	{
		public override double Validate(string str, bool checkRange)
		{
			double result = base.Validate(str, checkRange);
			if (checkRange)
				this.CheckRange(result);

			return result;
		}

		public override string Format(double val, bool unit)
		{
			return Autodesk.REX.Math.REXConversion.Format(val, this.RoundingIncrement, 0);
		}
	}
}
