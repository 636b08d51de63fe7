/*
 * Text-only unit: Validate stores the string and returns 0, while Format returns the last accepted
 * text whatever value it is given.
 */
using System;
using Autodesk.REX.Controls.Common;

namespace Autodesk.REX.Controls
{
	public class UnitText : UnitBody
	{
		private string Text = "";

		public override double Validate(string str, bool checkRange)
		{
			// Any single invalid character sets the state to eFORMAT and throws, and Text keeps
			// the previously accepted string.
			for (int i = 0; i < this.InvalidCharacters.Length; i++)
			{
				if (str.IndexOf(this.InvalidCharacters[i]) != -1)
				{
					State = EControlState.eFORMAT;
					throw new UnitControlException();
				}
			}

			Text = str;
			State = EControlState.eOK;
			return 0;
		}

		public override string Format(double val, bool unit)
		{
			return this.Text;
		}
	}
}
