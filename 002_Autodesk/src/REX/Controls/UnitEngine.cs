/*
 * Holds the settings and values of a unit-aware input control and hands parsing, range checks,
 * rounding and formatting to a UnitBody subtype chosen by SetDataType. Setters that forward to
 * that body do nothing while none is set, and getters then return fixed defaults, so with the
 * one-argument constructor SetDataType must come first. Values are kept twice, as current and as
 * correct, with null meaning unset. In complex mode one text holds several numbers split by a
 * complex separator kept distinct from the decimal separator; SplitText tokenises it. The Validate
 * and Format methods run each token through the body and then optional user callbacks, and every
 * failure is reported by throwing.
 */
using System;
using System.Collections.Generic;
using Autodesk.Common;

namespace Autodesk.REX.Controls
{
	internal class UnitEngine
	{
		/// <summary>
		/// Assigned only by SetDataType; stays null until then and for a type the switch does not
		/// handle.
		/// </summary>
		UnitBody body;
        Common.EControlType DataType;
		bool _remember_correct;
		string orig_text = "";
		string _correct_value;
		/// <summary>
		/// Boxed so that null can mark no value; GetCurrentValueDbl and GetCorrectValueDbl report
		/// this through ok.
		/// </summary>
		object _current_dbl_value;
		List<double> _current_list_value;
		object _correct_dbl_value;
		List<double> _correct_list_value;
		bool _complex;
		/// <summary>
		/// Starts empty; the constructors' SetComplexSeparator("") replaces it with the culture
		/// list separator or ";".
		/// </summary>
		string _complexSeparator = "";
		int _maxTokens, _minTokens;
		bool _tokens_range_check_max, _tokens_range_check_min;

		bool _ComplexUnitOnEnd;
		bool _ComplexSeparatorSpace;

		Common.IUnitObject UnitObject;


		public UnitEngine(Common.IUnitObject uo)
		{
			this.SetCorrect2NULL();
			this.SetCurrent2NULL();
			this.UnitObject = uo;
			this.SetComplexSeparator("");
		}
		public UnitEngine(Common.EControlType type, Common.IUnitObject uo)
		{
			this.SetDataType(type);
            this.SetCorrect2NULL();
            this.SetCurrent2NULL();
			this.UnitObject = uo;
			this.SetComplexSeparator("");
		}

		/// <summary>
		/// Each holds one callback; the Set methods assign rather than add, so a new callback
		/// replaces the earlier one.
		/// </summary>
		event Common.UserValidation EventUserValidate;
		event Common.UserValidationComplex EventUserValidateComplex;
		event Common.UserTextValidation EventUserTextValidate;

		public void SetUserValidation(Common.UserValidation ValidFunction)
		{
			EventUserValidate = ValidFunction;
		}
		public void SetUserTextValidation(Common.UserTextValidation ValidFunction)
		{
			EventUserTextValidate = ValidFunction;
		}
		public void SetUserValidationComplex(Common.UserValidationComplex ValidFunction)
		{
			EventUserValidateComplex = ValidFunction;
		}
		public Common.EControlType GetDataType()
		{
			return DataType;
		}
		public void SetDataType(Common.EControlType type)
		{
			DataType = type;
			switch (type)
			{
				case Common.EControlType.DECIMAL:
					body = new UnitMetricDecimal();
					break;
				case Common.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES:
					body = new UnitImperialFractialFeet();
					break;
				case Common.EControlType.IMPERIAL_FRACTIONAL_INCHES:
					body = new UnitImperialFractialInches();
					break;
				case Common.EControlType.TEXT:
					body = new UnitText();
					break;
			}
			return;
		}
        public void SetState(Common.EControlState st)
        {
            if (body != null)
            {
                body.State = st;
            }
        }
		/// <summary>
		/// For IMPERIAL_FRACTIONAL_INCHES the value is divided by 12, so 0.5 becomes about
		/// 0.041667; the result is then clamped to 1e-8 through 1e+18.
		/// </summary>
		public void SetRoundingIncrement(Double val)
		{
			if (body != null)
			{
				if (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_INCHES)
				{
					val = val / 12.0;
				}
				if (val < 1.0E-8)
				{
					body.RoundingIncrement = 0.00000001;
				}
				else
				{
					if (val > 1.0E+18)
					{
						body.RoundingIncrement = 1.0E+18;
					}
					else
					{
						body.RoundingIncrement = val;
					}
				}
			}
		}
		public void SetComplexUnitOnEnd(bool val)
		{
			_ComplexUnitOnEnd = val;
		}
		/// <summary>
		/// Only the two imperial types react. -1 gives 0.5, -2 gives 1.0, n ≥ 0 gives 1/12 divided
		/// by 2^n (n = 3 gives 1/96, about 0.0104), other negatives give 0. This overwrites any
		/// increment set earlier.
		/// </summary>
		public void SetRoundingFractional(Common.EFractialRound value)
		{
			if (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES ||
                DataType == Common.EControlType.IMPERIAL_FRACTIONAL_INCHES)
			{
				if (this.body != null)
				{
					this.body.RoundingFractional = (Int16)value;
					int value_int = (int)value;
					double rounding_increment = 0.0;
					if (value_int == -1)
					{
						rounding_increment = 0.5;
					}
					else if (value_int == -2)
					{
						rounding_increment = 1.0;
					}
					else if (value_int >= 0)
					{
						rounding_increment = (1.0 / 12.0) / System.Math.Pow(2.0, (double)value_int);
					}
					body.RoundingIncrement = rounding_increment;
				}
			}
			return;
		}

