/*
 * Validates numeric unit input: UnitBody keeps the settings (range limits with on/off flags,
 * tolerance, decimal separator, rounding, unit symbol) and a State code, and
 * UnitCountable.Validate turns user text into a double. Text starting with '=' goes through
 * CountExpression to the shared calculator, and other text is parsed directly after its separator
 * is swapped. Every UnitControlException thrown here comes right after State is set to a reason
 * code, so a caller catches the exception and reads State to learn why. UnitBody's virtual Round,
 * Format, CleanUnits and Validate return the value unchanged, an empty string or zero unless
 * overridden.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using Autodesk.REX.Controls;
using Autodesk.REX.Controls.Common;
using System.Text.RegularExpressions;
using Autodesk.REX.Math;

namespace Autodesk.REX.Controls
{
    public abstract class UnitBody
    {
        /// <summary>
        /// Starts as '.', so Separator falls back to the culture's decimal separator only after
        /// this has been set to null.
        /// </summary>
        protected string _separator = ".";

        public double RangeMax
        {
            get { return _range_max; }
            set { _range_max = value; }
        }
        public double RangeMin
        {
            get { return _range_min; }
            set { _range_min = value; }
        }
        public string Separator
        {
            get 
            {
                if (_separator == null)
                    return (UserCurrentUICulture.NumberFormat.NumberDecimalSeparator);
                else
                    return _separator; 
            }
            set { _separator = value; }
        }

      
        public double RoundingIncrement
        {
            get { return (_rounding_increment); }
            set { _rounding_increment = value; }
            
        }

        public short RoundingFractional
        { 
            get {return (_rounding_fractial);}
            set {_rounding_fractial = value;}
        
        }

        public string UnitSymbol
        {
            get { return _display_units; }
            set { _display_units = value; }
        }

        public bool RangeMaxCheck
        {
            get { return _range_max_check; }
            set { _range_max_check = value; }
        }

        public bool RangeMinCheck
        {
            get { return _range_min_check; }
            set { _range_min_check = value; }
        }

        public bool EngineeringFormat
        {
            get { return _engineering; }
            set { _engineering = value; }
        }

        public EControlState State
        {
            get{return _state;}
            set{_state=value;}
        }

        public double Eps
        {
            get { return epsilon; }
            set { epsilon = value; }
        }

        public string InvalidCharacters
        {
            get { return inv_characters; }
            set { inv_characters = value; }
        }


        /// <summary>
        /// Checks the enabled user limits with Eps as the tolerance, then the Int64 bounds; the
        /// first failing check sets State and throws. Example: RangeMin 0, Eps 0.001 and val
        /// -0.0005 give -0.0005 + 0.001 = 0.0005, which is not below 0, so val passes, while -0.002
        /// fails with eRANGE_MIN.
        /// </summary>
        public void CheckRange(double val)
        { 

            if ((RangeMinCheck) && ((val + Eps) < RangeMin))
            {
                State = EControlState.eRANGE_MIN;
                throw new UnitControlException();
            }
            
            if ((RangeMaxCheck) && ((val - Eps) > RangeMax))
            {
                State = EControlState.eRANGE_MAX;
                throw new UnitControlException();
            }
            
            // The Int64 bounds apply even when both range flags are off, which keeps accepted
            // values within the long range.
            if (val < Int64.MinValue)
            {
                State = EControlState.eRANGE_MIN;
                throw new UnitControlException();
            }

            if (val > Int64.MaxValue)
            {
                State = EControlState.eRANGE_MAX;
                throw new UnitControlException();
            }
        }


        /// <summary>
        /// Any ASCII letter is rejected with eFORMAT before the calculator runs, and any calculator
        /// exception is turned into eUNKNOWN, so callers only ever see UnitControlException.
        /// Separator is handed to REXCalculator as the decimal mark.
        /// </summary>
        public double CountExpression(string expression)
        {
            Regex reEx = new Regex(@"[a-zA-Z]");
            if (reEx.IsMatch(expression)) // letters found in the string
            {
                State = EControlState.eFORMAT;
                throw new UnitControlException();
            }

            double value;
            try
            {
                // Set before evaluation, so State stays eOK when the calculator succeeds.
                State = EControlState.eOK;
                
                value = REXCalculator.Calculator.CountExpression(expression, Separator);
            }
            catch (Exception)
            {
                State = EControlState.eUNKNOWN;
                throw new UnitControlException();
            }
            return value;
        }


        /// <summary>
        /// The base version returns val unchanged; RoundingIncrement and RoundingFractional are
        /// only stored in this class.
        /// </summary>
        public virtual double Round(double val)
        {

            return val;

        }

        public virtual string Format(double val, bool unit)
        {
            return "";

        }
        
        /// <summary>
        /// Includes the unit symbol by calling Format(val, true); the base two-argument overload
        /// returns an empty string.
        /// </summary>
        public virtual string Format(double val)
        {
            return Format(val, true);

        }

        public virtual string CleanUnits(string text)
        {
            return text;
        }

        public virtual double Validate(string str, bool checkRange)
        {
            return 0;
        }

        #region Protected Fields
        protected string _display_units = "";
        #endregion

        #region CurrentUICulture

        /// <summary>
        /// Windows API call that returns the system default locale identifier as a number, which is
        /// then used to build a CultureInfo.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern IntPtr GetSystemDefaultLCID();
        private static CultureInfo CurrentUICultureRef;


        /// <summary>
        /// Built on first read and cached in a static field. It is the system default locale's
        /// culture, or the current thread's UI culture if the call or the CultureInfo constructor
        /// throws. Later changes to the thread culture are not seen after that first read.
        /// </summary>
        public static CultureInfo UserCurrentUICulture
        {
            get
            {
                if (CurrentUICultureRef == null)
                {
                    try
                    {
                        CurrentUICultureRef = new CultureInfo((int)GetSystemDefaultLCID());
                    }
                    catch (Exception)
                    {
                        CurrentUICultureRef = System.Threading.Thread.CurrentThread.CurrentUICulture;
                    }
                }

                return CurrentUICultureRef;
            }
        }
        #endregion

        /// <summary>
        /// Stays eEMPTY until a validation step sets it.
        /// </summary>
        protected EControlState _state = EControlState.eEMPTY;
        protected double _range_max;
        protected double _range_min;
        protected double _rounding_increment;
        protected short _rounding_fractial;
        protected bool _range_max_check;
        protected bool _range_min_check;
        protected bool _engineering;
        /// <summary>
        /// Tolerance used by CheckRange; when it is left at 0, the limit comparisons are exact.
        /// </summary>
        protected double epsilon;
        protected string inv_characters="";

       
    }


    public class UnitCountable : UnitBody 
    {
        
        public virtual double RoundDecimal(double val)
        {

            return val;

        }

        /// <summary>
        /// Blank input returns NegativeInfinity instead of throwing, so callers must treat that
        /// value as empty. Otherwise a leading '=' selects expression evaluation and any other text
        /// a plain parse. checkRange adds the RangeMin and RangeMax checks of CheckRange.
        /// </summary>
        public override double Validate(string str, bool checkRange)
        {

            str = str.Trim();
            if (str.Length == 0)
            {
                return Double.NegativeInfinity;
            }

            double dValue = 0;

            // first we need to see if we have any operators at the end of the
            // string that would indicate that the string should be processed as
            // an expression

            if (str[0] == '=')  //=== if the expression is "= +"  "= -"  then return 0; 
                                //== if the expression "=2" than is (2)
            {
                str = str.Trim();
                // An expression that ends in an operator, such as '=2+', or a bare '=' returns 0
                // without being evaluated and without changing State.
                char lastChar = str[str.Length - 1];  //--- the last character of string
                switch (lastChar)
                {
                    case '+':
                    case '-':
                    case '*':
                    case '/':
                    case '=':
                        return dValue; // zero value, empty string
                    default:
                        break;
                }

                // The whole string, including the leading '=', is passed to the calculator.
                dValue = CountExpression(str);
                // An expression result that is NaN, infinite or outside the Int64 range fails as
                // eUNKNOWN. This path returns before the checks below, so it checks the range
                // itself.
                if (Double.IsNaN(dValue) || Double.IsInfinity(dValue) || (Double.IsNegativeInfinity(dValue) || Double.IsPositiveInfinity(dValue)) || dValue > Int64.MaxValue || dValue < Int64.MinValue)
                {
                    State = EControlState.eUNKNOWN;
                    throw new UnitControlException();
                }
                if (checkRange)
                    CheckRange(dValue);
                State = EControlState.eOK;
                return dValue;



            }
            else // process string as a standard double value
            {
                try
                {
                    // Replaces the configured separator with the thread culture's decimal
                    // separator, which Double.Parse expects. For example, Separator '.' under a
                    // culture using ',' turns '3.5' into '3,5', which parses as 3.5.
                    string strAct = Separator == null ? "" : Separator;
                    string strReq = NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
                    str = str.Replace(strAct, strReq);
                    // Spaces become '?', a character Double.Parse rejects, so '1 000' fails with
                    // eUNKNOWN instead of being read as a number.
                    str = str.Replace(" ", "?");
                    dValue = Double.Parse(str);
                }
                catch (Exception)
                {
                    State = EControlState.eUNKNOWN;
                    throw new UnitControlException();
                }


            }


            // A parsed NaN symbol ends here with eUNKNOWN.
            if (Double.IsNaN(dValue))
            {
                State = EControlState.eUNKNOWN;
                throw new UnitControlException();
            }

            // Plain numbers beyond the Int64 range are reported as eRANGE_MAX or eRANGE_MIN.
            // RangeMin and RangeMax are checked only when checkRange is true.
            if (dValue > Int64.MaxValue)
            {
                State = EControlState.eRANGE_MAX;
                throw new UnitControlException();
            }
            if (dValue < Int64.MinValue)
            {
                State = EControlState.eRANGE_MIN;
                throw new UnitControlException();
            }
            if (checkRange)
                CheckRange(dValue);

            return dValue;


        }//validate
        
    }
   
}
