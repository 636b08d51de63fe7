/*
 * Validates through the base class with an optional range check, and formats through
 * REXConversion.Format using the rounding increment, ignoring the unit flag.
 */
using System;

namespace Autodesk.REX.Controls
{
	internal class UnitImperialFractialInches : UnitImperial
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
			return Autodesk.REX.Math.REXConversion.Format(val, this.RoundingIncrement, 1);
		}
	}
}