		public void SetSeparator(String sep)
		{
			if (body != null)
			{
				body.Separator = sep;
			}
			// Rechecked after the decimal separator changes so that the complex separator never
			// equals it.
			ValidateComplexSeparator();
		}
		public void SetRangeMin(Double val)
		{
			if (body != null)
			{
				body.RangeMin = val;
			}
		}
		public void SetRangeMax(Double val)
		{
			if (body != null)
			{
				body.RangeMax = val;
			}
		}
		public void SetUnitSymbol(String val)
		{
			if (body != null)
			{
				// Null clears the symbol. A symbol whose trimmed form parses as a double in the
				// current culture throws; anything else is stored untrimmed.
				if (val == null)
				{
					body.UnitSymbol = "";
					return;
				}
				bool err = false;
				String val2 = val.Trim();
				try
				{
					Double.Parse(val2);
					err = true;
				}
				catch (Exception e)
				{
					body.UnitSymbol = val;
				}
				if (err == true)
				{
					throw new Exception("UnitSymbol cannot be a number");
				}
			}
		}
		public void SetRangeMinCheck(bool value)
		{
			if (body != null)
			{
				body.RangeMinCheck = value;
			}
		}
		public void SetRangeMaxCheck(bool value)
		{
			if (body != null)
			{
				body.RangeMaxCheck = value;
			}
		}
		public void SetEngineeringFormat(bool value)
		{
			if (body != null)
			{
				body.EngineeringFormat = value;
			}
		}

		public void SetRememberCorrect(bool value)
		{
			_remember_correct = value;
		}
		public void SetEpsilon(Double value)
		{
			if (body != null)
			{
				body.Eps = value;
			}
		}
		public void SetInvalidCharacters(string value)
		{
			if (body != null)
			{
				body.InvalidCharacters = value;
			}
		}
		public void SetOrigText(string value)
		{
			orig_text = value;
		}
		public void SetOrigComplexText(List<string> list)
		{
			this.orig_text = GetComplexText(list);
		}

