/*
 * Imperial unit classes for the edit box. The base class turns the input through
 * GetStringInInches, evaluates it with CountExpression and divides by 12, and it rounds only when
 * RoundingIncrement is non-zero. Both subclasses call CheckRange on every parsed value and differ
 * only in the last argument they pass to REXConversion.Format.
 */
using System;
using Autodesk.REX.Math;

namespace Autodesk.REX.Controls.CREXEditbox
{
	internal abstract class UnitImperial : UnitBody
	{
		protected ImperialDesign Design = new ImperialDesign();

		public override double Validate(string str)
		{
			// Dividing by 12 scales the evaluated total, so an expression that evaluates to 18
			// returns 1.5.
			return CountExpression(REXFormat.Imperial.GetStringInInches(str)) / 12.0;
		}

		public override double Round(double val)
		{
			if (RoundingIncrement != 0)
				val = REXCalculator.Rounding.RoundDecimal(val, RoundingIncrement);
			return val;
		}
	}

	internal class UnitImperialFractialFeet : UnitImperial
	{
		public override double Validate(string str)
		{
			double result = base.Validate(str);
			this.CheckRange(result);
			return result;
		}

		public override string Format(double val)
		{
			return REXConversion.Format(val, this.RoundingIncrement, 0);
		}
	}

	internal class UnitImperialFractialInches : UnitImperial
	{
		public override double Validate(string str)
		{
			double result = base.Validate(str);
			this.CheckRange(result);
			return result;
		}

		public override string Format(double val)
		{
			return REXConversion.Format(val, this.RoundingIncrement, 1);
		}
	}
}
