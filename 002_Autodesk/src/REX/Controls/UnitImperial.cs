/*
 * Base imperial unit: Validate evaluates the GetStringInInches result with CountExpression and
 * divides by 12, ignoring checkRange; Round applies only when RoundingIncrement is non-zero.
 */
using System;
using Autodesk.REX.Math;

namespace Autodesk.REX.Controls
{
	internal abstract class UnitImperial : UnitBody
	{
		protected CREXEditbox.ImperialDesign Design = new CREXEditbox.ImperialDesign();

		public override double Validate(string str, bool checkRange)
		{
			return CountExpression(REXFormat.Imperial.GetStringInInches(str)) / 12.0;
		}

		public override double Round(double val)
		{
			if (RoundingIncrement != 0)
				val = REXCalculator.Rounding.RoundDecimal(val, RoundingIncrement);
			return val;
		}
	}
}