		/// <summary>
		/// TEXT controls ignore numeric current values; SetCorrectValueDbl has no such check.
		/// </summary>
		public void SetCurrentValueDbl(Double value)
		{
			if (DataType != Common.EControlType.TEXT)
			{
				_current_dbl_value = value;
			}
		}
		/// <summary>
		/// Copies the list, so later changes by the caller do not reach the stored value.
		/// </summary>
		public void SetCurrentComplexValue(List<double> value)
		{
			if (DataType != Common.EControlType.TEXT)
			{
				_current_list_value = new List<double>();
				this._current_list_value.AddRange(value);
			}
		}
		/// <summary>
		/// For TEXT only the correct value ends up stored.
		/// </summary>
		public void SetCurrentCorrectValueDbl(double value)
		{
			SetCorrectValueDbl(value);
			this.SetCurrentValueDbl(value);
		}
		public void SetCurrentCorrectComplexValueDbl(List<double> value)
		{
			SetCurrentComplexValue(value);
			SetCorrectComplexValue(value);
		}
		public void SetCorrectComplexValue(List<double> value)
		{
			if (DataType != Common.EControlType.TEXT)
			{
				_correct_list_value = new List<double>();
				this._correct_list_value.AddRange(value);
			}
		}
		public void SetCorrectValueDbl(double value)
		{
			_correct_dbl_value = value;
		}
		public void SetCorrectText(string value)
		{
			_correct_value = value;
		}
		public void SetCorrect2NULL()
		{
			this._correct_dbl_value = null;
			this._correct_list_value = null;
		}
		public void SetCurrent2NULL()
		{
			this._current_dbl_value = null;
			this._current_list_value = null;
		}
		public void SetComplex(bool value)
		{
			_complex = value;
		}
		public void SetComplexSeparator(String Sep)
		{
			// Separators containing any of these characters are refused. Empty input takes the
			// culture list separator, or ";" if that contains a forbidden character; non-empty
			// input containing one keeps the old separator. The stored correct text has the old
			// separator replaced by the new one, and ValidateComplexSeparator may still change the
			// result.
			string forbidden = "/+-*\"'" ;
			if (Sep.Length == 0)
			{
				Sep = AResourcesControlCultureManager.UserCurrentUICulture.TextInfo.ListSeparator;
				foreach (char f in forbidden )
				{
					if (Sep.IndexOf(f) != -1)
					{
						Sep = ";";
						break;
					}
				}
				if (_correct_value != null)
				{
					_correct_value = _correct_value.Replace(_complexSeparator, Sep);
				}
			}
			else
			{
				foreach (char f in forbidden)
				{
					if (Sep.IndexOf(f) != -1)
					{
						Sep = _complexSeparator;
					}
				}
				if (_correct_value != null)
				{
					_correct_value = _correct_value.Replace(_complexSeparator, Sep);
				}
			}
			_complexSeparator = Sep;
			ValidateComplexSeparator();
		}
		public void SetMaxTokens(int max)
		{
			_maxTokens = max;
		}
		public void SetMinTokens(int min)
		{
			_minTokens = min;
		}
		public void SetTokensRangeMaxCheck(bool val)
		{
			_tokens_range_check_max = val;
		}
		public void SetTokensRangeMinCheck(bool val)
		{
			_tokens_range_check_min = val;
		}
		/// <summary>
		/// Parses with range checking through the body, which throws on failure, then stores the
		/// number's current-culture ToString as both original and correct text.
		/// </summary>
		public string SetValue(String text)
		{
			double val = body.Validate(text, true);
			SetOrigText (val.ToString());
			SetCorrectText(GetOrigText());
			return GetOrigText();
		}
		public string SetValue(double val)
		{
			return SetValue(val.ToString());
		}
		public void SetSpaceAsSeparator(bool val)
		{
			_ComplexSeparatorSpace = val;
		}
		public Common.EControlState GetState()
		{
			if (body == null)
			{
				return Common.EControlState.eEMPTY;
			}
			return body.State;
		}
		public bool GetComplexUnitOnEnd()
		{
			return _ComplexUnitOnEnd;
		}
		public double GetRoundingIncrement()
		{
			if (body != null)
			{
				return (Double)(body.RoundingIncrement);
			}
			// With no body the increment follows the culture's decimal digits: 2 digits give 0.01.
			return System.Math.Pow(10.0, -(double)UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalDigits);
		}
		public Common.EFractialRound GetRoundingFractional()
		{
			if (body != null)
			{
				return (Common.EFractialRound)body.RoundingFractional ;
			}
			return Common.EFractialRound.ROUNDING_1;
		}
		public string GetSeparator()
		{
			if (body != null)
			{
				return body.Separator;
			}
			return UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalSeparator;
		}
		public double GetRangeMin()
		{
			if (body != null)
			{
				return body.RangeMin;
			}
			return 0.0;
		}
		public double GetRangeMax()
		{
			if (body != null)
			{
				return body.RangeMax;
			}
			return 0.0;
		}
		public string GetUnitSymbol()
		{
			if (body != null)
			{
				return body.UnitSymbol;
			}
			return "";
		}
		public bool GetRangeMinCheck()
		{
			if (body != null)
			{
				return body.RangeMinCheck;
			}
			return false;
		}
		public bool GetRangeMaxCheck()
		{
			if (body != null)
			{
				return body.RangeMaxCheck;
			}
			return false;
		}
		public bool GetEngineeringFormat()
		{
			if (body != null)
			{
				return body.EngineeringFormat;
			}
			return false;
		}
		public bool GetRememberCorrect()
		{
			return _remember_correct;
		}
		public string GetCorrectText()
		{
			return _correct_value;
		}
		public double GetEpsilon()
		{
			if (body != null)
			{
				return body.Eps;
			}
			return 0;
		}
		public string GetInvalidCharacters()
		{
			if (body != null)
			{
				return body.InvalidCharacters;
			}
			return "";
		}

