/*
 * TextBox that parses and formats values through a UnitBody picked by DataType: metric decimal,
 * imperial inches, feet-inches or plain text. It colours its background by validation state and
 * can hide its text while disabled. Typing fires TextChanged, which validates live and colours the
 * box green or red. Pressing Return or leaving the control runs ValidateControl, which rewrites
 * good input in formatted form and restores or flags bad input. SetText writes the text and
 * orig_text under _ignoreEvent so that writes from code do not re-enter validation. body is
 * created only by the DataType setter, so the Data properties forward nothing until DataType has
 * been assigned.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using Autodesk.REX.Controls;

namespace Autodesk.REX.Controls.CREXEditbox
{
    ////////////////////////////////////////////////////////////////////////////////
    //  EditBox
    ////////////////////////////////////////////////////////////////////////////////
    public class EditBox : TextBox
    {
        ////////////////////////////////////////////////////////////////////////////////
        public enum EControlType
        {
            DECIMAL = 0,
            /// <summary>
            /// The only type whose RoundingIncrement value is divided by 12 before it reaches body.
            /// </summary>
            IMPERIAL_FRACTIONAL_INCHES = 1,
            IMPERIAL_FRACTIONAL_FEET_INCHES = 2,
            TEXT = 3,
        }

        public enum EOnDisable
        {
            eSTANDARD = 0,
            /// <summary>
            /// When disabled, the visible text is cleared (kept in orig_text) and
            /// ColorBackgroundDisabled is shown; eSTANDARD keeps the text and shows
            /// ColorBackgroundStandard.
            /// </summary>
            eHIDE_FOREGROUND = 1,
        }
        ////////////////////////////////////////////////////////////////////////////////

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Taken from BackColor in the constructor; used for empty or accepted values and while
        /// leaving.
        /// </summary>
        private Color _default_bg_neutral_color;

        private Color _default_bg_color_ok    = Color.LightGreen;
        private Color _default_bg_color_error = Color.LightCoral;
        private Color _default_bg_disabled_color = Color.LightGray;
        private Color _default_bg_disabled_standard_color = Color.LightBlue;

        /// <summary>
        /// Color.Empty means "use the default": each Color getter substitutes the matching
        /// _default_ value, so assigning Color.Empty resets it.
        /// </summary>
        private Color _bg_color_ok = Color.Empty;
        private Color _bg_color_error = Color.Empty;
        private Color _bg_color_disabled = Color.Empty;
        private Color _bg_color_disabled_standard = Color.Empty;

        private EControlType _data_type;
        private EOnDisable _ondisable = EOnDisable.eSTANDARD;
        /// <summary>
        /// When true, bad input at commit is replaced by CorrectValue instead of being left in
        /// place and marked red.
        /// </summary>
        private bool _remember_correct;

        /// <summary>
        /// Last text accepted at commit; DoRestoreIfNessesary puts it back.
        /// </summary>
        private string _correct_value = "";

        /// <summary>
        /// Parser and formatter for the current DataType; null until DataType is first set.
        /// </summary>
        protected UnitBody body;

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new string Text
        {
            // Hides the setter when the control is used as an EditBox, so callers set content
            // through SetValue; code holding a TextBox reference can still write the base Text.
            get
            {
                return base.Text;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new bool AcceptsTab
        {
            // Always false, whatever the base TextBox holds.
            get
            {
                return false;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new bool Multiline
        {
            get
            {
                return base.Multiline;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new bool WordWrap
        {
            get
            {
                return base.WordWrap;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new bool UseSystemPasswordChar
        {
            get
            {
                return base.UseSystemPasswordChar;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public new char PasswordChar
        {
            get
            {
                return base.PasswordChar;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Category("Appearance")]
        [Description("test")]
        [Browsable(true)]
        [DefaultValue(typeof(Color), "LightGreen")]
        public Color ColorBackgroundOK
        {
            get
            {
                if (_bg_color_ok.IsEmpty)
                {
                    return _default_bg_color_ok;
                }
                return _bg_color_ok;
            }
            set
            {
                _bg_color_ok = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Appearance"), DefaultValue(typeof(Color), "LightCoral")]
        public Color ColorBackgroundError
        {
            get
            {
                if (_bg_color_error.IsEmpty)
                {
                    return _default_bg_color_error;
                }
                return _bg_color_error;
            }
            set
            {
                _bg_color_error = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Appearance")]
        public Color ColorBackgroundDisabled
        {
            get
            {
                if (_bg_color_disabled.IsEmpty)
                {
                    return _default_bg_disabled_color;
                }
                return _bg_color_disabled;
            }
            set
            {
                _bg_color_disabled = value;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [DefaultValue(typeof(Color), "LightBlue")]
        [Browsable(true), Category("Appearance")]
        public Color ColorBackgroundStandard
        {
            get
            {
                if (_bg_color_disabled_standard.IsEmpty)
                {
                    return _default_bg_disabled_standard_color;
                }
                return _bg_color_disabled_standard;
            }
            set
            {
                _bg_color_disabled_standard = value;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        [Category("Data")]
        public EControlType DataType
        {
            get
            {
                return _data_type;
            }
            set
            {
                // Every assignment, even of the same type, replaces body with a fresh one and
                // drops range, rounding, symbol and state settings forwarded to the old one, so
                // DataType must be set before the other Data properties.
                _data_type = value;
                Make();
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Data")]
        public double RoundingIncrement
        {
            get
            {
                if (body != null)
                    return body.RoundingIncrement;
                // With no body this reports 10 to the minus the user culture's decimal digits (2
                // digits gives 0.01), and the setter has no effect.
                return System.Math.Pow(10d, -(double)UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalDigits);
            }
            set
            {
                if (body != null)
                {
                    double val = value;
                    // For fractional inches the value is divided by 12, so 0.5 becomes about
                    // 0.0417.
                    if (DataType == EControlType.IMPERIAL_FRACTIONAL_INCHES)
                        val = val / 12d;

                    // Clamps to the range 1e-8 to 1e18, so zero and negative values become 1e-8.
                    if (val < 1e-8)
                        body.RoundingIncrement = 1e-8;
                    else if (val > 1e18)
                        body.RoundingIncrement = 1e18;
                    else
                        body.RoundingIncrement = val;
                }
            }
        }


        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        [Category("Data")]
        public EFractialRound RoundingFractional
        {
            get
            {
                if (body != null)
                    return (EFractialRound)body.RoundingFractional;
                return EFractialRound.ROUNDING_1;
            }
            set
            {
                // Only the two imperial types accept this; for the others the setter is ignored.
                if ((DataType == EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES) ||
                     (DataType == EControlType.IMPERIAL_FRACTIONAL_INCHES))
                {
                    if (body != null)
                    {
                        body.RoundingFractional = (short)value;
                        // Maps the enum's integer to an increment: -1 gives 0.5, -2 gives 1.0, and
                        // n of 0 or more gives (1/12)/2^n, so n=3 gives about 0.0104. Any other
                        // negative gives 0. Unlike RoundingIncrement, the result is stored without
                        // the division by 12.
                        int val = (int)value;
                        double inc = 0.0;
                        if (val == -1)
                            inc = 0.5;
                        else if (val == -2)
                            inc = 1.0;
                        else if (val >= 0)
                            inc = (0.08333333333333333 / (System.Math.Pow(2.0, val)));
                        body.RoundingIncrement = inc;
                    }
                }
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Data")]
        public string Separator
        {
            get
            {
                if (body != null)
                    return body.Separator;
                // With no body, the user culture's decimal separator is reported.
                return UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalSeparator;
            }
            set
            {
                if (body != null)
                    body.Separator = value;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        [Category("Data")]
        [DefaultValue(double.NegativeInfinity)]
        public double RangeMin
        {
            get
            {
                if (body != null)
                    return body.RangeMin;
                // With no body, both bounds read 0 rather than their infinite DefaultValue.
                return 0d;
            }
            set
            {
                if (body != null)
                {
                    // Checked against RangeMax only while RangeMaxCheck is on; with it off, the
                    // minimum may exceed the maximum.
                    if ((body.RangeMax < value) && (body.RangeMaxCheck == true))
                        throw new Exception("RangeMin cannot be greater than RangeMax");
                    body.RangeMin = value;
                }
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        [DefaultValue(double.PositiveInfinity)]
        [Category("Data")]
        public double RangeMax
        {
            get
            {
                if (body != null)
                    return body.RangeMax;
                return 0d;
            }
            set
            {
                if (body != null)
                {
                    // Checked against RangeMin only while RangeMinCheck is on.
                    if ((body.RangeMin > value) && (body.RangeMinCheck == true))
                        throw new Exception("RangeMax cannot be lower than RangeMin");
                    body.RangeMax = value;
                }
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), DefaultValue(""), Category("Data")]
        public string UnitSymbol
        {
            get
            {
                if (body != null)
                    return body.UnitSymbol;
                return "";
            }
            set
            {
                if (body != null)
                {
                    if (value == null)
                        body.UnitSymbol = "";
                    else
                    {
                        // A value that parses as a double after trimming, such as "12" or " 3.5 ",
                        // is rejected, and body keeps its previous symbol. Other text is stored
                        // untrimmed. Parsing uses the current culture.
                        bool number = false;
                        string val = value.Trim();
                        try
                        {
                            Double.Parse(val);
                            number = true;
                        }
                        catch (Exception) { body.UnitSymbol = value; }
                        if (number == true)
                            throw new Exception("UnitSymbol cannot be a number");
                    }
                }
            }
        }


        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), DefaultValue(false), Category("Data")]
        public bool RangeMinCheck
        {
            get
            {
                // Reads false while there is no body.
                return (body != null && body.RangeMinCheck);
            }
            set
            {
                if (body != null)
                    body.RangeMinCheck = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), DefaultValue(false), Category("Data")]
        public bool RangeMaxCheck
        {
            get
            {
                return (body != null && body.RangeMaxCheck);
            }
            set
            {
                if (body != null)
                    body.RangeMaxCheck = value;
            }
        }

        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), DefaultValue(false), Category("Data")]
        public bool EngineeringFormat
        {
            get
            {
                return (body != null && body.EngineeringFormat);
            }
            set
            {
                if (body != null)
                    body.EngineeringFormat = value;
            }
        }

        [Browsable(true)]
        public new bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // Each branch returns early when the state is unchanged. Enabling restores hidden
                // text and the neutral colour. Disabling either hides the text or switches to the
                // standard colour, depending on OnDisableAction.
                if (value == true)
                {
                    if (base.Enabled == true)
                        return;	// Nothing todo
                    // Set first, because enableText, SetText and SetBackColor read Enabled to
                    // decide whether to write base.Text and the colour.
                    base.Enabled = value;
                    enableText();
                }
                else
                {
                    if (base.Enabled == false)
                        return;	// Nothing todo
                    base.Enabled = value;
                    if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
                        disableText();
                    else
                        this.BackColor = ColorBackgroundStandard;
                }
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Data")]
        public EOnDisable OnDisableAction
        {
            get
            {
                return _ondisable;
            }
            set
            {
                // Leaving hide mode while disabled puts the saved text back first. RefreshDisableState
                // then repaints for the new mode.
                if (_ondisable == EOnDisable.eHIDE_FOREGROUND && value == EOnDisable.eSTANDARD && !base.Enabled)
                    enableText();
                _ondisable = value;
                // Repaints only while disabled; while enabled, a new mode takes effect at the next
                // disable.
                RefreshDisableState();
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true), Category("Data")]
        public bool RememberCorrect
        {
            get
            {
                return _remember_correct;
            }
            set
            {
                _remember_correct = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public string CorrectValue
        {
            get
            {
                return _correct_value;
            }
            set
            {
                _correct_value = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        public double Epsilon
        {
            get
            {
                if (body != null)
                    return body.Eps;
                return 0;
            }
            set
            {
                if (body != null)
                    body.Eps = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(true)]
        public string InvalidCharacters
        {
            get
            {
                if (body != null)
                    return body.InvalidCharacters;
                return ""; ;
            }
            set
            {
                if (body != null)
                    body.InvalidCharacters = value;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        ////////////////////////////////////////////////////////////////////////////////
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
                        // 
            // EditBox
            // 
            this.Enter += new System.EventHandler(this.EditBox_Enter);
            this.GotFocus += new System.EventHandler(this.EditBox_GotFocus);
            this.Leave += new System.EventHandler(DisplayUnitsControl_Leave);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(EditBox_KeyUp);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(EditBox_MouseUp);
            this.TextChanged += new System.EventHandler(DisplayUnitsControl_TextChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(DisplayUnitsControl_KeyDown);
            this.ResumeLayout(false);
        }
        #endregion
        ////////////////////////////////////////////////////////////////////////////////
        protected double orig_value = double.NegativeInfinity;
        /// <summary>
        /// Last text passed to SetText, or saved by disableText before clearing; enableText and
        /// RefreshDisableState write it back.
        /// </summary>
        private string orig_text = "";
        ////////////////////////////////////////////////////////////////////////////////
        public EditBox()
            : base()
        {
            // The handlers are wired first. BackColor is then read as the TextBox default and
            // becomes the neutral colour, so a later BackColor change does not alter it.
            InitializeComponent();
            _default_bg_neutral_color = this.BackColor;
        }
        ////////////////////////////////////////////////////////////////////////////////
        [Browsable(false)]
        public EControlState ControlState
        {
            get
            {
                // eEMPTY whenever there is no body.
                if ((body == null))
                    return EControlState.eEMPTY;

                return body.State;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        private UnitBody Make()
        {
            // Each DataType value maps to one UnitBody subclass; the previous body is discarded.
            switch (DataType)
            {
                case EControlType.DECIMAL:
                    body = new UnitMetricDecimal();
                    break;

                case EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES:
                    body = new UnitImperialFractialFeet();
                    break;

                case EControlType.IMPERIAL_FRACTIONAL_INCHES:
                    body = new UnitImperialFractialInches();
                    break;

                case EControlType.TEXT:
                    body = new UnitText();
                    break;

            }
            return body;
        }
        ////////////////////////////////////////////////////////////////////////////////

        private bool _ignoreEvent = false;

        private void DisplayUnitsControl_TextChanged(object sender, EventArgs e)
        {
            // Set while SetText writes text, so changes made by code are not validated again here.
            if (_ignoreEvent == true)
                return;

            try
            {
                // Empty text with either range check on counts as a format error, as for a
                // required field.
                if (this.Text.Length == 0)
                {
                    if ((this.RangeMaxCheck) || (this.RangeMinCheck))
                        throw new Exception();
                }

                // Empty text with no range check is neutral and eEMPTY, and Validate is not
                // called.
                if (this.Text.Length == 0)
                {
                    this.SetBackColor(_default_bg_neutral_color);
                    this.body.State = EControlState.eEMPTY;
                }
                else
                {
                    double val = this.body.Validate(this.Text);

                    // orig_value follows every keystroke that parses, so GetValue reflects live
                    // input before any commit; the text is not reformatted here.
                    this.orig_value = val;

                    // Uses the neutral colour instead of green while leaving is set.
                    if (!leaving)
                        this.SetBackColor(ColorBackgroundOK);
                    else
                        this.SetBackColor(_default_bg_neutral_color);
                    this.body.State = EControlState.eOK;
                }
            }
            catch (Exception)
            {
                // Validate failures and the required-empty case both end up as eFORMAT.
                this.body.State = EControlState.eFORMAT;
                if (!leaving)
                    this.SetBackColor(ColorBackgroundError);
                else
                    this.SetBackColor(_default_bg_neutral_color);
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        protected void ValidateControl()
        {
            // Empty text with no range check is accepted as empty at commit without calling
            // Validate.
            if ((this.Text.Length == 0) && (this.RangeMinCheck == false) && (this.RangeMaxCheck == false))
            {
                this.SetBackColor(_default_bg_neutral_color);
                this.body.State = EControlState.eEMPTY;
                return;
            }

            // Any other text, including empty text with a range check, goes through the string
            // overload, which reformats it.
            ValidateControl(Text);
        }
        ////////////////////////////////////////////////////////////////////////////////
        protected void ValidateControl(string text)
        {
            try
            {
                if (text.Length == 0)
                {
                    if ((this.RangeMaxCheck) || (this.RangeMinCheck))
                        throw new Exception();
                }

                double val = this.body.Validate(text);

                // Values that are NaN or outside the Int64 range, such as 1e20, are rejected.
                // While leaving they go to DoRestoreIfNessesary; otherwise the box turns red and
                // eFORMAT is set, with the text left as typed.
                if ((Double.IsNaN(val) || (val > Int64.MaxValue) || (val < Int64.MinValue)))
                {
                    if (leaving == true)
                        DoRestoreIfNessesary();
                    else
                    {
                        this.SetBackColor(ColorBackgroundError);
                        this.body.State = EControlState.eFORMAT;
                    }

                }
                else
                {
                    orig_value = val;

                    // SetText suppresses TextChanged and sets eOK, so the formatted text is not
                    // parsed a second time.
                    SetText(body.Format(val));
                    CorrectValue = this.Text;
                    this.SetBackColor(_default_bg_neutral_color);
                }
            }
            catch (Exception)
            {
                // Exceptions from Validate or Format, including the required-empty case, take the
                // restore path on Return as well as on leave.
                this.DoRestoreIfNessesary();
            }

        }

        ////////////////////////////////////////////////////////////////////////////////
        protected void ValidateControl(double val)
        {
            // Called from SetValue(double): there are no empty or range-check tests and no
            // Validate; val is range-tested and formatted directly.
            try
            {
                if ((Double.IsNaN(val) || (val > Int64.MaxValue) || (val < Int64.MinValue)))
                {
                    if (leaving == true)
                        DoRestoreIfNessesary();
                    else
                    {
                        this.SetBackColor(ColorBackgroundError);
                        this.body.State = EControlState.eFORMAT;
                    }
                }
                else
                {
                    // set the original value
                    orig_value = val;

                    // Here CorrectValue is the formatted string itself, not read back from Text as
                    // in the string overload.
                    string value = body.Format(val);

                    SetText(value);
                    SetBackColor(_default_bg_neutral_color);

                    // Set the correct value (the control shows a valid value)
                    CorrectValue = value;
                }
            }
            catch (Exception)
            {
                DoRestoreIfNessesary();
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void DoRestoreIfNessesary()
        {
            // With RememberCorrect, the last good text comes back in the neutral colour and
            // SetText marks it eOK. Otherwise the typed text stays, marked eFORMAT and red.
            if (RememberCorrect)
            {
                SetBackColor(_default_bg_neutral_color);
                SetText(CorrectValue);
                try
                {
                    // Reparses the restored text to bring orig_value back in line; if parsing
                    // fails, orig_value keeps its previous value.
                    this.orig_value = body.Validate(CorrectValue);
                }
                catch (Exception) { }
            }
            else
            {
                this.body.State = EControlState.eFORMAT;
                SetBackColor(ColorBackgroundError);
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void DisplayUnitsControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            return;
        }

        ////////////////////////////////////////////////////////////////////////////////
        private void DisplayUnitsControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Return commits only non-empty text; Return on an empty box does nothing, even with
            // range checks on.
            if ((e.KeyCode == Keys.Return) && (Text.Length > 0))
                ValidateControl();
        }

        ////////////////////////////////////////////////////////////////////////////////
        private bool leaving;
        private void DisplayUnitsControl_Leave(object sender, EventArgs e)
        {
            // Set only for this validation, so rejected values go to DoRestoreIfNessesary instead
            // of just turning red.
            leaving = true;
            ValidateControl();
            leaving = false;
        }

        ////////////////////////////////////////////////////////////////////////////////
        private void EditBox_Enter(object sender, EventArgs e)
        {
            if (this.body != null)
            {
                EControlState st = this.body.State;
                // Strips units through CleanUnits so the user edits the bare value. SetText would
                // force eOK, so the state from before is saved and written back.
                SetText(body.CleanUnits(this.Text));
                this.body.State = st;
            }
            // Arms the next MouseUp to select all.
            makesel = true;
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void EditBox_KeyUp(object sender, KeyEventArgs e)
        {
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void EditBox_GotFocus(object sender, EventArgs e)
        {
            // Selects all when focus arrives.
            this.Select(0, this.Text.Length); // Select al
        }
        ////////////////////////////////////////////////////////////////////////////////
        private bool makesel = false;
        private void EditBox_MouseUp(object sender, MouseEventArgs e)
        {
            if (makesel == true)
            {
                makesel = false;
                // Only the first MouseUp after Enter acts, and only if the caret ended at the end
                // of the text, so a click inside the text keeps its caret position.
                if (((TextBox)sender).SelectionStart == ((TextBox)sender).Text.Length)
                    ((TextBox)sender).SelectAll(); // Select al
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        public void SetValue(double value)
        {
            // Formats the number directly; SetValue(string) calls the string overload, which
            // always runs Validate, even on empty text.
            ValidateControl(value);
        }
        ////////////////////////////////////////////////////////////////////////////////
        public void SetValue(string value)
        {
            ValidateControl(value);
        }
        ////////////////////////////////////////////////////////////////////////////////
        public double GetValue()
        {
            try
            {
                // Last value that parsed or was set; negative infinity until then.
                return orig_value;
            }
            catch (Exception) { this.body.State = EControlState.eFORMAT; }

            return double.NegativeInfinity;
        }
        ////////////////////////////////////////////////////////////////////////////////
        public EControlState GetState()
        {
            return this.ControlState;
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void RefreshDisableState()
        {
            // In standard mode while disabled, orig_text goes back into base.Text without
            // triggering validation, and the standard colour is shown.
            if (OnDisableAction == EOnDisable.eSTANDARD && !Enabled)
            {
                _ignoreEvent = true;
                base.Text = orig_text;
                this.BackColor = ColorBackgroundStandard;
                _ignoreEvent = false;
            }
            // In hide mode while disabled, non-empty text is saved and cleared; empty text just
            // gets the disabled colour.
            if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND && !base.Enabled)
            {
                if (this.Text != "")
                    disableText();
                else
                    this.BackColor = ColorBackgroundDisabled;
            }
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void disableText()
        {
            // Clearing base.Text runs TextChanged here, because _ignoreEvent is not set, and that
            // would set the state to eEMPTY or eFORMAT; the state read beforehand is written back.
            orig_text = this.Text;
            EControlState st = this.ControlState;
            base.Text = "";
            this.BackColor = ColorBackgroundDisabled;
            this.body.State = st;
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void enableText()
        {
            // Acts only in hide mode with saved text; the state is kept across SetText, which
            // would force eOK.
            if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND && orig_text.Length > 0)
            {
                EControlState st = this.ControlState;
                SetText(orig_text);
                this.body.State = st;
            }
            // Neutral colour only while enabled; the OnDisableAction setter calls this while
            // disabled, and the colour then stays as it is.
            if (Enabled)
                this.BackColor = _default_bg_neutral_color;
        }
        ////////////////////////////////////////////////////////////////////////////////
        public string GetLastCorrectValueStr() { return body.Format(orig_value); }
        ////////////////////////////////////////////////////////////////////////////////
        private void SetBackColor(Color col)
        {
            // While disabled, colour changes are skipped, so validation does not override the
            // disabled colours.
            if (Enabled)
                this.BackColor = col;
        }
        ////////////////////////////////////////////////////////////////////////////////
        private void SetText(string val)
        {
            // orig_text is always updated. base.Text is written unless the control is disabled in
            // hide mode, where the new text waits for enableText. The state is forced to eOK, so
            // callers that need the old state save it and restore it.
            _ignoreEvent = true;
            if (!Enabled)
            {
                this.orig_text = val;
                if (this.OnDisableAction == EOnDisable.eSTANDARD)
                    base.Text = val;
            }
            else
            {
                this.orig_text = val;
                base.Text = val;

            }
            body.State = EControlState.eOK;
            _ignoreEvent = false;
        }
        ////////////////////////////////////////////////////////////////////////////////
        public void Refresh()
        {
            // Redisplays orig_value through the current body's formatting, for example after a
            // rounding or separator change. Called through an EditBox reference, it replaces
            // Control.Refresh, and it reformats text rather than repainting.
            leaving = true;
            SetText(body.Format(orig_value));
            leaving = false;
        }
        ////////////////////////////////////////////////////////////////////////////////
    }

    ////////////////////////////////////////////////////////////////////////////////
    ////////////////////////////////////////////////////////////////////////////////
}
