/*
 * Parses imperial input into a value in inches and formats inches back as feet plus decimal
 * inches. Round fills Design.Feet and Design.Inches, and Format reads them, so Format calls Round
 * first.
 */
using System;
using System.Globalization;
using Autodesk.REX.Math;

namespace Autodesk.REX.Controls.CREXEditbox
{
	internal class UnitImperialDecimal : UnitImperial
	{
		public override double Validate(string str)
		{
			// Konvertive eingegebene als Dezimal(Zoll), Feet oder '" Werte
			str = REXFormat.Imperial.GetStringInInches(str);
			
			// Wertung der Berechnung
			double outcome = CountExpression(str);

			this.CheckRange(outcome);

			return outcome;
		}

		public override string Format(double val)
		{
			// Round also stores the split used below. For example, 30.5 gives Feet 2 and Inches
			// 6.5. With '.' and two default digits that prints as 2' 6.50", and the culture's
			// separator is then swapped for Separator.
			val = Round(val);
			
			string outcome = "";

			if (Design.Feet == 0)
				outcome = string.Format("{0:F}\"", Design.Inches);
			else
				outcome = string.Format("{0:D}\' {1:F}\"", (Int64) Design.Feet, Design.Inches);

			// Hier werte das Trennzeichen für z.B. 2\' 10,5\" anzupassen, damit der Wet richtig als Bruch interpretiert wird
			string DecimalSeparator = this.Separator != null ? this.Separator : "";
			string GDS = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
			outcome = outcome.Replace(GDS, DecimalSeparator);
			
			return outcome;
		}

		public override double Round(double val)
		{
			if (RoundingIncrement == 0)
			{
				Design.Feet = (Int64)(val / 12);
				Design.Inches = val - 12 * Design.Feet;
				return val;
			}
			
			val = REXCalculator.Rounding.RoundDecimal(val, RoundingIncrement);
			Design.Feet = (Int64)(val / 12);
			Design.Inches = val - 12 * Design.Feet;
			
			return val;
		}
	}
}