		public string GetOrigText()
		{
			return orig_text;
		}
		public List<string> GetOrigComplexText()
		{
			return GetComplexStringList(orig_text);
		}
		public bool GetComplex()
		{
			return _complex;
		}
		public string GetComplexSeparator()
		{
			return _complexSeparator;
		}
		/// <summary>
		/// A separator is added only once text is non-empty, so leading empty items vanish: ["",
		/// "a"] gives "a".
		/// </summary>
		string GetComplexText(List<string> list)
		{
			string text = "";
			foreach (string val in list)
			{
				if (text.Length > 0)
				{
					text += _complexSeparator;
				}
				text += val;
			}
			return text;
		}
		public int GetMaxTokens()
		{
			return _maxTokens;
		}
		public int GetMinTokens()
		{
			return _minTokens;
		}
		public bool GetTokensRangeMaxCheck()
		{
			return _tokens_range_check_max;
		}
		public bool GetTokensRangeMinCheck()
		{
			return _tokens_range_check_min ;
		}
		/// <summary>
		/// Returns 0.0 with ok false when unset, so callers need ok to tell unset from zero.
		/// </summary>
		public double GetCorrectValueDbl(out bool ok)
		{
			ok = false;
            if (_correct_dbl_value != null)
			{
				ok = true;
                return System.Convert.ToDouble(_correct_dbl_value);
			}
			return 0.0;
		}
		public double GetCurrentValueDbl(out bool ok)
		{
			ok = false;
			if (_current_dbl_value != null)
			{
				ok = true;
				return System.Convert.ToDouble(_current_dbl_value);
			}
			return 0.0;
		}
		public List<double> GetCurrentComplexDblValue()
		{
			if (_current_list_value == null) return null;
			return new List<double>(this._current_list_value);
		}
		public List<double> GetCorrectComplexDblValue()
		{
			if (_correct_list_value == null) return null;
            return new List<double>(this._correct_list_value);
		}

		public List<string> GetComplexStringValue()
		{
			List<string> values = GetComplexStringList(orig_text);
			return values;
		}
		/// <summary>
		/// Tokens that are only whitespace are dropped; the rest are kept untrimmed.
		/// </summary>
		List<string> GetComplexStringList(string txt)
		{
			String[] delim = SplitText(txt);
			List<string> res = new List<string>();
			foreach (string cc in delim)
			{
				if (cc.Trim() != "")
				{
					res.Add(cc);
				}
			}
			return res;
		}

