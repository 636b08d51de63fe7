/*
 * Windows Forms combo box that validates and formats typed or chosen values, numbers with units or
 * plain text, through a UnitEngine, and colors its background by the result. The engine getter
 * picks between a main engine built for DataType and a text-only engine used while the text equals
 * a list item; SetListMode makes that choice on text changes and on SetValue.
 * EditTextChangedValidation checks each edit as it happens. The ValidateControl overloads commit
 * the value on the Enter key, on Leave or on SetValue, and call DoRestoreIfNessesary when it
 * fails. A companion REXEditBox on the same parent can replace the combo box on screen in
 * TextBoxMode, and disabling changes style and drawing so the text stays visible or is hidden, as
 * OnDisableAction asks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Autodesk.REX.Controls.Common;
using System.Drawing;
using Autodesk.REX.Math;


namespace Autodesk.REX.Controls
	{
    public class REXComboBox : ComboBox, IUnitObject3
		{
        /// <summary>
        /// ApplyParent adds this box to the parent, and it is shown instead of the combo box while
        /// TextBoxMode is true; its text is kept in step with Text in both directions.
        /// </summary>
        private REXEditBox editBox = new REXEditBox();
        /// <summary>
        /// Control whose tooltip Parent_MouseMove is currently showing, or null; Dispose and the
        /// mouse handler hide the tooltip through it.
        /// </summary>
        private Control controlToolTip = null;
        private ToolTip toolTip = new ToolTip();

		/// <summary>
		/// Set only during a ValidateValue or ValidateComplexValue call; the ValidateControl
		/// overloads then check the input and return early without writing text, colors or stored
		/// values, leaving the outcome in validateResult.
		/// </summary>
		private bool validateOnly = false;
		private bool validateResult = false;

		/// <summary>
		/// True between DropDown and DropDownClosed; while true, hover tooltips are suppressed and
		/// the live check keeps the OK background color.
		/// </summary>
		private bool DropDownOpened = false;

		/// <summary>
		/// Captured from BackColor in the constructor; used as the background for neutral, empty
		/// and restored states and for the drop-down list items.
		/// </summary>
		private Color _default_bg_neutral_color;

		private Color _bg_color_ok;
		private Color _bg_color_error;
		private Color _bg_color_disabled;
		private Color _bg_color_disabled_standard;

		private Color _default_bg_color_ok = Color.LightGreen;
		private Color _default_bg_color_error = Color.LightCoral;
		private Color _default_bg_disabled_color = Color.LightGray;
		private Color _default_bg_disabled_standard_color = Color.LightGray;


		private EControlType dataType;

		private ComboBoxStyle lastStyle;

		/// <summary>
		/// True when disabling switched DropDownStyle from DropDown to DropDownList; enabling
		/// switches it back and restores stringDropDown as the text.
		/// </summary>
		private bool styleChanged = false;

		/// <summary>
		/// Text saved when disabling forces DropDownList style, which holds no free text; the
		/// owner-draw handler paints this string in the edit area, so the value stays visible while
		/// disabled.
		/// </summary>
		private string stringDropDown="";

		private EOnDisable _ondisable = EOnDisable.eFOREGROUND_COLOR;
		private bool _OriginalTextOnEnter = false;

		/// <summary>
		/// Creates a new instance of the REXComboBox class.
		/// </summary>
		public REXComboBox()
			{

			// TextChanged gets two handlers, run in subscription order: REXComboBox_TextChanged
			// (list mode and edit box sync) and then DisplayUnitsControl_TextChanged (live
			// validation).
			ParentChanged += new EventHandler(REXComboBox_ParentChanged);

			TextChanged += new EventHandler(REXComboBox_TextChanged);
			DropDown += new EventHandler(REXComboBox_DropDown);
			DropDownClosed += new EventHandler(REXComboBox_DropDownClosed);
			// Owner drawing lets the edit area show stringDropDown, or no text at all, while the
			// control is disabled.
			DrawMode = DrawMode.OwnerDrawFixed;
			DrawItem += new DrawItemEventHandler(REXComboBox_DrawItem);

			Enter += new EventHandler(EditBox_Enter);
			GotFocus += new EventHandler(EditBox_GotFocus);


            Leave += new EventHandler(DisplayUnitsControl_Leave);
			KeyUp += new KeyEventHandler(EditBox_KeyUp);
            MouseUp += new MouseEventHandler(EditBox_MouseUp);
            TextChanged += new EventHandler(DisplayUnitsControl_TextChanged);
			KeyDown += new KeyEventHandler(DisplayUnitsControl_KeyDown);
			SelectedValueChanged += new EventHandler(REXComboBox_SelectedValueChanged);

			editBox.TextChanged += new EventHandler(editBox_TextChanged);

			// Runs TextBoxModeChanged once before any parent exists, leaving the edit box hidden
			// and the combo box visible.
			TextBoxMode = false;
			DropDownWidthLimit = 400;

			// Read after the base constructor, so the neutral color is the BackColor at that
			// moment unless ColorBackgroundNeutral later sets it.
			_default_bg_neutral_color = BackColor;

            // Each instance gets its own GUID string, which GetUniqueName returns.
            Guid guid = Guid.NewGuid();

            _guid = guid.ToString();

			}


		/// <summary>
		/// e.Index is -1 when the edit area has no selected item; stringDropDown is then drawn in
		/// place of Text whenever it is set. Selected items use the highlight colors. When the
		/// control is disabled with eHIDE_FOREGROUND, only the background is painted.
		/// </summary>
		private void REXComboBox_DrawItem(object sender, DrawItemEventArgs e)
			{

			Graphics g = e.Graphics;

			if ((e.State & DrawItemState.Selected) != 0)
				{
				g.FillRectangle(SystemBrushes.Highlight, e.Bounds);

				if (!this.Enabled && OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
					return;

				if (e.Index > -1)
					{
					g.DrawString(GetItemText(this.Items[e.Index]), e.Font,
						 SystemBrushes.HighlightText, e.Bounds);
					}
				else
					{
					if (String.IsNullOrEmpty(stringDropDown))
						g.DrawString(Text, e.Font,
							 SystemBrushes.HighlightText, e.Bounds);
					else
						g.DrawString(stringDropDown, e.Font,
							 SystemBrushes.HighlightText, e.Bounds);

					}
				}
			else
				{
				Brush brush = new SolidBrush(ForeColor);
				// When the control is disabled, item text is drawn in the system gray text color
				// instead of ForeColor.
				if (!Enabled) brush = SystemBrushes.GrayText;
				if (e.Index > -1)
					{
					// The edit portion is filled with the control's BackColor, so validation
					// colors show there; list items use the neutral color.
					if ((e.State & DrawItemState.ComboBoxEdit) != 0)
						g.FillRectangle(new SolidBrush(this.BackColor), e.Bounds);
					else
						g.FillRectangle(new SolidBrush(_default_bg_neutral_color), e.Bounds);


					if (!Enabled && OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
						return;

					g.DrawString(GetItemText(this.Items[e.Index]), e.Font, brush, e.Bounds);
					}
				else
					{
					g.FillRectangle(new SolidBrush(BackColor), e.Bounds);

					if (!Enabled && OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
						return;

					if (String.IsNullOrEmpty(stringDropDown))
						g.DrawString(Text, e.Font, brush, e.Bounds);
					else
						g.DrawString(stringDropDown, e.Font, brush, e.Bounds);

					}
				}
			}



		private void REXComboBox_DropDownClosed(object sender, EventArgs e)
			{
			DropDownOpened = false;
			}


		/// <summary>
		/// The items are measured each time the list opens, so DropDownWidth follows the current
		/// Items.
		/// </summary>
		private void REXComboBox_DropDown(object sender, EventArgs e)
			{
			DropDownOpened = true;
			CalculateDropDownSize();
			}

        /// <summary>
        /// A disabled control gets no mouse input, so hovering is tracked through the parent's
        /// MouseMove, hooked in ApplyParent. When the pointer is over a disabled combo box or edit
        /// box, a tooltip with its text is shown once, below its middle. Moving off it, or onto
        /// another control, hides the tooltip. Nothing happens while the drop-down list is open.
        /// </summary>
        private void Parent_MouseMove(object sender, MouseEventArgs e)
            {
                       
            if (this.Parent == null)
                return;

            if (DropDownOpened)
                return;

            // moued control
            Control c = this.Parent.GetChildAtPoint(e.Location);

            if (c!=null)
                {

                if ((c==this)||(c==editBox))
                    {
                    // UnitsBox


                    if (controlToolTip == null)
                        {
                        if (!c.Enabled)
                            {
                            // Show ToolTip
                            toolTip.Show(c.Text, c,
                              c.Width / 2, c.Height+1);
                            controlToolTip = c;
                            }

                        }

                    }
                else
                    // Not UnitsBox

                if (((c != this) && (c != editBox)) && (controlToolTip != null))
                    {
                    // Hide tool Tip
                    toolTip.Hide(controlToolTip);
                    controlToolTip = null;
                    }
                

                }
            else
                if (controlToolTip != null)
                {
                // Hide tool Tip
                toolTip.Hide(controlToolTip);
                controlToolTip = null;
                }

            }


        /// <summary>
        /// Hides a visible hover tooltip and replaces the ToolTip before the base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (controlToolTip != null)
                {
                // Hide tool Tip
                toolTip.Hide(controlToolTip);
                toolTip.Dispose();
                toolTip = new ToolTip();
                controlToolTip = null;
                }

            base.Dispose(disposing);
            }


		/// <summary>
		/// Return inmedite edit box
		/// </summary>
		public REXEditBox EditBox
			{
			get
				{
				return editBox;
				}
			}


        /// <summary>
        /// Runs on every parent change. The first time the edit box is missing from the new
        /// parent's controls, it is added there, the parent's MouseMove is hooked for tooltips, and
        /// the edit box copies Text, position, size, Anchor and Dock. TextBoxModeChanged then
        /// applies the current mode. In design mode the edit box is not added and the combo box is
        /// made visible.
        /// </summary>
        private void ApplyParent()
            {

            if (this.Parent == null)
            return;

            if (!this.DesignMode)
                {

                if (!this.Parent.Controls.Contains(editBox))
                    {
                    this.Parent.Controls.Add(editBox);

                    this.Parent.MouseMove += new MouseEventHandler(Parent_MouseMove);

                    editBox.Text = Text;

                    editBox.Location = this.Location;
                    editBox.Size = this.Size;
                    editBox.Anchor = this.Anchor;
                    editBox.Dock = this.Dock;

                    toolTip.SetToolTip(this, this.Text);
                    }

               

                TextBoxModeChanged();

                }
            else
                {
                this.Visible = true;
                }

            }

		/// <summary>
		/// The width starts at the control's own width and grows to the widest item, measured in
		/// Font plus 10 pixels; the result is capped at DropDownWidthLimit on each item. Example:
		/// width 120, limit 400, items measuring 80.2 and 180.6 give 120, then 190. The cap is
		/// applied only inside the loop, so with no items a control wider than the limit keeps its
		/// own width. A parent is needed, because its window handle supplies the Graphics.
		/// </summary>
		private void CalculateDropDownSize()
			{

            if (this.Parent == null)
            return;

            Graphics g = Graphics.FromHwnd(this.Parent.Handle);
            
			int largestWidth=this.Size.Width;
			int width;
			foreach(object o in Items)
				{
				width=0;

				// Strings are measured directly; other items are measured through ToString.
				if (o.GetType()==typeof(string))
					{
					SizeF siz = g.MeasureString((string)o, Font);
					width=(int)siz.Width+10;

					}
				else
					{
					width=(int)g.MeasureString(o.ToString(), Font).Width+10;}

				largestWidth=System.Math.Min(System.Math.Max(largestWidth,width),DropDownWidthLimit);

				}


			if (DropDownWidth!= largestWidth)
				{

				// Setting DropDownWidth is wrapped so that the list's open or closed state is put
				// back afterwards.
				bool dropped= DroppedDown;

				this.SuspendLayout();
				DropDownWidth=largestWidth;
				DroppedDown=dropped;
				this.ResumeLayout();

				}
			}


		private bool TextBoxModeVal=false;

		/// <summary>
		/// In text box mode the edit box is laid over the combo box with the same position, size,
		/// Anchor, Dock and Enabled state. Exactly one of the two controls is visible, and the
		/// tooltip is attached to whichever one is shown. OnTextBoxModeChanged is called last, as
		/// an override point.
		/// </summary>
		private void TextBoxModeChanged()
			{

			this.SuspendLayout();

			if (TextBoxModeVal)
				{
				// TextBoxMode enabled - show textBox over combobox
				editBox.Location=this.Location;
				editBox.Size=this.Size;
				editBox.Anchor = this.Anchor;
				editBox.Dock = this.Dock;

				editBox.Enabled=Enabled;
				}

			editBox.Visible=TextBoxModeVal;
			this.Visible=!TextBoxModeVal;


			if (TextBoxModeVal)
				toolTip.SetToolTip(editBox, this.Text);
			else
				toolTip.SetToolTip(this, this.Text);
			

			this.ResumeLayout();

			OnTextBoxModeChanged();

			}

		/// <summary>
		/// Empty virtual hook called at the end of every TextBoxModeChanged; derived classes can
		/// override it.
		/// </summary>
		public virtual void OnTextBoxModeChanged()
			{
			// Something that do after text box mode is changed
			} 

		/// <summary>
		/// In text box mode, typing in the edit box assigns Text. Its setter runs SetValue, so the
		/// value is validated and formatted just like a value set from code.
		/// </summary>
		private void editBox_TextChanged(object sender, System.EventArgs e)
			{

			if (TextBoxModeVal)
				{
				Text = editBox.Text;
				toolTip.SetToolTip(editBox, this.Text);
				}
				
			}

		/// <summary>
		/// Outside text box mode, each change of the combo box text re-selects list or main mode
		/// and copies the text to the edit box. That copy triggers nothing further, because
		/// editBox_TextChanged acts only in text box mode. This handler also runs for text written
		/// by SetText.
		/// </summary>
		private void REXComboBox_TextChanged(object sender, EventArgs e)
			{
			if (!TextBoxModeVal)
				{
				SetListMode(Text);

				editBox.Text = Text;

				toolTip.SetToolTip(this, this.Text);
				}
			}


	


		/// <summary>
		/// With ListValidation, picking a list item commits it at once through
		/// ValidateControl(true).
		/// </summary>
		private void REXComboBox_SelectedValueChanged(object sender, EventArgs e)
			{
			if (ListValidation)
				ValidateControl(true);
			}


        private void REXComboBox_ParentChanged(object sender, EventArgs e)
            {
            ApplyParent();
            }



		/// <summary>
		/// Gets or sets value indicating way of displaying control
		/// </summary>
		/// <example>
		///<code>
		///rexComboBox1.TextBoxMode=true;
		///</code>
		/// </example>
		public bool TextBoxMode
			{
			get
				{
				return TextBoxModeVal;
				}
			set
				{
				// Every assignment reapplies the mode, even when the value is unchanged.
				TextBoxModeVal=value;
				TextBoxModeChanged();
				}
			}



		private int DropDownWidthLimitVal;

		/// <summary>
		/// Upper bound in pixels used by CalculateDropDownSize; the constructor sets it to 400.
		/// </summary>
		public int DropDownWidthLimit
			{
			get
				{
				return DropDownWidthLimitVal;
				}

			set
				{
				DropDownWidthLimitVal=value;
				}

			}


		/// <summary>
		/// Reports the state of the engine that is active for the current mode, or eEMPTY when
		/// there is no engine.
		/// </summary>
		[Browsable(false)]
		public EControlState ControlState
			{
			get
				{
					if (engine == null) return EControlState.eEMPTY;


					return engine.GetState();
				}
			}


		[Browsable(false)]
		public bool AcceptsTab
			{
			get
				{
				return false;
				}
			}

		[Browsable(true)]
		[DefaultValue(typeof(SystemColors), "Window")]
		[Category("Appearance")]
		public Color ColorBackgroundNeutral
			{
				get
				{
					return _default_bg_neutral_color;
				}



			set
				{
					_default_bg_neutral_color = value;

				}
			}


		/// <summary>
		/// An empty color means unset: the getter then returns the built-in default, so assigning
		/// Color.Empty brings back LightGreen.
		/// </summary>
		[Browsable(true)]
		[Description("test")]
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "LightGreen")]

		public Color ColorBackgroundOK
			{
				get
				{
                    if (_bg_color_ok.IsEmpty)
						return _default_bg_color_ok;
					else
						return _bg_color_ok;
				}



			set
				{
					_bg_color_ok = value;
				}
			}


		[DefaultValue(typeof(Color), "LightCoral")]
		[Browsable(true)]
		[Category("Appearance")]
		public Color ColorBackgroundError
			{
				get
				{
                    if (_bg_color_error.IsEmpty)
						return _default_bg_color_error;
					else
						return _bg_color_error;
				}


				set
				{
					_bg_color_error = value;
				}
			}

		/// <summary>
		/// The setter does not write the text directly. It runs SetValue, which chooses list or
		/// main mode, validates the value and shows it formatted, or restores the last correct
		/// value when validation fails.
		/// </summary>
		[Browsable(true)]
		public new string Text
			{
				get
				{
					return base.Text;
				}

				set
				{
					SetValue(value);
				}
			}



		[Browsable(true)]
		[Category("Appearance")]
		public Color ColorBackgroundDisabled
			{
				get
				{
                    if (_bg_color_disabled.IsEmpty)
						return _default_bg_disabled_color;
					else
						return _bg_color_disabled;
				}

				set
				{
					_bg_color_disabled = value;
				}
			}


		/// <summary>
		/// Background used while disabled with eFOREGROUND_COLOR; it falls back to LightGray when
		/// unset.
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[DefaultValue(typeof(Color), "LightBlue")]
		public Color ColorBackgroundStandard
			{
			get
				{
                if (_bg_color_disabled_standard.IsEmpty)
					return _default_bg_disabled_standard_color;
				else
					return _bg_color_disabled_standard;
				}

				set
				{
					_bg_color_disabled_standard = value;
				}
			}



		[Category("Data")]
		[Browsable(true)]
		public EControlType DataType
			{
				get
				{
					return dataType;
				}

				// The engine getter returns the list engine while propertiesType is List and
				// ListValidation is false, so which engine receives the new data type depends on
				// the current mode. The main engine is built on first access, using the dataType
				// just assigned.
				set
				{
					dataType = value;
					engine.SetDataType(value);
				}
			}



		[Browsable(true)]
		[Category("Data")]
		public double RoundingIncrement
			{
				get
				{
					// Without an engine, the increment comes from the culture's decimal digits: 2
					// digits give 10^-2 = 0.01.
					if (engine != null)
						return engine.GetRoundingIncrement();
					else
						return System.Math.Pow(10, -UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalDigits);
				}

				set
				{
					if (engine != null)
						engine.SetRoundingIncrement(value);
				}
			}


		[Browsable(true)]
		[Category("Data")]
		public EFractialRound RoundingFractional
			{
				get
				{
					if (engine != null)
						return engine.GetRoundingFractional();
					else
						return EFractialRound.ROUNDING_1;
				}

				set
				{
					if (engine != null)
						engine.SetRoundingFractional(value);
				}
			}


		[Category("Data")]
		[Browsable(true)]
		public string Separator
			{
			get
				{
				if (engine != null)
					return engine.GetSeparator();
				else
					return UnitBody.UserCurrentUICulture.NumberFormat.NumberDecimalSeparator;

				}

			set
				{
				if (engine != null)
					engine.SetSeparator(value);
				}
			}


		[DefaultValue(double.NegativeInfinity)]
		[Browsable(true)]
		[Category("Data")]
		public double RangeMin
			{
				get
				{
					if (engine != null)
						return engine.GetRangeMin();
					else
						return 0.0;
				}

				set
				{
					if (engine != null)
					{
						// Changing a range limit or range check re-validates the engine's stored
						// value against it through ValidateControl(false).
						engine.SetRangeMin(value);
                        ValidateControl(false);
					}
				}
			}

		[DefaultValue(double.PositiveInfinity)]
		[Browsable(true)]
		[Category("Data")]
		public double RangeMax
			{
				get
				{
					if (engine != null)
						return engine.GetRangeMax();
					else
						return 0.0;
				}

				set
				{
					if (engine != null)
					{
						engine.SetRangeMax(value);
                        ValidateControl(false);
					}
				}
			}

		[Browsable(true)]
		[DefaultValue("")]
        [Category("Data")]
		public string UnitSymbol
			{
				get
				{
					if (engine != null)
						return engine.GetUnitSymbol();
					else
						return "";
				}

				set
				{
					if (engine != null)
						engine.SetUnitSymbol(value);
				}
			}

		[DefaultValue(false)]
		[Browsable(true)]
		[Category("Data")]
		public bool RangeMinCheck
			{
				get
				{
					if (engine != null)
						return engine.GetRangeMinCheck();
					else
						return false;
				}

				set
				{
					if (engine != null)
					{
						engine.SetRangeMinCheck(value);
                        ValidateControl(false);
					}
				}
			}
		[Browsable(true)]
		[DefaultValue(false)]
		[Category("Data")]
		public bool RangeMaxCheck
			{
				get
				{
					if (engine != null)
						return engine.GetRangeMaxCheck();
					else
						return false;
				}
				set
				{
					if (engine != null)
					{
						engine.SetRangeMaxCheck(value);
                        ValidateControl(false);
					}
				}
			}


		[Browsable(true)]
		[Category("Data")]
		[DefaultValue(false)]
		public bool EngineeringFormat
			{
				get
				{
					if (engine != null)
						return engine.GetEngineeringFormat();
					else
						return false;
				}

				set
				{
					if (engine != null)
					{
					engine.SetEngineeringFormat(value);
					}
				}
			}


		/// <summary>
		/// Hides Control.Enabled. Enabling restores DropDown style and the saved text, then
		/// enableText shows the formatted original text again. Disabling first moves a DropDown
		/// combo box to DropDownList and saves its text in stringDropDown for drawing. It then
		/// hides the text or sets the standard background, depending on OnDisableAction. Setting
		/// the current state again returns early, but when disabling, the style switch comes before
		/// that check.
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
					if (value)
					{
						if (base.Enabled) return;
						base.Enabled = value;

						if (styleChanged)
						{
							this.DropDownStyle = ComboBoxStyle.DropDown;
							styleChanged = false;
							base.Text = stringDropDown;
							stringDropDown = "";
						}

						if (engine != null)
						{
							enableText();
						}
					}
					else
					{
						if (this.DropDownStyle == ComboBoxStyle.DropDown)
						{
							stringDropDown = this.Text;
							this.DropDownStyle = ComboBoxStyle.DropDownList;
							styleChanged = true;
						}

						if (!base.Enabled) return;

						base.Enabled = value;

						if (OnDisableAction == EOnDisable.eHIDE_FOREGROUND)
						{
							disableText();
						}
						else
						{
							BackColor = ColorBackgroundStandard;
						}
					}

				}
			}


        [Browsable(true)]
        [Category("Data")]
        public EOnDisable OnDisableAction
            {

            get
                {
                return _ondisable;
                }
            // Going from eHIDE_FOREGROUND to eFOREGROUND_COLOR restores the hidden text first.
            // While the control is disabled, assigning Enabled = false re-runs the disable path
            // under the new action. The closing Refresh is this class's Refresh, which
            // re-validates rather than repaints.
            set
                {

                if (_ondisable == EOnDisable.eHIDE_FOREGROUND)
                    {
                    if (value == EOnDisable.eFOREGROUND_COLOR)
                        enableText();
                    }

                _ondisable = value;

                if (!Enabled)
                    {
                    Enabled = false;
                    }

                RefreshDisableState();
                Refresh();
                }

            }


		/// <summary>
		/// Read by DoRestoreIfNessesary: when true, a failed value is replaced by the last correct
		/// one. When false, the error stays visible and the ValidateControl overloads drop the
		/// correct value.
		/// </summary>
		[Category("Data")]
		[Browsable(true)]
		public bool RememberCorrect
			{
				get
				{
					if (engine != null)
						return engine.GetRememberCorrect();
					else
						return true;

				}

				set
				{
					if (engine != null)
					{
						engine.SetRememberCorrect(value);
					}
				}
			}

		/// <summary>
		/// The ValidateControl overloads set this to the accepted text, either as typed or as
		/// formatted.
		/// </summary>
		[Browsable(false)]
		public string CorrectValue
			{
				get
				{
					if (engine != null)
						return engine.GetCorrectText();
					else
						return "";

				}

				set
				{
					if (engine != null)
					{
						engine.SetCorrectText(value);
					}
				}
			}



		[Browsable(true)]
		public double Epsilon
			{
				get
				{
					if (engine != null)
						return engine.GetEpsilon();
					else
						return 0.0;
				}

				set
				{
					if (engine != null)
						engine.SetEpsilon(value);
				}
			}

		[Browsable(true)]
		public string InvalidCharacters
			{
				get
				{
					if (engine != null)
						return engine.GetInvalidCharacters();
					else
						return "";
				}

				set
				{
					if (engine != null)
						engine.SetInvalidCharacters(value);
				}
			}



		[Browsable(true)]
		[Category("Complex")]
		public bool Complex
			{
				get
				{
					if (engine != null)
						return engine.GetComplex();
					else
						return false;
				}

				set
				{
					if (engine != null)
						engine.SetComplex(value);
				}
			}


		[Category("Complex")]
		[Browsable(true)]
		public bool ComplexSpaceSeparator
			{
				get
				{
					if (engine != null)
						return engine.GetSpaceAsSeparator();
					else
						return false;
				}

				set
				{
					if (engine != null)
						engine.SetSpaceAsSeparator(value);
				}
			}


		[Category("Complex")]
		[Browsable(true)]
		public bool ComplexUnitOnEnd
			{
				get
				{
					if (engine != null)
						return engine.GetComplexUnitOnEnd();
					else
						return false;
				}

				set
				{
					if (engine != null)
						engine.SetComplexUnitOnEnd(value);
				}
			}


		[DefaultValue(";")]
		[Category("Complex")]
		[Browsable(true)]
		public string ComplexSeparator
			{
				get
				{
					if (engine != null)
						return engine.GetComplexSeparator();
					else
						return ";";
				}

				set
				{

					if (engine != null)
						engine.SetComplexSeparator(value);
				}
			}


		[Browsable(true)]
		[Category("Complex")]
		public int MaxTokens
			{
				get
				{
					if (engine != null)
						return engine.GetMaxTokens();
					else
						return 1;
				}

				set
				{
					if (engine != null)
						engine.SetMaxTokens(value);
				}
			}

		[Category("Complex")]
		[Browsable(true)]
		public int MinTokens
			{
				get
				{
					if (engine != null)
						return engine.GetMinTokens();
					else
						return 1;
				}

				set
				{
					if (engine != null)
						engine.SetMinTokens(value);
				}
			}

		[Browsable(true)]
		[Category("Complex")]
		[DefaultValue(false)]
		public bool TokensRangeMinCheck
			{
				get
				{
					if (engine != null)
						return engine.GetTokensRangeMinCheck();
					else
						return false;
				}

				set
				{
					if (engine != null)
						engine.SetTokensRangeMinCheck(value);
				}
			}

		[Category("Complex")]
		[Browsable(true)]
		[DefaultValue(false)]
		public bool TokensRangeMaxCheck
			{
				get
				{
					if (engine != null)
						return engine.GetTokensRangeMaxCheck();
					else
						return false;
				}

				set
				{
					if (engine != null)
						engine.SetTokensRangeMaxCheck(value);

				}
			}




		[Category("Behavior")]
		[Browsable(true)]
		public bool OriginalTextOnEnter
			{
			get
				{
				return _OriginalTextOnEnter;
				}

			set
				{
                _OriginalTextOnEnter = value;
				}
			}




		/// <summary>
		/// Forwards the delegate to the engine returned for the current mode, so in list mode
		/// without ListValidation it reaches the list engine.
		/// </summary>
		public void SetUserValidation(UserValidation ValidFunction)
			{
				if (engine != null)
					engine.SetUserValidation(ValidFunction);
			}


		public void SetUserValidationComplex(UserValidationComplex ValidFunction)
			{
				if (engine != null)
					engine.SetUserValidationComplex(ValidFunction);
			}




        /// <summary>
        /// Validate control, ussualy called after LostFocus event
        /// </summary>
        /// <param name="currentText">true - validate using current control value, not orig value</param>
		protected void ValidateControl(bool currentText)
			{
			// With true, empty text and no active range check count as a valid empty state:
			// neutral color, eEMPTY and a cleared original text, unless validation is frozen. Any
			// other text goes to ValidateControl(string). With false, the correct value is dropped
			// and the engine's stored value is re-validated, so new range settings apply to it.
			if (currentText)
				{
				if ((Text.Length == 0) && (!RangeMinCheck && !RangeMaxCheck))
					{
					if (freeze)
						return;

					SetBackColor(_default_bg_neutral_color);
					engine.SetState(EControlState.eEMPTY);

					engine.SetOrigText("");
					return;
					}
				else
					ValidateControl(Text);
				}
			else
				{

				engine.SetCorrect2NULL();

				// Numeric types re-validate the stored current double or complex list; when none
				// is stored, the empty string is validated instead, which fails whenever a range
				// check is active. Other types re-validate the original text.
				switch (engine.GetDataType())
					{
					case (EControlType.DECIMAL):
					case (EControlType.IMPERIAL_FRACTIONAL_INCHES):
					case (EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES):

					if (!Complex)
					{
						bool result;
						double val;

						val = engine.GetCurrentValueDbl(out result);


						if (result)
							ValidateControl(val);
						else
							ValidateControl("");
					}
					else
					{
						List<double> list = engine.GetCurrentComplexDblValue();

						if (list != null)
							ValidateControl(list);
						else
							ValidateControl("");


					}
					break;
					default:
					ValidateControl(engine.GetOrigText());
					break;
					}



				}
			}


        /// <summary>
        /// Validate control against string, depends of state, corectness and all other control settings
        /// </summary>
        /// <param name="text">Value to validate against</param>
        /// <returns>if value is not correct returns false</returns>
		protected bool ValidateControl(string text)
			{
			// In list mode the text is accepted as it is. Otherwise the current value is cleared
			// and, unless validation is frozen, the text is parsed by data type, shown formatted
			// and stored as original and correct text. A thrown exception counts as invalid input
			// and leads to DoRestoreIfNessesary. Returns true only when the value was accepted.
			// While frozen it returns false, and the only change is the cleared current value.
			bool ret = false;


			if (validateOnly)
				{
				validateResult=false;
				}

            // In list mode the text is taken as a list item. With ListValidation the engine also
            // parses it and stores it as the original, correct and current value. An exception on
            // this path still returns true.
            if (this.propertiesType == PropertiesType.List)
            {

                try
                {
                    if (validateOnly)
                        {
                        validateResult = true;
                        return true;
                        }

                    if (ListValidation)
                        {
                        propertiesType = PropertiesType.Main;

                        double val = engine.Validate(text, false);

                        engine.SetOrigText(text);
                        engine.SetCorrectText(text);
                        engine.SetCorrectValueDbl(val);
                        engine.SetCurrentValueDbl(val);


                        propertiesType = PropertiesType.List;
                        engine.SetOrigText(text);
                        engine.SetCorrectText(text);
                        engine.SetCorrectValueDbl(val);
                        engine.SetCurrentValueDbl(val);
                        }

                    SetText(text);

                    SetBackColor(_default_bg_neutral_color);
                    
                    return true;
                }
                catch (Exception)
                {
                    return true;
                }
            }


			if (!validateOnly)
				engine.SetCurrent2NULL();

			if (!freeze)
				{

				try
					{

					

					if (engine.GetDataType() != EControlType.TEXT)

					// Validates control value with specified data type
						{
						// Empty input fails only when a range check is active; otherwise it is
						// passed on to the engine.
						if (text.Length == 0)
							{
							if (engine.GetRangeMaxCheck() || engine.GetRangeMinCheck())
								{
								throw new Exception();
								}

							}
						


						if (!engine.GetComplex())
							{

							if (validateOnly)
								{
								engine.Validate(text, false);
								validateResult = true;
								return true;
								}

							double val = engine.Validate(text, false);

							// Results that are NaN or outside the Int64 range, such as 1e20 (above
							// about 9.22e18), are not accepted. When leaving, the last correct
							// value is restored; otherwise the error color and eFORMAT state are
							// set and false is returned.
							if (double.IsNaN(val) || val > Int64.MaxValue || val < Int64.MinValue)
								{
								if (_leaving)
									{
									DoRestoreIfNessesary();
									}
								else
                                    {
                                    if (validateOnly)
                                        {
                                        return false;
                                        }

									SetBackColor(this.ColorBackgroundError);
									engine.SetState(EControlState.eFORMAT);																		
									}

								}
							else
								{

								if (validateOnly)
									{
									engine.Validate(val);
									validateResult = true;
									return true;
									}

								// The current value is stored before the range check in
								// Validate(val). The control shows the engine's formatted value,
								// while the original and correct text keep the input as typed.
								engine.SetCurrentValueDbl(val);
								engine.Validate(val);


								




								this.SetText(engine.Format(val));
								engine.SetOrigText(text);
								this.CorrectValue = text;
								engine.SetCorrectValueDbl(val);


                                SetBackColor(_default_bg_neutral_color);
								ret = true;

								}

							}
						else
							{
						
							if (validateOnly)
								{
								List<double> list1 = engine.ValidateComplex(text, false);
								engine.Validate(list1);
								validateResult= true;
								return true;
								}

							// Complex input is parsed into a list, stored as the current value,
							// checked, stored as the correct value, and shown through
							// FormatComplex of the input text.
							List<double> list = engine.ValidateComplex(text, false);

							engine.SetCurrentComplexValue(list);
							engine.Validate(list);
							engine.SetCorrectComplexValue(list);


							this.SetText(engine.FormatComplex(text));
							engine.SetOrigText(text);
							this.CorrectValue = text;

							SetBackColor(_default_bg_neutral_color);

							ret = true;
						
							}

						}
					else
						{
						

						if (validateOnly)
							{
							engine.Validate(text, true);
							validateResult= true;
							return true;
							}

						// TEXT data goes through the engine's string validation and is shown
						// unchanged.
						engine.Validate(text, true);

						SetText(text);
						engine.SetOrigText(text);
						this.CorrectValue = text;
						SetBackColor(_default_bg_neutral_color);
						ret = true;
						}



					}
				catch (Exception exe)
					{

                    // In a validate-only call a failure just returns false. Otherwise the failing
                    // input becomes the original text, the correct value is dropped if
                    // RememberCorrect is false, and DoRestoreIfNessesary chooses between restoring
                    // and showing the error.
                    if (validateOnly)
                        {
                        return false;
                        }

					engine.SetOrigText(text);

					if (!RememberCorrect)
						{

						engine.SetCorrect2NULL();
						}

					DoRestoreIfNessesary();

					ret = false;
					}
				}

			return ret;
			}


        /// <summary>
        /// Validate control agains double value
        /// </summary>
        /// <param name="val">value to validate against</param>
        /// <returns>True if value is in range, false if not</returns>
		protected bool ValidateControl(double val)
			{
			// Follows the same pattern for a number. List mode and TEXT data go through the string
			// overload with val.ToString(). A complex engine leaves the value untouched and the
			// method returns false. Otherwise the engine formats the number and stores it as the
			// current and correct value, and the formatted text becomes the original text.
			if (validateOnly)
			{
				validateResult=false;
			}

			if (this.propertiesType == PropertiesType.List)
				{
				if (validateOnly)
					{
					validateResult = true;
					}
				return ValidateControl(val.ToString());
				}


			bool ret = false;

			if (!validateOnly)
				engine.SetCurrent2NULL();

			if (engine.GetDataType() == EControlType.TEXT)
				return ValidateControl(val.ToString());

			string text = "";

			if (!freeze)
				{	
				try
					{
					if (!engine.GetComplex())
						{
						if (val > Int64.MaxValue || val < Int64.MinValue)
							{
							if (_leaving)
								{
								DoRestoreIfNessesary();
								}
							else
                                {
                                if (validateOnly)
                                    {
                                    return false;
                                    }

								SetBackColor(this.ColorBackgroundError);
								engine.SetState(EControlState.eFORMAT);
                                                                
								}

							}
						else
							{

							if (validateOnly)
								{
								engine.Validate(val);
								validateResult= true;
								return true;
								}

							text = engine.Format(val);


							engine.SetCurrentValueDbl(val);
							engine.Validate(val);
							engine.SetCorrectValueDbl(val);



							SetText(text);
							this.CorrectValue = text;
							engine.SetOrigText(text);
                            SetBackColor(_default_bg_neutral_color);
							ret = true;

							}
						}
					}
				catch (Exception exe)
					{

                    if (validateOnly)
                        {
                        return false;
                        }


					// The text shown before restoring is cleared when RememberCorrect is true and
					// is kept as the formatted value otherwise; it is also empty if formatting
					// itself threw.
					if (!RememberCorrect)
						{

						engine.SetCorrect2NULL();
						}
					else
						text = "";

					engine.SetOrigText(text);
					SetText(text);

					DoRestoreIfNessesary();



					ret = false;
					}
				}

			return ret;
			}


       
		/// <summary>
		/// Validates a complex value. List mode accepts it without checks. TEXT data is joined with
		/// ComplexSeparator and passed to the string overload. Only a complex engine formats,
		/// checks and stores the list; a non-complex engine leaves it and returns false. Failures
		/// are handled as in the double overload.
		/// </summary>
		protected bool ValidateControl(List<double> values)
			{

			if (validateOnly)
				{
				validateResult=false;
				}

			if (this.propertiesType == PropertiesType.List)
				{
				if (validateOnly)
					{
					validateResult = true;
					}
				return true;
				}

			bool retultToReturn = false;

			if (!validateOnly)
				engine.SetCurrent2NULL();

			if (engine.GetDataType() == EControlType.TEXT)
				{
				string str = GetStringFromList(values);
				return ValidateControl(str);
				}


			string text = "";

			if (!freeze)
				{
				try
					{
					if (engine.GetComplex())
						{

						if (validateOnly)
							{
							engine.Validate(values);
							validateResult= true;
							return true;
							}


						text = engine.Format(values);
						engine.SetCurrentComplexValue(values);
						engine.Validate(values);
						engine.SetCurrentCorrectComplexValueDbl(values);

						SetText(text);
						this.CorrectValue = text;
						engine.SetOrigText(text);

						engine.SetCorrectText(text);
						SetBackColor(_default_bg_neutral_color);
						retultToReturn = true;

						}

					}
				catch (Exception exe)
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
						text = "";

					engine.SetOrigText(text);
					SetText(text);

					DoRestoreIfNessesary();

					retultToReturn = false;

					}
				}




			return retultToReturn;
			}

		/// <summary>
		/// Runs after a failed validation. With RememberCorrect, the last correct value (numeric,
		/// complex or text) is re-validated, formatted and shown with the neutral color, and its
		/// text becomes the original text. If that fails, lastString is shown in list mode when it
		/// is still a list item; otherwise every stored value is cleared. Without RememberCorrect,
		/// non-blank text keeps the error color and eFORMAT, and blank text is cleared to eEMPTY.
		/// </summary>
		private void DoRestoreIfNessesary()
			{
			if (engine.GetRememberCorrect())
				{
				SetBackColor(_default_bg_neutral_color);

				try
					{

					string txt = "";

					if (engine.GetDataType() != EControlType.TEXT)
						{
						if (!engine.GetComplex())
							{
							bool result;
							// A stored correct double is used when there is one; otherwise the
							// correct text is parsed again.
							double val=engine.GetCorrectValueDbl(out result);

							if (result)
								engine.Validate(val);
							else
								val = engine.Validate(engine.GetCorrectText(), true);

							engine.SetCurrentValueDbl(val);
							txt = engine.Format(val);
							}
						else
							{
							List<double> values = engine.GetCorrectComplexDblValue();

							if (values!=null)
							engine.Validate(values);
							else
								values = engine.ValidateComplex(engine.GetCorrectText(), true);

							engine.SetCurrentComplexValue(values);
							txt = engine.Format(values);
							}
						}
					else
						{
						txt = engine.GetCorrectText();
						}


					SetText(txt);
					engine.SetOrigText(engine.GetCorrectText());
					}
				catch (Exception exe)
					{
                    if (!string.IsNullOrEmpty(lastString))
                        {
                        // SetListMode switches to list mode only if lastString is still in Items.
                        SetListMode(lastString);
                        if (this.propertiesType == PropertiesType.List)
                            {
                            this.engine.SetState(EControlState.eEMPTY);

                            SetText(lastString);
                            SetBackColor(_default_bg_neutral_color);
                            return;
                            }

                        }


					this.SetBackColor(_default_bg_neutral_color);
					engine.SetState(EControlState.eEMPTY);

					engine.SetOrigText("");
					this.CorrectValue = "";
					engine.SetCorrect2NULL();

					this.SetText("");

					}


				}
			else
				{

				if (base.Text.Trim() != "")
					{
					engine.SetState(EControlState.eFORMAT);
					SetBackColor(this.ColorBackgroundError);
					

				}
				else
					{
					SetBackColor(_default_bg_neutral_color);

					engine.SetState(EControlState.eEMPTY);

					engine.SetOrigText("");
					this.CorrectValue = "";

					this.SetText("");
					}
				}
			}



		/// <summary>
		/// While true, the ValidateControl overloads skip parsing and storing; disableText sets it
		/// and enableText clears it.
		/// </summary>
		private bool freeze = false;
		private bool freezetmp = false;

		/// <summary>
		/// Only one earlier value is kept in freezetmp, so after nested calls the inner
		/// UnFreezeValidating restores the value set by the outer call. The set methods pass false,
		/// so a value set while the text is hidden is still validated.
		/// </summary>
		private void FreezeValidating(bool val)
			{

			freezetmp = freeze;
			
			freeze=val;


			 
			}

		private void UnFreezeValidating()
		    {
            freeze=freezetmp;
		    }


        /// <summary>
        /// Add new function handler to list of handlers involved on TextChanged Event
        /// </summary>
		public void AddTextChangedHandler(EventHandler eh)
			{
			// The delegate is wrapped through Invoke and runs after the control's own TextChanged
			// handlers, which were subscribed first.
			this.TextChanged += new EventHandler(eh.Invoke);
			}

        /// <summary>
        /// Add new function handler to list of handlers involved on LostFocus Event
        /// </summary>
		public void AddLostFocusHandler(EventHandler eh)
			{
			this.LostFocus += new EventHandler(eh.Invoke);
			}

        /// <summary>
        /// Add new function handler to list of handlers involved on EnabledChanged Event
        /// </summary>
		public void AddEnabledChangedHandler(EventHandler eh)
			{
			this.EnabledChanged += new EventHandler(eh.Invoke);
			}

		/// <summary>
		/// True only while Leave or Refresh validates. During that time invalid input is restored
		/// instead of being marked with the error color, and backgrounds return to neutral.
		/// </summary>
		private bool _leaving = false;
		/// <summary>
		/// Set around the control's own text writes, so that EditTextChangedValidation skips them.
		/// </summary>
		private bool _ignoreEvent = false;

		private void DisplayUnitsControl_KeyPress(object sender, KeyPressEventArgs e)
			{
			}


		/// <summary>
		/// Return with non-empty text commits the value without leaving the control.
		/// </summary>
		void DisplayUnitsControl_KeyDown(object sender, KeyEventArgs e)
			{
			if ((e.KeyCode==Keys.Return)&&(Text.Length>0))
				{
				ValidateControl(true);
				}
			}



		private void DisplayUnitsControl_Leave(object sender, System.EventArgs e)
			{

			_leaving = true;
			ValidateControl(true);

			_leaving = false;
			}

		/// <summary>
		/// On entering, the text is replaced by the engine's unit-free form, or by the original
		/// text when OriginalTextOnEnter is set. SetText suppresses the live check, so the check
		/// runs explicitly on the new text before it is shown and again afterwards. makesel then
		/// lets the next mouse-up select all.
		/// </summary>
		private void EditBox_Enter(object sender, EventArgs e)
			{
			if (!_OriginalTextOnEnter)
				{
				if (engine != null)
					{
					string cleanstr = engine.CleanUnits(Text);
					EditTextChangedValidation(cleanstr);
					SetText(cleanstr);
					}
				}
			else
				{
				string cleanstr = engine.GetOrigText();

				EditTextChangedValidation(cleanstr);
				SetText(cleanstr);
				}

			DisplayUnitsControl_TextChanged(this, e);

			this.makesel = true;
			}

		private void EditBox_KeyUp(object sender, KeyEventArgs e)
			{
			}

		/// <summary>
		/// Selects all text when focus arrives.
		/// </summary>
		private void EditBox_GotFocus(object sender, EventArgs e)
			{
			Select(0, this.Text.Length);
			}

        bool makesel = false;

        /// <summary>
        /// Only the first mouse-up after Enter acts: if the caret is at the end of the text, all of
        /// it is selected.
        /// </summary>
        private void EditBox_MouseUp(object sender, MouseEventArgs e)
            {

            if (makesel)
                {
                makesel = false;
                
                if (((ComboBox)sender).SelectionStart==((ComboBox)sender).Text.Length)
                    ((ComboBox)sender).SelectAll();
                }

            }

        private void DisplayUnitsControl_TextChanged(object sender, EventArgs e)
            {
            EditTextChangedValidation(Text);
            }

        /// <summary>
        /// Checks each edit as it happens. Non-TEXT input is parsed and stored as the original and
        /// current value, but not as the correct one. The result is eOK with the OK or neutral
        /// color, or eFORMAT with the error color. The emptiness tests read Text, not txt, so in
        /// EditBox_Enter the text shown before the replacement decides emptiness. Skipped during
        /// the control's own writes and in design mode.
        /// </summary>
        private void EditTextChangedValidation(string txt)
			{
			
			if (_ignoreEvent||this.DesignMode)
				return;

			double val = 0.0;

			engine.SetCurrent2NULL();

			try
				{
				if ((Text.Length == 0))
					{
					if (RangeMaxCheck || RangeMinCheck)
						{
						throw new Exception();
						}
					}

				if ((Text.Length == 0))
					{
					SetBackColor(_default_bg_neutral_color);

					if (engine != null)
						engine.SetState(EControlState.eEMPTY);
					}
				else
					{


					if (engine.GetDataType() != EControlType.TEXT)
						{

						if (engine != null)
							{
							if (!engine.GetComplex())
								{
								val = engine.Validate(txt, true);
								engine.SetOrigText(txt);
								engine.SetCurrentValueDbl(val);
								this.engine.Validate(val);
								}
							else
								{

								List<double> list1 = engine.ValidateComplex(txt, true);


								engine.SetCurrentComplexValue(list1);
								engine.SetOrigText(txt);
								}
							}
						}

					// The OK color is used only while focused or with the list open, and never
					// while leaving; otherwise the background is neutral.
					if (!_leaving)
						{
						if (this.Focused || DropDownOpened)
							SetBackColor(ColorBackgroundOK);
						else
							SetBackColor(_default_bg_neutral_color);
						}
					else
						{
						SetBackColor(_default_bg_neutral_color);
						}

					if (engine != null)
						engine.SetState(EControlState.eOK);
					}
				}
			catch (Exception exe)
				{
					if (engine != null)
						engine.SetState(EControlState.eFORMAT);
					if (!_leaving)
						{
						SetBackColor(this.ColorBackgroundError);
						}
					else
						{
						SetBackColor(_default_bg_neutral_color);
						}
				}
			}

		/// <summary>
		/// Re-applies the disabled look for the current action and does nothing while enabled. With
		/// eFOREGROUND_COLOR, the formatted original text is written without the live check and the
		/// standard background is set. With eHIDE_FOREGROUND, non-empty text is hidden through
		/// disableText; otherwise the disabled background is set.
		/// </summary>
		private void RefreshDisableState()
			{


			if ((OnDisableAction == EOnDisable.eFOREGROUND_COLOR)&&(!this.Enabled))
				{
				_ignoreEvent = true;
				base.Text = engine.FormatOrigText();

				this.BackColor = ColorBackgroundStandard;
				_ignoreEvent = false;
				}

			if ((OnDisableAction==EOnDisable.eHIDE_FOREGROUND)&&(!this.Enabled))
				{
				if (this.Text != "")
					{
					disableText();
					}
				else
					{
					this.BackColor = ColorBackgroundDisabled;
					}
				}
			}

		/// <summary>
		/// Freezes validation, clears the text with the live check suppressed, and in DropDownList
		/// style clears the selection. The state read before clearing is written back, so
		/// ControlState still reports the state of the hidden value.
		/// </summary>
		private void disableText()
			{

			freeze = true;

			EControlState state = ControlState;

			bool tmp = _ignoreEvent;
			_ignoreEvent = true;
			base.Text = "";

			if (this.DropDownStyle == ComboBoxStyle.DropDownList)
				{
				this.SelectedIndex = -1;
				}
				
            // Puts back the earlier flag instead of false, so a caller that had it set keeps it.
            _ignoreEvent = tmp;

			this.BackColor = ColorBackgroundDisabled;

			engine.SetState(state);
			}

		/// <summary>
		/// Unfreezes validation and shows the formatted original text when there is one. It then
		/// writes back the earlier state, which SetText would otherwise leave as eOK.
		/// </summary>
		private void enableText()
			{
			freeze = false;

			EControlState state = ControlState;
			string str = engine.FormatOrigText();

			if (str.Length > 0)
				SetText(str);
			engine.SetState(state);

			if (Enabled)
				this.BackColor = _default_bg_neutral_color;
			}


        /// <summary>
        /// Gets current double value of a control in the following order
        /// 
        /// Current value (variable in engine)
        /// Correct value (variable in engine) if Current value does not exist in terms of Text Property
        /// If User validate engine is using instead of this one
        /// </summary>
        /// <returns>double value from text propery, or Double.NaN on error</returns>
		public double GetValue()
			{
            // When the active engine holds no current value, propertiesType is flipped for one
            // read so that the other engine is asked, then flipped back. Example: after a list
            // item is chosen, a value missing from the list engine is read from the main engine.
            // With ListValidation both reads reach the main engine.
            bool result;

            double val = this.engine.GetCurrentValueDbl(out result);

            if (!result)
            {
                if (this.propertiesType == PropertiesType.List)
                    this.propertiesType = PropertiesType.Main;
                else
                    this.propertiesType = PropertiesType.List;

                val = this.engine.GetCurrentValueDbl(out result);


                if (this.propertiesType == PropertiesType.List)
                    this.propertiesType = PropertiesType.Main;
                else
                    this.propertiesType = PropertiesType.List;


            }

            return val;
                
			
			}

        /// <summary>
        /// Gets a current complex value (containing all values devided with ComplexSeparator) in the following order
        /// 
        /// Current value (variable in engine)
        /// Correct value (variable in engine) if Current value does not exist in terms of Text Property
        /// If User validate engine is using instead of this one
        /// </summary>

		public List<double> GetComplexDoubleValue()
			{
			// Reads the list from the engine of the current mode only, with no fallback to the
			// other engine.
			return engine.GetCurrentComplexDblValue();
			}

		public List<string> GetComplexStringValue()
			{
			return engine.GetComplexStringValue();
			}



		public EControlState GetState()
			{
			return ControlState;
			}



		/// <summary>
		/// Joins names from this control outwards, so a box on a panel in a form gives
		/// "box.panel.form".
		/// </summary>
		public string GetFullName()
			{
			return GetFullName(this);
			}

		private string _guid = "";

		public string GetUniqueName()
			{
			return _guid;
			}

		/// <summary>
		/// Formats the engine's stored correct double; any exception gives "".
		/// </summary>
		public string GetLastCorrectValueStr()
			{
			try
				{
				bool result;
				return engine.Format(engine.GetCorrectValueDbl(out result));
				}
			catch
				{
				return "";
				}
			}


		/// <summary>
		/// Sets a value (Current value) in the following way
		/// 
		///  1. engine.ValidateValue(value)
		///  2. this.Text = engine.Format(value)
		///  
		/// In this way text correctness and formating are validated upon choosen data type
		/// </summary>
		public void SetValue(double value)
			{
			// List mode is chosen from value.ToString(), so a number whose text equals a string
			// item is treated as that item. Validation is unfrozen for the call, and the earlier
			// freeze state is restored afterwards.
			SetListMode(value.ToString());

			FreezeValidating(false);
			
            this.ValidateControl(value);

			UnFreezeValidating();			
			}


		public void SetValue(string value)
			{
			SetListMode(value);
			FreezeValidating(false);
			this.ValidateControl(value);

			UnFreezeValidating();


			}


		/// <summary>
		/// Sets a value (Current value) (containing all values devided with complex separator) in the following way
		/// 
		///  1. engine.ValidateComplexValue(value)
		///  2. this.Text = engine.FormatComplex(value)
		///  
		/// In this way text correctness and formating are validated upon choosen data type
		/// </summary>

		public bool SetComplexValue(string value)
			{
			// Validates through the string overload; an exception escaping it sets eFORMAT and
			// gives false. Unlike SetValue, it does not run SetListMode.
			bool ret = false;

			try
				{
				FreezeValidating(false);
				ret = ValidateControl(value);

				
				UnFreezeValidating();
				}
			catch (Exception)
				{
				engine.SetState(EControlState.eFORMAT);
				}

			return ret;
			}

		/// <summary>
		/// Joins the strings with ComplexSeparator: ["1","2"] with ";" gives "1;2".
		/// </summary>
		public void SetComplexValue(List<string> values)
			{
			FreezeValidating(false);



			SetComplexValue(GetStringFromList(values));


			UnFreezeValidating();
			}



        /// <summary>
        /// Validates using double value, (Does not fire any event, nor is applieing engine)
        /// </summary>
        /// <returns>True on succcess</returns>
		public bool ValidateValue(double value)
			{
			// validateOnly makes the ValidateControl overloads return before writing text, colors
			// or stored values, and they leave the result in validateResult. Each overload resets
			// validateResult to false at its start, so a path that returns without setting it
			// reports false. SetListMode inside SetValue still runs and can switch propertiesType.
			validateOnly = true;
			this.SetValue(value);
			validateOnly = false;
			return validateResult;
			}


        /// <summary>
        /// Validates using string (Does not fire any event, nor is applieing engine)
        /// </summary>
        /// <returns>True on succcess</returns>
		public bool ValidateValue(string value)
			{
			validateOnly = true;
			this.SetValue(value);
			validateOnly = false;
			return validateResult;
			}

        /// <summary>
        /// Validates using complex string (Does not fire any event, nor is applieing engine)
        /// </summary>
        /// <returns>True on succcess</returns>
		public bool ValidateComplexValue(string value)
			{
			validateOnly = true;
			this.SetComplexValue(value);
			validateOnly = false;
			return validateResult;
			}

        /// <summary>
        /// Validates using complex string (Does not fire any event, nor is applieing engine)
        /// </summary>
        /// <returns>True on succcess</returns>
		public bool ValidateComplexValue(List<string> values)
			{
			validateOnly = true;
			this.SetComplexValue(values);
			validateOnly = false;
			return validateResult;
			}

        /// <summary>
        /// Validates using complex string (Does not fire any event, nor is applieing engine)
        /// </summary>
        /// <returns>True on succcess</returns>
		public bool ValidateComplexValue(List<double> values)
			{
			validateOnly = true;
			this.SetComplexValue(values);
			validateOnly = false;
			return validateResult;
			}




		/// <summary>
		/// Replaced with ValidateControl(true)
		/// Validates itself using current Text property if input is correct
		/// </summary>
		public void RefreshValidationStatus()
			{
			this.ValidateControl(true);
			}


		/// <summary>
		/// Falls back to ToString when the engine cannot format the value.
		/// </summary>
		public string ValueFormat(double value)
			{
			try
				{
				return engine.Format(value);
				}
			catch
				{
				return value.ToString();
				}
			}

		public string ValueFormat(string value)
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

		/// <summary>
		/// When the engine throws, the value is parsed by REXConversion.StringToValue instead.
		/// </summary>
		public double ValueParse(string value)
			{
			try
				{
				return engine.Validate(value, false);
				}
			catch
				{
				return REXConversion.StringToValue(value);
				}
			}



		public void SetComplexValue(List<double> values)
			{
			try
				{
				FreezeValidating(false);
				ValidateControl(values);

				UnFreezeValidating();
				}
			catch (Exception)
				{
				engine.SetState(EControlState.eFORMAT);
				}
			}

		/// <summary>
		/// Ignored while disabled, so validation results never overwrite the disabled colors.
		/// </summary>
		private void SetBackColor(Color col)
			{

			if (Enabled)
				BackColor = col;
			}

		/// <summary>
		/// The base text is written with _ignoreEvent set, so the live check skips it while
		/// REXComboBox_TextChanged still runs. When disabled with eHIDE_FOREGROUND, the text is not
		/// written. Whenever an engine exists, the state becomes eOK.
		/// </summary>
		private void SetText(string val)
			{
			_ignoreEvent = true;
			if (engine != null)
				{
				if (!Enabled)
					{
					if (OnDisableAction == EOnDisable.eFOREGROUND_COLOR)
						base.Text = val;
					}
				else
					base.Text = val;

				engine.SetState(EControlState.eOK);
				}
			else
				base.Text = val;


			_ignoreEvent = false;
			}


        /// <summary>
        /// Main selects engine_main; List selects engine_list unless ListValidation is set.
        /// </summary>
        public enum PropertiesType
            {
            Main,
            List
            }

        PropertiesType lastPropertiesType = PropertiesType.Main;

        /// <summary>
        /// Sets properties type and stores last one
        /// </summary>
        public void SetPropertiesType(PropertiesType propertiesType)
            {
            // RestorePropertiesType also goes through here, so it records the current type as
            // well; two restores in a row toggle between the two types.
            lastPropertiesType = GetPropertiesType();

            this.propertiesType = propertiesType;
            }

        public PropertiesType GetPropertiesType()
            {
            return this.propertiesType;
            }

        /// <summary>
        /// Restores last properties type
        /// </summary>
        public void RestorePropertiesType()
            {
            SetPropertiesType(lastPropertiesType);
            }


        /// <summary>
        /// Both engines are created on first use by the engine getter.
        /// </summary>
        private UnitEngine engine_main = null;
        private UnitEngine engine_list = null;

        private PropertiesType propertiesType = PropertiesType.Main;

        /// <summary>
        /// Last text that matched a list item, recorded by SetListMode; DoRestoreIfNessesary shows
        /// it when restoring the correct value fails.
        /// </summary>
        private string lastString;

        private bool _listValidation=false;


        /// <summary>
        /// Use textbox (list mode) when new value is equal to list item. If is false list mode is used only by chooseing item form list
        /// </summary>
        public bool ListValidation
            {
            get
            {
                return _listValidation;
            }

            set
            {
                _listValidation = value;
            }
            }


        /// <summary>
        /// Refresh Current,origional and correct values with string "";
        /// </summary>
        public void Reset()
            {
            // Clears only the engine of the current mode.
            engine.SetCorrect2NULL();
            engine.SetCurrent2NULL();
            engine.SetOrigText("");
            engine.SetCorrectText("");
            SetText("");
            }

        /// <summary>
        /// Reapply engine
        /// </summary>
        public void Refresh()
            {
            // Hides Control.Refresh and does not repaint; it re-validates the current text the
            // same way Leave does.
            this._leaving = true;
            ValidateControl(true);
            this._leaving = false;
            }


		private string GetFullName(Control c)
			{
			string str = c.Name;

			if (c.Parent != null)
				{
				str += "."+ GetFullName(c.Parent);
				}

			return str;
			}

		private string GetStringFromList(List<string> values)
			{
			string ret = "";

			for(int i=0;i<values.Count;i++)
				{
				ret += values[i];
				if (i != (values.Count-1))
				    ret += ComplexSeparator;
				}

			return ret;
			}

		private string GetStringFromList(List<double> values)
			{
			string ret = "";

			// Example: [1.5, 2] with ";" gives "1.5;2" in a culture that uses a period as decimal
			// mark; an empty list gives "".
			for (int i = 0; i < values.Count; i++)
				{
				ret += values[i].ToString();
				if (i != (values.Count - 1))
					ret += ComplexSeparator;
				}

			return ret;
			}



		/// <summary>
		/// The main engine is created first on every path, even when the list engine is returned.
		/// The list engine is created as TEXT with its range and token-range checks turned off.
		/// </summary>
		private UnitEngine engine
			{
			get
				{
					if (engine_main==null)
						{
						engine_main = new UnitEngine(this.dataType, this);
						}

					if (ListValidation)
                        {
                        return engine_main;
                        }

					if (this.propertiesType == PropertiesType.List)
						{
						if (engine_list==null)
							{
							engine_list = new UnitEngine(EControlType.TEXT, this);

							engine_list.SetRangeMaxCheck(false);
							engine_list.SetRangeMinCheck(false);
							engine_list.SetTokensRangeMaxCheck(false);
							engine_list.SetTokensRangeMinCheck(false);
							}
						
						return engine_list;
						}
					else
						{
						return engine_main;
						}
				}
			}

		/// <summary>
		/// Outside text box mode, text equal to an item (by Items.Contains) selects list mode and
		/// is remembered in lastString, and any other text selects main mode. In text box mode the
		/// mode is left unchanged.
		/// </summary>
		private void SetListMode(string value)
			{
			if (!TextBoxModeVal)
				{
				if (Items.Contains(value))
					{
					this.propertiesType = PropertiesType.List;
					lastString = value;
					}
				else
					this.propertiesType = PropertiesType.Main;
				}
			}

        /// <summary>
        /// Forwards the interface's Tag to Control.Tag.
        /// </summary>
        object IUnitObject.Tag
            {
            get
                {
                return this.Tag;
                }
            set
                {
                this.Tag = value;
                }
            }
        }

   
	}
