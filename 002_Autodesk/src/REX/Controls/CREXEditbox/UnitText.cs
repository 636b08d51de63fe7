/*
 * Holds free text as a unit. Validate throws UnitControlException on any of InvalidCharacters;
 * otherwise it stores the text and returns 0. Format ignores its value and returns that text.
 */
using System;

namespace Autodesk.REX.Controls.CREXEditbox
{
	public class UnitText : UnitBody
	{
		#region  Override
		private string Text = "";
		public override double Validate(string str)
		{
			for(int i=0;i<this.InvalidCharacters.Length;i++)
				if(str.IndexOf(this.InvalidCharacters[i]) != -1)
					throw new UnitControlException();

			Text = str;
			return 0;
		}
		
		public override string Format(double val)
		{
			string outcome = this.Text;
			return outcome;
		}
		#endregion
	}
}