		/// <summary>
		/// For numeric types the unit symbol and, for feet-inches, " - " are swapped for marker
		/// strings, each lengthened with '&amp;' if it equals the separator, so spaces can be
		/// collapsed without losing them.
		/// </summary>
		string[] SplitText(String txt)
		{
			string sep = _complexSeparator;
			string[] res;
			if ((DataType == Common.EControlType.DECIMAL)
				|| (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES)
				|| (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_INCHES))
			{
				string prot = "@";
				string cor = "$";
				string wrong_space = "#";
				if (sep == prot) prot += "&";
				if (sep == cor) cor += "&";
				if (wrong_space == sep) wrong_space += "&";

				if (body.UnitSymbol != "")
				{
					txt = txt.Replace(body.UnitSymbol, prot);
				}
				if (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES)
				{
					txt = txt.Replace(" - ", cor);
				}

				// Runs of spaces are dropped. Before the next character, feet-inches text not
				// following a quote mark gets the wrong_space marker; otherwise one space is kept
				// unless that character is + - * or /.
				char[] newtext1 = txt.ToCharArray();
				string newText2 = "";
				bool space = false;
				bool space_is_sep = false;
				for (int i = 0; i < newtext1.Length; i++)
				{
					if (newtext1[i] == ' ')
					{
						space = true;
						continue;
					}

					bool sign = (newtext1[i] == '+') || (newtext1[i] == '-') || (newtext1[i] == '*') || (newtext1[i] == '/');
					if (space == true)
					{
						if (newText2 != "")
						{
							if ((newText2[newText2.Length - 1] != '\'') && (newText2[newText2.Length - 1] != '\"')
								&& (DataType == Common.EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES))
							{
								if (newText2[newText2.Length - 1].ToString() != cor) newText2 += wrong_space;
							}
							else if (!space_is_sep && !sign)
							{
								newText2 += " ";
							}
						}
					}

					space = sign;
					newText2 += newtext1[i];
					space = false;
				}
				// Example, decimal, unit "m", separator ";": "1 m; 2 m" becomes "1 @; 2 @", then
				// "1@; 2@", splits into "1@" and " 2@", and ends as "1" and " 2"; unit symbols are
				// removed from the tokens.
				newText2 = newText2.Replace(" " + prot, prot);
				// Spaces left here become separators; feet-inches spaces held by the wrong_space
				// marker survive and are restored below.
				if (_ComplexSeparatorSpace == true) newText2 = newText2.Replace(" ", sep);
				// Each character of the separator acts as its own delimiter.
				String[] delim2 = newText2.Split(sep.ToCharArray());
				for (int i = 0; i < delim2.Length; i++)
				{
					delim2[i] = delim2[i].Replace(prot, "");
					delim2[i] = delim2[i].Replace(cor, " - ");
					delim2[i] = delim2[i].Replace(wrong_space, " ");
				}
				return delim2;
			}
			else return txt.Split(sep.ToCharArray());
		}
		string GetStringFromList(List<string> values)
		{
			string res = "";
			for (int i = 0; i < values.Count; i++)
			{
				res += values[i];
				if (i != values.Count - 1)
				{
					res += _complexSeparator;
				}
			}
			return res;
		}
		string GetStringFromList(List<double> values)
		{
			string res = "";
			for (int i = 0; i < values.Count; i++)
			{
				res += values[i].ToString();
				if (i != values.Count - 1)
				{
					res += _complexSeparator;
				}
			}
			return res;
		}
		public bool GetSpaceAsSeparator()
		{
			return _ComplexSeparatorSpace;
		}
		/// <summary>
		/// Empty becomes ";"; a complex separator equal to the decimal separator flips between ";"
		/// and ",": decimal "," with complex "," gives ";".
		/// </summary>
		void ValidateComplexSeparator()
		{
			if (_complexSeparator == "")
			{
				_complexSeparator = ";";
			}
			if (body != null && body.Separator == _complexSeparator)
			{
				if (_complexSeparator == ";")
				{
					_complexSeparator = ",";
				}
				else
				{
					_complexSeparator = ";";
				}
			}
		}
		/// <summary>
		/// Order: text callback, body parse, numeric callback; any step that fails throws. With no
		/// body it returns 0 and runs no callbacks.
		/// </summary>
		public double Validate(string value, bool checkRange)
		{
			if (body != null)
			{
				ValidateUser(value);
				double val = body.Validate(value, checkRange);
				ValidateUser((Double)val);
				return val;
			}
			return 0;
		}
		/// <summary>
		/// Token-count limits are checked only when enabled, then each value's range through the
		/// body, then the list callback.
		/// </summary>
		public void Validate(List<double> values)
		{
			if (_tokens_range_check_max && values.Count > _maxTokens)
			{
				throw new Exception("Validation failed");
			}
			if (_tokens_range_check_min && values.Count < _minTokens)
			{
				throw new Exception("Validation failed");
			}
			if (body != null)
			{
				Double val;
				foreach (object value in values)
				{
					val = (Double)value;
					body.CheckRange(val);
				}
			}
			ValidateUser(values);
		}

		public void Validate(double value)
		{
			if (body != null)
			{
				body.CheckRange(value);
			}
			ValidateUser(value);
		}
		public List<double> ValidateComplex(String full_text, bool checkRange)
		{
			if (full_text.Length == 0)
			{
				throw new Exception("Complex Separator cannot be null");
			}
			ValidateUser(full_text);
			List<string> vals = GetComplexStringList(full_text);
			List<double> values = new List<double>();
			bool error = false;
			if (_tokens_range_check_max)
				if (vals.Count > _maxTokens)
					error = true;
			if (_tokens_range_check_min)
				if (vals.Count < _minTokens)
					error = true;
			List<string> strlist = new List<string>();
			string eq = "";
			for (int i = 0; i < vals.Count; i++)
			{
				string TEMPStr = vals[i];
				string complex_str = "";
				// If the first token contains "=", "=" is prefixed to every later token: "=1;2" is
				// validated as "=1" and "=2".
				if (i == 0)
				{
					if (TEMPStr.Contains("=") == true)
					{
						eq = "=";
					}
				}
				string intext;
				if (i > 0)
				{
					intext = eq + TEMPStr;
				}
				else
				{
					intext = TEMPStr;
				}
				// Failures are recorded and the loop goes on; one generic exception follows after
				// all tokens, also for token-count violations.
				try
				{
					double val = body.Validate(intext, checkRange);
					values.Add(val);
					complex_str = body.Format(val);
					strlist.Add(complex_str);
				}
				catch (Exception e)
				{
					error = true;
				}
			}
			if (error == true)
			{
				throw new Exception("Validation failed");
			}
			// The list callback runs only when ranges are checked.
			if (checkRange == true)
				ValidateUser(values);
			return values;
		}
		protected void ValidateUser(string Value)
		{
			if (EventUserTextValidate != null)
			{
				bool val = EventUserTextValidate(Value, UnitObject);
				if (val == false)
				{
					throw new Exception("Value doesn't fulfill user conditions");
				}
			}
		}

