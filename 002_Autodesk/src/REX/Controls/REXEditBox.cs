using Autodesk.REX.Controls.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Autodesk.REX.Controls
{
    /// <summary>
    /// Text box that parses, range-checks and formats numbers, units, imperial fractions or lists
    /// through UnitEngine. The background colour shows the state.
    /// </summary>
    public class REXEditBox : System.Windows.Forms.TextBox, IUnitObject3, IUnitObject2, IUnitObject
    {
        private Color _default_bg_color_ok = System.Drawing.Color.LightGreen;
        private Color _default_bg_color_error = System.Drawing.Color.LightCoral;
        private Color _default_bg_disabled_color = System.Drawing.Color.LightGray;
        private Color _default_bg_disabled_standard_color = System.Drawing.Color.LightGray;
        private EControlType _data_type = EControlType.TEXT; 

        /// <summary>
        /// Set only during Leave and Refresh. In that mode, failures restore the last correct
        /// value.
        /// </summary>
        bool _leaving = false;
        bool _ignoreEvent = false;
        /// <summary>
        /// Set by ValidateValue and ValidateComplexValue. In this mode, text and colour are left as
        /// they are and the result is returned in validateResult.
        /// </summary>
        bool validateOnly = false;
        bool validateResult = false;
        /// <summary>
        /// Set on Enter and consumed by the first MouseUp.
        /// </summary>
        bool makesel = false;
        bool freeze = false;
        bool freezetmp = false;
        UnitEngine engine;
        String guid;
        Color _default_bg_neutral_color;
        Color _bg_color_ok;
        Color _bg_color_error;
        Color _bg_color_disabled;
        Color _bg_color_disabled_standard;
        EOnDisable _ondisable = EOnDisable.eFORMAT_VALUE;


        public REXEditBox()
        {
            // Captured before any state colouring; it is used as the neutral colour.
            _default_bg_neutral_color = this.BackColor;
            // Created with the default TEXT type. Setting DataType later updates this engine
            // through Make rather than replacing it.
            engine = new UnitEngine(DataType, this);
            // One identifier per instance, returned by GetUniqueName.
            Guid newGuid = new Guid();
            newGuid = Guid.NewGuid();
            guid = newGuid.ToString();

            // Enter and Leave drive validation. TextChanged is subscribed here, so handlers added
            // later run after it and see the updated state.
            this.Enter += new System.EventHandler(this.EditBox_Enter);
            this.GotFocus += new System.EventHandler(this.EditBox_GotFocus);
            this.Leave += new System.EventHandler(this.DisplayUnitsControl_Leave);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.EditBox_KeyUp);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.EditBox_MouseUp);
            this.TextChanged += new System.EventHandler(this.DisplayUnitsControl_TextChanged);
            this.KeyDown += new KeyEventHandler(DisplayUnitsControl_KeyDown);
        }


        #region Exposed properties
        /// <summary>
        /// Gets control state.
        /// </summary>
        /// <value>
        /// Returns actual state of the control -valid/invalid
        /// </value>
        /// <see cref="EControlState"/>
        [Browsable(false)]
        public EControlState ControlState
        {
            get { return (engine == null) ? EControlState.eEMPTY : engine.GetState(); }
        }
        /// <summary>
        /// Because these members are declared with new, they are hidden only when accessed through
        /// REXEditBox. Through a TextBox reference the base members can still be set.
        /// </summary>
        [Browsable(false)]
        public bool AcceptsTab
        {
            get { return false; }
        }
        [Browsable(false)]
        public bool Multiline
        {
            get { return base.Multiline; }
        }
        [Browsable(false)]
        public bool WordWrap
        {
            get { return base.WordWrap; }
        }
        [Browsable(false)]
        public bool UseSystemPasswordChar
        {
            get { return base.UseSystemPasswordChar; }
        }
        [Browsable(false)]
        public char PasswordChar
        {
            get { return base.PasswordChar; }
        }

        /// <summary>
        /// Neutral background color.
        /// </summary>
        /// <value></value>
        /// <see cref="EControlState" cref="ColorBackgroundDisabled" cref="ColorBackgroundError" cref="ColorBackgroundOK">
        /// </see>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(SystemColors),"Window")]
        public Color ColorBackgroundNeutral
        {
            set { _default_bg_neutral_color = value; }
            get { return _default_bg_neutral_color; }
        }
        /// <summary>
        /// Background Color when the field content is valid while editing
        /// </summary>
        /// <see cref="ColorBackgroundNeutral" cref="ColorBackgroundError" cref="EOnDisable">
        /// </see>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(System.Drawing.Color), "LightGreen")]
        [Description("test")]
        public Color ColorBackgroundOK
        {
            set { _bg_color_ok = value; }
            // Color.Empty means unset, so assigning Color.Empty goes back to the default colour.
            get { return (_bg_color_ok.IsEmpty) ? _default_bg_color_ok : _bg_color_ok; }
        }
        /// <summary>
        /// Background Color when the field content is invalid
        /// </summary>
        /// <see cref="ColorBackgroundNeutral" cref="ColorBackgroundOK" cref="EOnDisable">
        /// </see>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(System.Drawing.Color), "LightCoral")]
        public Color ColorBackgroundError
        {
            set { _bg_color_error = value; }
            get { return (_bg_color_error.IsEmpty) ? _default_bg_color_error : _bg_color_error; }
        }
        /// <summary>
        /// Get and set the current value.
        /// </summary>
        /// <value></value>
        /// <see cref="GetValue" cref="SetValue" cref="GetStringValue">
        /// </see>
        [Browsable(true)]
        public new string Text
        {
            // Reads the raw box text, which may be formatted with units.
            get { return base.Text; }
            // Goes through validation and formatting. Assigning through a TextBox reference calls
            // the base setter and skips this.
            set { SetValue(value); }
        }
        /// <summary>
        /// Background Color when the field is disabled and disabled behaviour is eHIDE_FOREGROUND
        /// </summary>
        /// <see cref="ColorBackgroundNeutral" cref="ColorBackgroundError" cref="ColorBackgroundOK" cref="EOnDisable">
        /// </see>
        [Browsable(true)]
        [Category("Appearance")]
        public Color ColorBackgroundDisabled
        {
            set { _bg_color_disabled = value; }
            get { return (_bg_color_disabled.IsEmpty) ? _default_bg_disabled_color : _bg_color_disabled; }
        }
        /// <summary>
        /// Background Color when the field is disabled and disabled behaviour is not eHIDE_FOREGROUND
        /// </summary>
        /// <see cref="ColorBackgroundOK" cref="ColorBackgroundError" cref="ColorBackgroundNeutral" cref="EOnDisable">
        /// </see>
        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue(typeof(System.Drawing.Color),"LightBlue")]
        public Color ColorBackgroundStandard
        {
            set { _bg_color_disabled_standard = value; }
            get { return (_bg_color_disabled_standard.IsEmpty) ? _default_bg_disabled_standard_color : _bg_color_disabled_standard; }
        }
        /// <summary>
        /// Type of data in the field.
        /// </summary>
        /// <value></value>
        /// <see cref="EControlType">
        /// </see>
        [Browsable(true),
        Category("Data")]
        public EControlType DataType
        {
            // Only the engine's type changes; the current text is not revalidated.
            set { _data_type = value; Make(); }
            get { return _data_type; }
        }
        /// <summary>
        /// Gets and sets rounding increment.
        /// </summary>
        /// <value></value>
        /// <see cref="RoundingFractional">
        /// </see>
        [Browsable(true),
        Category("Data")]
        public Double RoundingIncrement
        {
            // Fallback without an engine. With NumberDecimalDigits = 2 this gives 10^-2 = 0.01.
            get { return (engine == null ) ? System.Math.Pow(10, -UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalDigits) : engine.GetRoundingIncrement(); }
            set { if (engine != null) { engine.SetRoundingIncrement(value); } }
        }
        /// <summary>
        /// Gets and sets rounding fractional.
        /// </summary>
        /// <value></value>
        /// <see cref="RoundingIncrement">
        /// </see>
        [Browsable(true),
        Category("Data")]
        public EFractialRound RoundingFractional
        {
            get { return (engine == null) ? EFractialRound.ROUNDING_1 : engine.GetRoundingFractional(); }
            set { if (engine != null) { engine.SetRoundingFractional(value); } }
        }
        /// <summary>
        /// Gets and sets decimal separator.
        /// </summary>
        /// <value></value>
        /// <see cref="UnitSymbol">
        /// </see>
        [Browsable(true),
        Category("Data")]
        public String Separator
        {
            get { return (engine != null)? engine.GetSeparator() : UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalSeparator; }
            set { if (engine != null) { engine.SetSeparator(value); } }
        }
        /// <summary>
        /// Gets and sets the minimum value.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMinCheck">
        /// </see>
        [Browsable(true),
        Category("Data"), System.ComponentModel.DefaultValue(Double.NegativeInfinity)]
        public Double RangeMin
        {
            get { return (engine == null) ? 0 : engine.GetRangeMin(); }
            set
            {
                if (engine != null)
                {
                    engine.SetRangeMin(value);
                    // Revalidates the stored value against the new limit.
                    this.ValidateControl(false);
                }
            }
        }
        /// <summary>
        /// Gets and sets the maximum value.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMaxCheck">
        /// </see>
        [Browsable(true),
        Category("Data"),
        System.ComponentModel.DefaultValue(Double.PositiveInfinity)]
        public Double RangeMax
        {
            get { return ((engine == null) ? 0 : engine.GetRangeMax()); }
            set
            {
                if (engine != null)
                {
                    engine.SetRangeMax(value);
                    this.ValidateControl(false);
                }
            }
        }
        /// <summary>
        /// Includes string Symbol into sensitive texts and supports display/read symbols in specified area.
        /// </summary>
        /// <value></value>
        /// <see cref="Separator" cref="DataType">
        /// </see>
        [Browsable(true),
        Category("Data"),
        System.ComponentModel.DefaultValue("")]
        public String UnitSymbol
        {
            get { return (engine != null)? engine.GetUnitSymbol() : ""; }
            set { if (engine != null) { engine.SetUnitSymbol(value); } }
        }
        /// <summary>
        /// Specifies whether the minimum value should be checked.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMin">
        /// </see>
        [Browsable(true),
        Category("Data"),
        System.ComponentModel.DefaultValue(false)
        ]
        public bool RangeMinCheck
        {
            get { return ((engine == null) ? false : engine.GetRangeMinCheck()); }
            set
            {
                if (engine != null)
                {
                    engine.SetRangeMinCheck(value);
                    this.ValidateControl(false);
                }
            }
        }
        /// <summary>
        /// Specifies whether the maximum value should be checked.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMax">
        /// </see>
        [Browsable(true),
        Category("Data"),
        System.ComponentModel.DefaultValue(false)
        ]
        public bool RangeMaxCheck
        {
            get { return ((engine == null) ? false : engine.GetRangeMaxCheck()); }
            set
            {
                if (engine != null)
                {
                    engine.SetRangeMaxCheck(value);
                    this.ValidateControl(false);
                }
            }
        }
        /// <summary>
        /// Sets support for engineering formating.
        /// </summary>
        /// <value></value>
        /// <see cref="UnitSymbol">
        /// </see>
        [Browsable(true),
        Category("Data"),
        System.ComponentModel.DefaultValue(false)
        ]
        public bool EngineeringFormat
        {
            get { return ((engine == null) ? false : engine.GetEngineeringFormat()); }
            set { if (engine != null)  {  engine.SetEngineeringFormat(value); } }
        }
        /// <summary>
        /// Repeated assignments of the same value return early, so the disable formatting and text
        /// restore run only on a real change.
        /// </summary>
        [Browsable(true)]
        public new bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                if (value == true)
                {
                    if (base.Enabled)
                        return;
                    base.Enabled = value;
                    if (engine != null) 
                    {
                        // Brings back text blanked by eHIDE_FOREGROUND and clears freeze.
                        enableText();
                    }
                }
                else
                {
                    if (!base.Enabled)
                        return;
                    base.Enabled = value;
                    // With eFORMAT_VALUE the text is kept and only recoloured.
                    if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
                        disableText();
                    else
                        this.BackColor = this.ColorBackgroundStandard;
                }
            }
        }
        [Browsable(true), Category("Data")]
        public EOnDisable OnDisableAction
        {
            get
            {
                return _ondisable;
            }
            set
            {
                // enableText runs while _ondisable still holds eHIDE_FOREGROUND, so SetText does
                // not write the box here. Its job here is to clear freeze. The formatted text is
                // written by RefreshDisableState below.
                if (_ondisable == EOnDisable.eHIDE_FOREGROUND && (value == EOnDisable.eFORMAT_VALUE))
                {
                    this.enableText();
                }
                _ondisable = value;
                RefreshDisableState();
            }
        }
        /// <summary>
        /// Indicates if recently input correct value should be retained or not.
        /// </summary>
        /// <value></value>
        /// <see cref="CorrectValue">
        /// </see>
        [Browsable(true),
        Category("Data")]
        public bool RememberCorrect
        {
            get { return (engine == null) ? true : engine.GetRememberCorrect(); }
            set
            {
                if (engine != null)
                {
                    engine.SetRememberCorrect(value);
                }
            }
        }
        /// <summary>
        /// Last recent valid value.
        /// </summary>
        /// <value></value>
        /// <see cref="RememberCorrect">
        /// </see>
        [Browsable(false)]
        public String CorrectValue
        {
            get { return (engine == null)? "" : engine.GetCorrectText(); }
            set { if (engine != null) { engine.SetCorrectText(value); } }
        }
        /// <summary>
        /// Sets tolerance on a checking values.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMaxCheck" cref="RangeMinCheck">
        /// </see>
        [Browsable(true)]
        public double Epsilon
        {
            get { return (engine == null) ? 0 : engine.GetEpsilon(); }
            set { if (engine != null) { engine.SetEpsilon(value); } }
        }
        /// <summary>
        /// Gets a set of invalid characters and remove them from an input string.
        /// </summary>
        /// <value></value>
        /// <see cref="RangeMin" cref="RangeMax" cref="UnitSymbol" cref="RememberCorrect" cref="Separator">
        /// </see>
        [Browsable(true)]
        public String InvalidCharacters
        {
            get { return (engine == null) ? "" : engine.GetInvalidCharacters(); }
            set { if (engine != null) { engine.SetInvalidCharacters(value); } }
        }
        /// <summary>
        /// Specifies whether the input string is complex.
        /// </summary>
        /// <value></value>
        /// <see cref="GetComplexDoubleValue" cref="ComplexSeparator" cref="ComplexSpaceSeparator" cref="ComplexUnitOnEnd" cref="MaxTokens" cref="MinTokens" cref="TokensRangeMinCheck" cref="TokensRangeMaxCheck">
        /// </see>
        [Browsable(true),
        Category("Complex")]
        public Boolean Complex
        {
            get { return (engine == null) ? false : (engine.GetComplex()); }
            set { if (engine != null) { engine.SetComplex(value); } }
        }
        /// <summary>
        /// Specifies whether spaces and upper cases are used as separators. 
        /// </summary>
        /// <value></value>
        /// <see cref="Complex">
        /// </see>
        [Browsable(true),
        Category("Complex")]
        public Boolean ComplexSpaceSeparator
        {
            get { return (engine == null) ? false : (engine.GetSpaceAsSeparator()); }
            set { if (engine != null) { engine.SetSpaceAsSeparator(value); } }
        }
        /// <summary>
        /// Specifies wheter the units are written in the end of the input complex string.
        /// </summary>
        /// <value></value>
        /// <see cref="Complex">
        /// </see>
        [Browsable(true),
        Category("Complex")]
        public Boolean ComplexUnitOnEnd
        {
            get { return ((engine == null) ? false : engine.GetComplexUnitOnEnd()); }
            set { if (engine != null) { engine.SetComplexUnitOnEnd(value); } }
        }
        /// <summary>
        /// Gets and sets complex separator.
        /// </summary>
        /// <value>
        /// Default value is ";"
        /// </value>
        /// <see cref="MaxTokens" cref="MinTokens" cref="TokensRangeMaxCheck" cref="Complex" cref="ComplexSpaceSeparator" cref="ComplexUnitOnEnd">
        /// </see>
        [Browsable(true),
        Category("Complex"),
        System.ComponentModel.DefaultValue(";")]
        public String ComplexSeparator
        {
            get { return (engine == null) ? ";" : engine.GetComplexSeparator(); }
            set { if (engine != null) { engine.SetComplexSeparator(value); } }
        }
        /// <summary>
        /// Gets and sets maximum complex tokens count.
        /// </summary>
        /// <value></value>
        /// <see cref="MinTokens" cref="TokensRangeMaxCheck" cref="TokensRangeMinCheck" cref="Complex">
        /// <seealso cref="REXEditBox">
        /// </seealso>
        /// </see>
        [Browsable(true),
        Category("Complex")]
        public int MaxTokens
        {
            get { return (engine != null) ? engine.GetMaxTokens() : 1; }
            set { if (engine != null) { engine.SetMaxTokens(value); } }
        }
        /// <summary>
        /// Gets and sets minimum complex tokens count.
        /// </summary>
        /// <value></value>
        /// <see cref="MaxTokens" cref="TokensRangeMaxCheck" cref="TokensRangeMinCheck" cref="Complex">
        /// </see>
        [Browsable(true),
        Category("Complex")]
        public int MinTokens
        {
            get { return (engine == null) ? 1 : engine.GetMinTokens(); }
            set { if (engine != null) { engine.SetMinTokens(value); } }
        }
        /// <summary>
        /// Specifies whether range minimum count of tokens should be checked.
        /// </summary>
        /// <value></value>
        /// <see cref="MaxTokens" cref="TokensRangeMaxCheck" cref="Complex" cref="MinTokens">
        /// </see>
        [Browsable(true), Category("Complex"),
        System.ComponentModel.DefaultValue(false)
        ]
        public bool TokensRangeMinCheck
        {
            get { return ((engine == null) ? false : engine.GetTokensRangeMinCheck()); }
            set { if (engine != null) { engine.SetTokensRangeMinCheck(value); } }
        }
        /// <summary>
        /// Specifies whether range maximum count of tokens should be checked.
        /// </summary>
        /// <value></value>
        /// <see cref="MaxTokens" cref="Complex" cref="MinTokens" cref="TokensRangeMinCheck">
        /// </see>
        [Browsable(true),
        Category("Complex"),
        System.ComponentModel.DefaultValue(false)]
        public bool TokensRangeMaxCheck
        {
            get { return ((engine == null) ? false : engine.GetTokensRangeMaxCheck()); }
            set { if (engine != null) { engine.SetTokensRangeMaxCheck(value); } }
        }
        
        /// <summary>
        /// false by default, so entering the box strips units from the text.
        /// </summary>
        Boolean _OriginalTextOnEnter = false;
        ///<summary>Controls wheter the Text is shown in original format when entering the box, or cleaned from units.</summary>
        [Browsable(true),
        Category("Behavior")]
        public Boolean OriginalTextOnEnter
        {
            get { return _OriginalTextOnEnter; }
            set { _OriginalTextOnEnter = value; }
        }
        #endregion

        #region Exposed methods
        /// <summary>
        /// Connects user defined validation which will be called after REX validation has been done.
        /// </summary>
        /// <param name="ValidFunction">Validation function pointer</param>
        /// <see cref="SetUserTextValidation" cref="SetUserValidationComplex"/>
        public void SetUserValidation(UserValidation ValidFunction)
        {
            if (engine != null)
            {
                engine.SetUserValidation(ValidFunction);
            }
        }
        /// <summary>
        /// Connects user defined validation which will be called after REX validation has been done.
        /// </summary>
        /// <param name="ValidFunction">Validation function pointer</param>
        /// <see cref="SetUserValidation" cref="SetUserTextValidation"/>
        public void SetUserValidationComplex(UserValidationComplex ValidFunction)
        {
            if (engine != null)
            {
                engine.SetUserValidationComplex(ValidFunction);
            }
        }
        /// <summary>
        /// Connects user defined validation which will be called after REX validation has been done.
        /// </summary>
        /// <param name="ValidFunction">Validation function pointer</param>
        /// <see cref="SetUserValidation" cref="SetUserValidationComplex"/>
        public void SetUserTextValidation(UserTextValidation ValidFunction)
        {
            if (engine != null)
            {
                engine.SetUserTextValidation(ValidFunction);
            }
        }
        #endregion

        #region Implementation

        // validateOnly - only validate value, not modify box content
        // freeze - dont't reformat last text
        //

        protected void ValidateControl(bool currentText)
        {
            // true revalidates the box text. false rebuilds from the engine's stored current
            // value, which range setters use so the last parsed number is checked against the new
            // limits.
            if (currentText)
            {
                // Empty text with no range check is a valid empty state, not an error.
                if (Text.Length == 0 && !RangeMinCheck && !RangeMaxCheck)
                {
                    if (freeze)
                        return;
                    this.SetBackColor(_default_bg_neutral_color);
                    engine.SetState(EControlState.eEMPTY);
                    engine.SetOrigText("");
                    return;
                }
                else
                {
                    ValidateControl(Text);
                }
            }
            else
            {
                // The correct value is cleared first, so the revalidated current value is what
                // gets stored as correct.
                engine.SetCorrect2NULL();

                switch (DataType)
                {
                    case EControlType.DECIMAL:
                    case EControlType.IMPERIAL_FRACTIONAL_INCHES:
                    case EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES:
                        bool valid;
                        if (this.Complex)
                        {
                            List<Double> list;
                            list = engine.GetCurrentComplexDblValue();
                            if (list != null) 
                            {
                                ValidateControl(list);
                                break;
                            }
                            else 
                            {
                                ValidateControl("");
                                break;
                            }
                        }
                        else
                        {
                            var val = engine.GetCurrentValueDbl(out valid);
                            if (valid)
                            {
                                ValidateControl(val);
                            }
                            else
                            {
                                ValidateControl("");
                            }
                            break;
                        }
                    default:
                        // TEXT and any other type are revalidated from the original typed text.
                        ValidateControl(engine.GetOrigText());
                        break;
                }
            }
        }

        //called by 
        // a) validate - enter, leave, check changed text
        // b) setValue,
        //
        protected bool ValidateControl(String text)
        {
            // Starts as false, so a validate-only caller sees true only if a success path set it.
            if (validateOnly)
            {
                validateResult = false;
            }

            bool ret = false;
            // Cleared before parsing, so a failed parse leaves no stale current value behind.
            if (!validateOnly)
                engine.SetCurrent2NULL();
            if (!freeze)
            {
                // reformat content
                try
                {
                    if (DataType != EControlType.TEXT)
                    {
                        if (text.Length == 0)
                        {
                            // Empty input with a range check is forced into the catch, which
                            // handles it like any invalid entry.
                            if (engine.GetRangeMaxCheck() || engine.GetRangeMinCheck()) //throw exception if empty and there is max or min range
                            {
                                throw (new System.Exception());
                            }
                        }
                        if (engine.GetComplex())
                        {
                            // complex list
                            if (!validateOnly)
                            {
                                // The value is validated before it is stored as correct. If
                                // Validate throws, execution jumps to the catch, so a rejected
                                // list never becomes the correct value.
                                List<Double> v = engine.ValidateComplex(text, false);
                                engine.SetCurrentComplexValue(v);
                                engine.Validate(v);
                                engine.SetCorrectComplexValue(v);

                                SetText(engine.FormatComplex(text));
                                engine.SetOrigText(text);
                                // The correct value stores the text as typed, not the formatted
                                // display. A later restore reparses it.
                                CorrectValue = text;
                                SetBackColor(_default_bg_neutral_color);
                                ret = true;
                            }
                            else
                            {
                                List<Double> v = engine.ValidateComplex(text, false);
                                engine.Validate(v);
                                validateResult = true;
                            }
                        }
                        else
                        {
                            // normal single value 
                            double val = engine.Validate(text, false); // returns parsed value from string in current culture.

                            // set states
                            if (Double.IsNaN(val) || (val > 9.223372036854776E+18) || (val < -9.223372036854776E+18))
                            {
                                if (_leaving)
                                {
                                    DoRestoreIfNessesary(); // Format of last valid value, erase from the screen if no value was loaded
                                }
                                else
                                {
                                    if (validateOnly)
                                    {
                                        // Validate-only mode returns before changing the colour or
                                        // the state.
                                        return false;
                                    }
                                    SetBackColor(ColorBackgroundError);
                                    engine.SetState(EControlState.eFORMAT);
                                }
                            }
                            else
                            {
                                if (!validateOnly)
                                {

                                    // The order is the same as in the complex branch: validate
                                    // first, then save the correct value, so a throw leaves the
                                    // previous correct value in place.
                                    engine.SetCurrentValueDbl(val);
                                    engine.Validate(val);
                                    SetText(engine.Format(val));
                                    engine.SetOrigText(text);
                                    CorrectValue = text;
                                    engine.SetCorrectValueDbl(val);
                                    SetBackColor(_default_bg_neutral_color); // formating succeeded 
                                    ret = true;
                                }
                                else
                                {
                                    engine.Validate(val);
                                    validateResult = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (!validateOnly)
                        {
                            engine.Validate(text, true);
                            SetText(text);
                            engine.SetOrigText(text);
                            CorrectValue = text;

                            SetBackColor(_default_bg_neutral_color);
                            ret = true;
                        }
                        else
                        {
                            engine.Validate(text, true);
                            validateResult = true;
                        }
                    }
                }
                catch (System.Exception)
                {
                    // In validate-only mode the box and its colour are left untouched.
                    if (validateOnly)
                    {
                        return false;
                    }
                    // Keeps the rejected text as the original text before the restore overwrites
                    // the display.
                    engine.SetOrigText(text);
                    // When values are not remembered, the correct value is dropped, so the restore
                    // below marks the text as an error instead of reverting it.
                    if (!RememberCorrect)
                    {
                        engine.SetCorrect2NULL();
                    }
                    DoRestoreIfNessesary(); // Format of last valid value, erase from the screen if no value was loaded
                    ret = false;
                }
            }
            return ret;
        }
        //called by 
        // a) setValue,
        protected bool ValidateControl(Double val)
        {
            if (validateOnly)
            {
                validateResult = false;
            }

            bool ret = false;
            if (!validateOnly)
                engine.SetCurrent2NULL();
            if (DataType == EControlType.TEXT)
            {
                // Converted with the current culture before text validation.
                return ValidateControl(val.ToString());
            }
            string text = "";
            if (!freeze)
            {
                // reformat content
                try
                {
                    if (!engine.GetComplex())
                    {
                        // normal single value 

                        // set states
                        if ((val > 9.223372036854776E+18) || (val < -9.223372036854776E+18))
                        {
                            if (_leaving)
                            {
                                DoRestoreIfNessesary(); // Format of last valid value, erase from the screen if no value was loaded
                            }
                            else
                            {
                                if (validateOnly)
                                {
                                    return false;
                                }
                                SetBackColor(ColorBackgroundError);
                                engine.SetState(EControlState.eFORMAT);
                            }
                        }
                        else
                        {
                            if (!validateOnly)
                            {
                                // Formatted first, so an exception from Format leaves the stored
                                // values unchanged.
                                text = engine.Format(val);
                                engine.SetCurrentValueDbl(val);
                                engine.Validate(val);
                                engine.SetCorrectValueDbl(val);
                                SetText(text);
                                CorrectValue = text;
                                engine.SetOrigText(text);
                                SetBackColor(_default_bg_neutral_color); // formating succeeded 
                                ret = true;
                            }
                            else
                            {
                                engine.Validate(val);
                                validateResult = true;
                            }
                        }
                    }
                }
                catch (System.Exception)
                {
                    if (validateOnly)
                    {
                        return false;
                    }
                    if (!RememberCorrect)
                    {
                        engine.SetCorrect2NULL();
                    }
                    else
                    {
                        text = ""; // we are not going to remember last -> erase
                    }
                    engine.SetOrigText(text);
                    SetText(text);
                    DoRestoreIfNessesary(); // Format of last valid value, erase from the screen if no value was loaded
                    ret = false;
                }
            }
            return ret;
        }
        protected bool ValidateControl(List<Double> values)
        {
            if (validateOnly)
            {
                validateResult = false;
            }

            bool ret = false;
            if (!validateOnly)
                engine.SetCurrent2NULL();
            // A TEXT box receives the list joined with ComplexSeparator.
            if (DataType == EControlType.TEXT)
            {
                string res = GetStringFromList(values);
                return ValidateControl(res);
            }
            string text = "";
            if (!freeze)
            {
                // reformat content
                try
                {
                    // Lists are applied only when Complex is on. Otherwise nothing but the cleared
                    // current value changes, and the call returns false.
                    if (engine.GetComplex())
                    {
                        // set states
                        if (!validateOnly)
                        {
                            text = engine.Format(values);
                            engine.SetCurrentComplexValue(values);
                            engine.Validate(values);
                            engine.SetCurrentCorrectComplexValueDbl(values);
                            SetText(text);
                            CorrectValue = text;
                            engine.SetOrigText(text);
                            engine.SetCorrectText(text);
                            SetBackColor(_default_bg_neutral_color); // formating succeeded 
                            ret = true;
                        }
                        else
                        {
                            engine.Validate(values);
                            validateResult = true;
                        }
                    }
                }
                catch (System.Exception)
                {
                    if (validateOnly)
                    {
                        return false;
                    }
                    if (!RememberCorrect)
                    {
                        engine.SetCorrect2NULL();
                    }
                    else
                    {
                        text = ""; // we are not going to remember last -> erase
                    }
                    engine.SetOrigText(text);
                    SetText(text);
                    DoRestoreIfNessesary(); // Format of last valid value, erase from the screen if no value was loaded
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// With RememberCorrect on, the display is rebuilt from the last correct value. The stored
        /// number is used first; if there is none, the correct text is reparsed. If both fail, the
        /// box is cleared to eEMPTY. With RememberCorrect off, invalid text stays in the box with
        /// the error colour.
        /// </summary>
        private void DoRestoreIfNessesary()
        {
            if (engine.GetRememberCorrect())
            {
                // Set before the try, so both the success path and the fallback end neutral.
                SetBackColor(_default_bg_neutral_color);
                try
                {
                    String txt = "";
                    if (DataType != EControlType.TEXT)
                    {
                        if (engine.GetComplex())
                        {
                            var val = engine.GetCorrectComplexDblValue();

                            if (val != null) 
                            {
                                engine.Validate(val);
                            }
                            else 
                            {
                                val = engine.ValidateComplex(engine.GetCorrectText(), true);
                            }
                            engine.SetCurrentComplexValue(val);
                            txt = engine.Format(val);
                        }
                        else 
                        {
                            bool valid;
                            double val = engine.GetCorrectValueDbl(out valid);

                            if (valid)
                            {
                                engine.Validate(val);
                            }
                            else
                            {
                                val = engine.Validate(engine.GetCorrectText(), true);
                            }
                            engine.SetCurrentValueDbl(val);
                            txt = engine.Format(val);
                        }
                    }
                    else
                    {
                        txt = engine.GetCorrectText();
                    }
                    SetText(txt);
                    // The original text becomes the correct text, so Enter with
                    // OriginalTextOnEnter shows the last accepted input.
                    engine.SetOrigText(engine.GetCorrectText());
                }
                catch (System.Exception)
                {
                    SetBackColor(_default_bg_neutral_color);
                    engine.SetState(EControlState.eEMPTY);
                    engine.SetOrigText("");
                    CorrectValue = "";
                    engine.SetCorrect2NULL();
                    SetText("");
                }
            }
            else
            {
                // Whitespace-only text counts as empty and clears the box.
                if (this.Text.Trim() != "")
                {
                    engine.SetState(EControlState.eFORMAT);
                    this.SetBackColor(ColorBackgroundError);
                }
                else
                {
                    this.SetBackColor(_default_bg_neutral_color);
                    engine.SetState(EControlState.eEMPTY);
                    engine.SetOrigText("");
                    CorrectValue = "";
                    SetText("");
                }
            }
        }

        /// <summary>
        /// Keeps a single saved slot. Each FreezeValidating must be paired with an
        /// UnFreezeValidating, and a nested pair overwrites the saved value. Callers pass false so
        /// that a value set from code is applied even while disableText has left freeze on.
        /// </summary>
        void FreezeValidating(bool val)
        {
            freezetmp = freeze;
            freeze = val;
        }

        void UnFreezeValidating()
        {
            freeze = freezetmp;
        }

        /// <summary>Adds an on text changed event handler.</summary>
        public void AddTextChangedHandler(EventHandler eh)
        {
            this.TextChanged += new System.EventHandler(eh);
        }
        /// <summary>Adds an on lost focus event handler.</summary>
        public void AddLostFocusHandler(EventHandler eh)
        {
            this.LostFocus += new System.EventHandler(eh);
        }
        /// <summary>Adds an on enabled changed event handler.</summary>
        public void AddEnabledChangedHandler(EventHandler eh)
        {
            this.EnabledChanged += new System.EventHandler(eh);
        }
        #endregion

        private void DisplayUnitsControl_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        void DisplayUnitsControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter key commits and reformats non-empty text only; an empty box is left as it is.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                if (this.Text.Length > 0)
                ValidateControl(true);
            }
            return;
        }

        private void DisplayUnitsControl_Leave(object sender, EventArgs e)
        {
            // During Leave, a failure restores the last correct value instead of showing the error
            // colour.
            _leaving = true; // set here due to check image button sends leave event before send image has clicked (validation is done before image click)
            ValidateControl(true);
            _leaving = false;
        }

        /// <summary>
        /// Enter fires before GotFocus. The text is rewritten here, and then GotFocus selects all
        /// of the new text.
        /// </summary>
        private void EditBox_Enter(object sender, EventArgs e)
        {
            // By default, units are stripped for editing. With OriginalTextOnEnter, the text
            // exactly as the user last typed it is shown.
            if (engine != null && !OriginalTextOnEnter)
            {
                String txt = engine.CleanUnits(Text);
                // Validated explicitly, because SetText suppresses the TextChanged validation.
                EditTextChangedValidation(txt);
                SetText(txt);
            }
            else
            {
                String txt = engine.GetOrigText();
                EditTextChangedValidation(txt);
                SetText(txt);
            }

            // Revalidates the text now in the box so the colour matches the editing state.
            DisplayUnitsControl_TextChanged(sender, e);
            // Marks the next mouse-up as the first click after entering the box.
            makesel = true;
        }

        private void EditBox_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void EditBox_GotFocus(object sender, EventArgs e)
        {
            this.Select(0, Text.Length);
        }

        private void EditBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (makesel)
            {
                this.makesel = false;
                TextBox tb = ((TextBox)sender);
                // A click moves the caret and undoes the GotFocus selection. If the caret ended at
                // the end of the text, everything is selected again. This happens only on the
                // first mouse-up after Enter.
                if (tb.SelectionStart == ((TextBox)sender).Text.Length) this.SelectAll();
            }
        }

        private void DisplayUnitsControl_TextChanged(object sender, EventArgs e)
        {
            EditTextChangedValidation(Text);
        }

        /// <summary>
        /// Runs on every text change, on typed input and on what Enter puts in the box. It updates
        /// the current value, original text and state, but never the correct value. The correct
        /// value only changes through ValidateControl, which runs on Enter key, Leave, Refresh and
        /// the SetValue family.
        /// </summary>
        private void EditTextChangedValidation(String txt)
        {
            // Writes made through SetText and RefreshDisableState set _ignoreEvent, so formatted
            // text put in by code is not parsed again as user input. Nothing is validated in the
            // designer.
            if (_ignoreEvent || this.DesignMode)
                return;

            engine.SetCurrent2NULL();
            try
            {

                if (Text.Length == 0)
                {
                    if (RangeMaxCheck || RangeMinCheck) //throw exception if empty and there is max or min range
                    {
                        throw (new System.Exception());
                    }
                }

                if (Text.Length == 0)
                {
                    SetBackColor(_default_bg_neutral_color);
                    if (engine != null)
                    {
                        engine.SetState(EControlState.eEMPTY);
                    }
                }
                else
                {
                    double v = 0;
                    if (engine != null)
                    {
                        if (engine.GetComplex())
                        {
                            List<double> l = engine.ValidateComplex(txt, true);
                            engine.SetCurrentComplexValue(l);
                            engine.SetOrigText(txt);
                        }
                        else
                        {
                            v = engine.Validate(txt, true);
                            engine.SetOrigText(txt);
                            engine.SetCurrentValueDbl(v);
                            engine.Validate(v);
                        }
                    }
                    // The OK colour is shown only while the user is typing in the focused box.
                    // During Leave, or when text is set from outside, a valid value stays neutral.
                    if(!_leaving &&  this.Focused)
                        SetBackColor(ColorBackgroundOK); // formating succeeded 
                    else
                        SetBackColor(_default_bg_neutral_color); // formating succeeded 
                    if (engine != null)
                    {
                        engine.SetState(EControlState.eOK);
                    }
                }
            }
            catch (System.Exception)
            {
                if (engine != null)
                {
                    engine.SetState(EControlState.eFORMAT);
                }
                // While leaving, a failure keeps the neutral colour, because the caller goes on to
                // restore the last correct value.
                if (!_leaving)
                {
                    SetBackColor(ColorBackgroundError);
                }
                else
                {
                    SetBackColor(_default_bg_neutral_color);
                }
            }
        }

        /// <summary>
        /// With eFORMAT_VALUE, the formatted original text is written without revalidation and
        /// without going through SetText, so the state is kept. With eHIDE_FOREGROUND, non-empty
        /// text is blanked.
        /// </summary>
        void RefreshDisableState()
        {
            if (OnDisableAction == EOnDisable.eFORMAT_VALUE && !Enabled) //just format if there is something in it and disable
            {
                _ignoreEvent = true;
                base.Text = engine.FormatOrigText();
                this.BackColor = ColorBackgroundStandard;
                _ignoreEvent = false;
            }
            if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND && !Enabled) //just format if there is something in it and disable
            {
                if (base.Text != "")
                {
                    disableText();
                }
                else
                {
                    this.BackColor = ColorBackgroundDisabled;
                }
            }
        }

        #region disable behavior

        /// <summary>
        /// Blanks the display but keeps the value and state, so enableText can bring the text back.
        /// </summary>
        void disableText()
        {

            // freeze stays true until enableText clears it. Until then ValidateControl(string),
            // (Double) and (List) do no work and return false.
            freeze = true; //we need to turn off invalidation of the control over SetText for not invalidating empty text
            EControlState tmp = ControlState; // ControlState dont change when text is "" but we need to save because SetText change it
            bool tmpBool = this._ignoreEvent;
            _ignoreEvent = true;
            base.Text = "";
            _ignoreEvent = tmpBool;
            this.BackColor = this.ColorBackgroundDisabled;
            engine.SetState(tmp); // restore ControlState because of SetText set there eOK under _ignoreEvent = false
        }

        void enableText()
        {
            freeze = false; // we want to turn off freeze again in return method
            EControlState tmp = ControlState; // FormatOrigText and SetText change it
            String txt = engine.FormatOrigText();
            // If there is no original text, the box is left as it is instead of writing an empty
            // string.
            if (txt.Length > 0)
            {
                SetText(txt);
            }
            engine.SetState(tmp);
            // When called while disabled, the colour is left to RefreshDisableState.
            if (Enabled)
            {
                this.BackColor = _default_bg_neutral_color;
            }
        }
        #endregion

        #region IUnitObject

        /// <summary>Returns value in internal units. Reparse inner string.</summary>
        public double GetValue()
        {
            bool valid;
            // The validity flag is dropped; check GetState before relying on the number.
            return engine.GetCurrentValueDbl(out valid);
        }
        /// <summary>Returns value in internal units. Reparse inner string.</summary>
        public List<Double> GetComplexDoubleValue()
        {
            return engine.GetCurrentComplexDblValue();
        }
        /// <summary>Returns value in internal units. Reparse inner string.</summary>
        public List<String> GetComplexStringValue()
        {
            return engine.GetComplexStringValue();
        }
        /// <summary>Returns a string value, also reparses the inner string.</summary>
        public string GetStringValue()
        {
            // Returns the original text as typed, not the formatted display.
            return engine.GetOrigText();
        }
        /// <summary>Returns current control state.</summary>
        public EControlState GetState()
        {
            return ControlState;
        }
        /// <summary>Returns a full name of the instance of a text box.</summary>
        public string GetFullName()
        {
            // Built from the child upward. For example, a box "len" in panel "pnl" on form "main"
            // gives "len.pnl.main".
            return GetFullName(this);
        }
        /// <summary>Returns a unique name for this instance of a control.</summary>
        public string GetUniqueName()
        {
            return guid;
        }
        /// <summary>Returns a recently valid value.</summary>
        /// <see cref="GetStringValue"/>
        public string GetLastCorrectValueStr()
        {
            try
            {
                bool valid;
                // Any failure to format the stored correct value yields "".
                return engine.Format(engine.GetCorrectValueDbl(out valid));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>Sets the current value as a double</summary>
        public void SetValue(Double value)
        {
            FreezeValidating(false);
            ValidateControl(value);
            UnFreezeValidating();
        }
        /// <summary>Sets the current value as a string</summary>
        public void SetValue(String value)
        {
            FreezeValidating(false);
            ValidateControl(value);
            UnFreezeValidating();
        }

        /// <summary>Validates input value returns true if valid.</summary>
        public bool ValidateValue(Double value)
        {
            // The flag surrounds a normal SetValue, so validation follows the same path as a real
            // assignment.
            validateOnly = true;
            SetValue(value);
            validateOnly = false;
            return validateResult;
        }
        /// <summary>Validates input value returns true if valid.</summary>
        public bool ValidateValue(String value)
        {
            validateOnly = true;
            SetValue(value);
            validateOnly = false;
            return validateResult;
        }
        /// <summary>Validates input string value (complex), returns true if valid.</summary>
        public bool ValidateComplexValue(String value)
        {
            validateOnly = true;
            SetComplexValue(value);
            validateOnly = false;
            return validateResult;
        }
        /// <summary>Validates input string value (complex), returns true if valid.</summary>
        public bool ValidateComplexValue(List<String> values)
        {
            validateOnly = true;
            SetComplexValue(values);
            validateOnly = false;
            return validateResult;
        }
        /// <summary>Validates input double value (complex), returns true if valid.</summary>
        public bool ValidateComplexValue(List<Double> values)
        {
            validateOnly = true;
            SetComplexValue(values);
            validateOnly = false;
            return validateResult;
        }
        /// <summary>Sets complex string value (also performes validation)</summary>
        public bool SetComplexValue(String value)
        {
            // Exceptions that escape validation mark a format error unless this is a validate-only
            // call.
            bool ret = false;
            try
            {
                FreezeValidating(false);
                ret = ValidateControl(value);
                UnFreezeValidating();
            }
            catch (System.Exception)
            {
                if (!validateOnly)
                {
                    engine.SetState(EControlState.eFORMAT);
                }
            }
            return ret;
        }
        /// <summary>Sets complex string value (also performes validation)</summary>
        public void SetComplexValue(List<String> values)
        {
            FreezeValidating(false);
            SetComplexValue(GetStringFromList(values));
            UnFreezeValidating();
        }
        /// <summary>Sets complex double value (also performes validation)</summary>
        public void SetComplexValue(List<Double> values)
        {
            try
            {
                FreezeValidating(false);
                ValidateControl(values);
                UnFreezeValidating();
            }
            catch (System.Exception)
            {
                if (!validateOnly)
                {
                    engine.SetState(EControlState.eFORMAT);
                }
            }
        }
        /// <summary>For internal use.</summary>
        void SetBackColor(Color col)
        {
            // Ignored while disabled, so state colours never overwrite the disabled or standard
            // background.
            if (this.Enabled)
            {
                this.BackColor = col;
            }
        }
        /// <summary>For internal use.</summary>
        void SetText(String val)
        {
            // This flag stops the TextChanged handler from revalidating text that the control
            // writes itself.
            _ignoreEvent = true;
            if (engine != null)
            {
                // While disabled with eHIDE_FOREGROUND the text is not written, so the box stays
                // blank. The engine still holds the value.
                if (!this.Enabled)
                {
                    if (OnDisableAction == EOnDisable.eFORMAT_VALUE)
                    {
                        base.Text = val;
                    }
                }
                else
                {
                    base.Text = val;
                }
                engine.SetState(EControlState.eOK); // data are valid after same validations
            }
            else
            {
                base.Text = val;
            }
            _ignoreEvent = false;
        }
        /// <summary>Use for revalidation after locale changes.</summary>
        public void RefreshValidationStatus()
        {
            ValidateControl(true);
        }
        /// <summary>Format value in specific edit box value format.</summary>
        public string ValueFormat(Double value)
        {
            try 
            {
                return engine.Format(value);
            }
            catch
            {
                // Falls back to the current-culture ToString when the engine cannot format.
                return value.ToString();
            }
        }
        /// <summary>Format string value in specific edit box value format.</summary>
        public string ValueFormat(String value)
        {
            try
            {
                return engine.Format(value);
            }
            catch
            {
                return value;
            }
        }
        /// <summary>Parse string value in some units into double value (without formating).</summary>
        public Double ValueParse(String value)
        {
            try 
            {
                return engine.Validate(value, false);
            }
            catch
            {
                // Falls back to REXConversion when the engine rejects the string.
                return Autodesk.REX.Math.REXConversion.StringToValue(value);
            }
        }
        /// <summary>Reset edit box</summary>
        public void Reset()
        {
            // Clears every stored value before emptying the display.
            engine.SetCorrect2NULL();
            engine.SetCurrent2NULL();
            engine.SetOrigText("");
            engine.SetCorrectText("");
            SetText("");
        }

        /// <summary>Updating edit box status</summary>
        public void Refresh()
        {
            // Runs like Leave, so invalid text is restored rather than coloured as an error.
            this._leaving = true;
            ValidateControl(true);
            this._leaving = false;
        }

        /// <summary>
        /// Updates the existing engine so that settings already made on it are kept.
        /// </summary>
        UnitEngine Make()
        {
            if (engine == null)
            {
                engine = new UnitEngine(DataType, this);
            }
            else
            {
                engine.SetDataType(DataType);
            }
            return engine;
        }

        string GetFullName(Control c)
        {
            string res = c.Name;
            if (c.Parent != null)
            {
                res += "." + GetFullName(c.Parent);
            }
            return res;
        }

        String GetStringFromList(List<String> values)
        {
            String ret = "";
            // For example, "1", "2.5", "3" with ";" give "1;2.5;3". An empty list gives "".
            for (int i = 0; i < values.Count; i++)
            {
                ret += values[i];
                if (i != (values.Count - 1))
                {
                    ret += this.ComplexSeparator;
                }
            }
            return ret;
        }
        String GetStringFromList(List<Double> values)
        {
            String ret = "";
            for (int i = 0; i < values.Count; i++)
            {
                // Uses the current culture. Under a comma decimal separator, 2.5 becomes "2,5".
                ret += values[i].ToString();
                if (i != (values.Count - 1))
                {
                    ret += this.ComplexSeparator;
                }
            }
            return ret;
        }


        #endregion
        #region IUnitObject3
        /// <summary>
        /// Explicit implementation, so IUnitObject callers reach the base Tag.
        /// </summary>
        object IUnitObject.Tag
        {
            get { return base.Tag; }
            set { base.Tag = value; }
        }
        #endregion
    }
}
