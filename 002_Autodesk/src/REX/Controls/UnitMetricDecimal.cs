using System;
using Autodesk.REX.Math;
using Autodesk.REX.Controls.Common;

namespace Autodesk.REX.Controls
{
	internal class UnitMetricDecimal : UnitCountable
	{
		/// <summary>
		/// Mögliche Einheiten
		/// mm, cm, m, km
		/// </summary>
		public override double Validate(string str, bool checkRange)
		{
			// Prüfung auf vorhandene Einheit
			if (this.UnitSymbol.Length > 0)
			{
				// The field's own unit is removed first, so only foreign units remain, and these
				// become factors relative to the field unit.
				str = UnitSymbol == "m" ? System.Text.RegularExpressions.Regex.Replace(str, "(?<![ckm])m(?!m)", "") : str.Replace(UnitSymbol, "");

				string cardinal = str;

				if (UnitSymbol == "mm")
				{
					// "cm" and "km" must be replaced before "m", or the "m" inside them would be
					// converted first. In a mm field "2cm+1m" becomes "2*10+1*1000", which is
					// 1020.
					str = str.Replace("cm", "*10");
					str = str.Replace("km", "*1000000");
					str = str.Replace("m", "*1000");
				}
				else if (UnitSymbol == "cm")
				{
					str = str.Replace("mm", "/10");
					str = str.Replace("km", "*100000");
					str = str.Replace("m", "*100");
				}
				else if (UnitSymbol == "m")
				{
					str = str.Replace("mm", "/1000");
					str = str.Replace("cm", "/100");
					str = str.Replace("km", "*1000");
				}
				else if (UnitSymbol == "km")
				{
					str = str.Replace("mm", "/1000000");
					str = str.Replace("cm", "/100000");
					str = str.Replace("m", "/1000");
				}

				// für Prüfung auf Einheit: Ursprünglichen String vs. konvertierten String prüfen
				if (cardinal != str)
				{
					// Conversion happened: "=" is put in front once, unless the text is empty or
					// already starts with it.
					if (str.Length > 0 && str[0] != '=')
						str = str.Insert(0, "=");
				}
			}

			double result = base.Validate(str, checkRange);
			// checkRange false skips the check here and is also passed on to base.Validate.
			if (checkRange)
				this.CheckRange(result);

			return result;
		}

		/// <summary>
		/// Rundet den Wert auf die eingestellte Auflösung und formatiert ihn in eine Zeichenkette,
		/// auf Wunsch mit angehängtem Einheitensymbol.
		/// </summary>
		/// <param name="val">Der zu formatierende Wert</param>
		/// <param name="unit">Einheitensymbol anhängen</param>
		/// <returns>Die Zeichenkette, die dem Input-Control zugewiesen wird.</returns>
		public override string Format(double val, bool unit)
		{
			val = this.Round(val);

			string result = REXConversion.Format(val, this.RoundingIncrement, this.EngineeringFormat, true);

			if (UnitSymbol.Length > 0)
			{
				if (unit)
					result += " " + UnitSymbol;
			}

			this.State = EControlState.eOK;
			return result;
		}

		/// <summary>
		/// Verwendet die eingestellte Auflösung zum Runden
		/// </summary>
		/// <param name="val">Der zu rundende Wert</param>
		/// <returns>Der resultierende genormte Wert</returns>
		public override double Round(double val)
		{
			// Rundungswert zu groß. Kommazahl nicht darstellbar
			if (val > 9.223372036854776e+18)
				return double.NegativeInfinity;

			if (val < -9.223372036854776e+18)
				return double.NegativeInfinity;

			// Setting 0 bedeutet Rohmaß
			if (this.RoundingIncrement != 0)
				val = REXCalculator.Rounding.RoundDecimal(val, this.RoundingIncrement);

			return val;
		}

		public override string CleanUnits(string text)
		{
			if (text.Length == 0)
				return text;

			// Removes only a trailing space plus symbol, as Format appends it when unit is true.
			System.Text.RegularExpressions.Regex units = new System.Text.RegularExpressions.Regex(" " + UnitSymbol + "$");
			text = units.Replace(text, "");

			return text;
		}
	}
}