		protected void ValidateUser(double Value)
		{
			if (EventUserValidate != null)
			{
				bool res = EventUserValidate(Value, UnitObject);
				if (res == false)
				{
					throw new Exception("Value doesn't fulfill user conditions");

				}
			}
		}
		protected void ValidateUser(List<double> Values)
		{
			if (EventUserValidateComplex != null)
			{
				bool res = EventUserValidateComplex(Values, UnitObject);
				if (res == false)
				{
					throw new Exception("Values don't fulfill user conditions");
				}
			}
		}
		/// <summary>
		/// Any exception yields the original text unchanged.
		/// </summary>
		public string FormatOrigText()
		{
			try
			{
				if (_complex == true)
				{
					return FormatComplex(orig_text);
				}
				else
				{
					return Format(orig_text);
				}
			}
			catch
			{
				return orig_text;
			}
		}
		public string FormatComplex(string full_text)
		{
			List<string> vals = GetComplexStringList(full_text);
			List<string> strlist = new List<string>();
			string eq = "";
			for (int i = 0; i < vals.Count; i++)
			{
				string TEMPStr = vals[i];
				string complex_str = "";
				try
				{
					if (i == 0)
					{
						if (TEMPStr.Contains("=") == true)
						{
							eq = "=";
						}
					}
					string intext;
					if (i > 0)
					{
						intext = eq + TEMPStr;
					}
					else
					{
						intext = TEMPStr;
					}

					double val = body.Validate(intext, true);
					// Tokens that fail keep their typed text; each value carries its unit unless
					// the unit goes at the end.
					complex_str = body.Format(val, (!_ComplexUnitOnEnd));
					strlist.Add(complex_str);
				}
				catch (Exception e)
				{
					strlist.Add(TEMPStr);
				}
			}
			// For DECIMAL with unit-on-end and a non-blank symbol, a space and the symbol are
			// appended once to the last item.
			if (DataType == Common.EControlType.DECIMAL)
			{
				if ((body.UnitSymbol.Trim() != "") && (strlist.Count > 0))
				{
					if (_ComplexUnitOnEnd == true)
					{
						strlist[strlist.Count - 1] += " " + body.UnitSymbol;
					}
				}
			}
			return GetComplexText(strlist);
		}
		public string Format(string text)
		{
			if (body != null)
			{
				double val = body.Validate(text, true);
				return body.Format(val);
			}
			return "";
		}
		public string Format(double val)
		{
			if (body != null )
			{
				return body.Format(val);
			}
			return "";
		}
		/// <summary>
		/// Same layout as FormatComplex, but for numbers already parsed.
		/// </summary>
		public string Format(List<double> values)
		{
			if (body != null)
			{
				string res = "";
				for (int i = 0; i < values.Count; i++)
				{
					res += body.Format(values[i], (!_ComplexUnitOnEnd));
					if (i != values.Count - 1)
					{
						res += _complexSeparator;
					}
				}
				if (DataType == Common.EControlType.DECIMAL)
				{
					if (body.UnitSymbol.Trim() != "")
					{
						if (_ComplexUnitOnEnd == true)
						{
							res += " " + body.UnitSymbol;
						}
					}
				}
				return res;
			}
			return "";
		}
		/// <summary>
		/// In complex mode the text is split, each token cleaned by the body and the tokens
		/// rejoined with the complex separator.
		/// </summary>
		public string CleanUnits(string text)
		{
			if (GetComplex() == true)
			{
				string val = "";
				List<string> list = GetComplexStringList(text);
				foreach (string str in list)
				{
					if (val.Length > 0)
					{
						val += _complexSeparator;
					}
					val += body.CleanUnits(str);
				}
				return val;
			}
			else if (body != null)
			{
				return body.CleanUnits(text);
			}
			return text;
		}
	}
}
