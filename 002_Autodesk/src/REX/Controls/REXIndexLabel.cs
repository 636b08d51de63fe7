/*
 * Renders a label whose text may contain inline markup for smaller raised or lowered runs and
 * Symbol-font characters, drawing it piece by piece in OnPaint. OnPaint calls DrawTextAndGetWidth,
 * which parses the markup with stacks of saved sizes and baselines and returns the x position
 * where the text ends. For right alignment that method runs once without drawing to measure, then
 * again to draw. All measuring goes through the static GetTextSize.
 */
using System;
using System.Collections.Generic;
using System.Drawing; 
using System.Windows.Forms;
using System.ComponentModel;



namespace Autodesk.REX.Controls
{
	public class REXIndexLabel : Label
	{
		#region Properties
		/// <summary>
		/// When false the text is right-aligned against the control's right edge; the setter
		/// invalidates so the change repaints at once.
		/// </summary>
		private bool _left_align = false;
		[Description("describes text align (right and left available)"),
		Category("Appearance")]
		public bool LeftAlign
		{
			get
			{
				return this._left_align;
			}
			set
			{
				this._left_align = value;
				this.Invalidate();
			}
		}
		public override string Text 
		{ 
			get 
			{
				return base.Text;
			} 
			set 
			{
				// The test is for the two-character sequence backslash followed by n, not for a
				// real newline character; text containing it throws and is not stored.
				if(value.Contains("\\n"))
				{
					throw new Exception("Break line not valid");
				}
				base.Text = value;
			} 
		}
		/// <summary>
		/// The setter ignores the given value and always stores false, so the control keeps its set
		/// size; drawing centres text vertically on Height instead.
		/// </summary>
		[Browsable(false)]
		public override bool AutoSize 
		{
			get 
			{
				return base.AutoSize;
			}
			set 
			{ 
				base.AutoSize = false;
			}
		}

		[Browsable(false)]
		public override ContentAlignment TextAlign 
		{
			get 
			{
				return base.TextAlign;
			}
			set 
			{
				base.TextAlign = value;
			}
		}


		/// <summary>
		/// Each nested group multiplies the current size by this factor; the setter accepts 0.1 to
		/// 1.0 inclusive and throws on anything else, keeping the old value.
		/// </summary>
		private double _IndexCoeff = 0.9;

		[Description("describes proportion between index and it's parent"), Category("Appearance")]
		public double IndexCoeff
		{
			get
			{
				return _IndexCoeff;
			}
			set
			{
				if (value < 0.1 || value > 1.0)
				{
					throw new Exception("Coeff must be (0.1;1)");
				}
				else
				{
					_IndexCoeff = value;
					Invalidate();
				}
			}
		}
		#endregion
		#region Methods
		public REXIndexLabel():base()
		{
			AutoSize = false;
		}
		#endregion
		#region Events
		protected override void OnPaint(PaintEventArgs e)
		{
			// With LeftAlign true the first call draws from x = 0 and is done. Otherwise it only
			// measures, and the second call draws from Width minus that width so the text ends at
			// the right edge: Width 100 and text 40 wide start drawing at 60.
			float width = DrawTextAndGetWidth(e.Graphics, 0, _left_align),real_width;
			if (_left_align == false)
			{
				real_width = DrawTextAndGetWidth(e.Graphics, this.Width - width, true);
			}
		}
		/// <summary>
		/// '{' opens a lowered smaller group, '{^' a raised one, '}' closes the innermost group,
		/// and '@' puts the next character in the Symbol font. Plain characters gather in tmp_parse
		/// and are flushed (measured, drawn if asked, x advanced) when markup arrives or at the
		/// end. Returns xstart plus the total advance.
		/// </summary>
		private float DrawTextAndGetWidth(Graphics g, float xstart, bool draw)
		{
			char[] cels = this.Text.ToCharArray();
			float tmp_x = xstart;
			// Top position that vertically centres text of the control's own font height.
			float y_font = (this.Height / 2) - (this.Font.Height / 2); 
			float default_font_size = this.Font.Height;
			float font_size = this.Font.Height;	
			Stack<float> font_sizes = new Stack<float>();
			Stack<string> flag = new Stack<string>();
			Stack<float> ys = new Stack<float>();
			string tmp_parse = "";
			bool special_symbol = false;
			for (int i = 0; i < cels.Length; i++)
			{
				// Size and position are captured before any markup is handled, so text pending
				// before a '{' or '}' is flushed with the values that were in force while it was
				// typed.
				font_size = default_font_size;
				float tmp_y = y_font;	

				if (cels[i] == '{')
				{
					// A '{' as the last character ends the loop there.
					if (i >= cels.Length - 1) break;
					font_sizes.Push(default_font_size);
					ys.Push(y_font);

					// Example with Font.Height 20 and IndexCoeff 0.9: a raised group moves y by
					// -20 + 14.4, 5.6 up, at size 18; a lowered group moves 5.6 down. A nested
					// group shrinks again, 18 to 16.2.
					if (cels[i + 1] == '^')
					{
						y_font -= default_font_size;
						default_font_size = (float)(_IndexCoeff * default_font_size);
						y_font += (float)(default_font_size * 0.8);
						flag.Push(("^"));
						i++;	//jump one position
					}
					else
					{
						y_font += default_font_size;
						default_font_size = (float)(_IndexCoeff * default_font_size);
						y_font -= (float)(default_font_size * 0.8);
						flag.Push("{");
					}
					// With nothing pending there is nothing to flush; otherwise control falls
					// through to flush the pending text at the previous size.
					if (tmp_parse == "")
						continue;
				}
				else if (cels[i] == '}')
				{
					// A '}' with no open group is skipped.
					if (flag.Count == 0)
						if(font_sizes.Count == 0)
							continue;
					string c = flag.Pop();
					float a = font_sizes.Pop();
					float b = ys.Pop();
					if (c == "{")
					{
						y_font = b;
						default_font_size = a;
						if (tmp_parse == "")
							continue;

					}
					else if (c == "^")
					{
						y_font = b;
						default_font_size = a;
						if (tmp_parse == "")
							continue;

					}
				}
				else if (cels[i] == '@')
				{
					// With nothing pending '@' switches symbol mode on directly; otherwise the
					// pending text is flushed first and the mode is set after the flush.
					if (tmp_parse == "")
					{
						special_symbol = true;
						continue;
					}
				}
				else
				{
					tmp_parse += cels[i];
					// Flushing happens at the last character or, in symbol mode, after a single
					// character, so one '@' affects exactly one character.
					if (i < cels.Length - 1)
						if (special_symbol == false)
							continue;
				}

				{
					SizeF length;
					float width;
					float add;
					Font font = this.Font;
					// Point size scaled by the current height over the font height: height 18 of
					// 20 at 10 pt gives 9 pt.
					float tmp_size = (font_size / this.Font.Height) * this.Font.Size;

					if (special_symbol == true)
					{
						font = new Font("Symbol", tmp_size, this.Font.Style, this.Font.Unit);
						// Symbol runs are nudged upward by a share of their size: 10% above 15, 4%
						// above 9 up to 15, 6% otherwise.
						if (tmp_size > 15)
						{
							tmp_y -= (float)(0.1 * tmp_size);
						}
						else if (tmp_size > 9 && tmp_size <= 15)
						{
							tmp_y -= (float)(0.04 * tmp_size);
						}
						else
						{
							tmp_y -= (float)(0.06 * tmp_size);
						}

						special_symbol = false;
					}
					else
					{
						font = new Font(this.Font.Name, tmp_size, this.Font.Style, this.Font.Unit);
					}
					length = REXIndexLabel.GetTextSize(tmp_parse, this, font);
					width = length.Width;
					// The run is measured doubled; half that width minus the single width gives
					// len_diff, so the advance equals half the doubled width. Example: single 30
					// and doubled 50 give an advance of 25, not 30.
					string checker = "";
					for (int ls = 0; ls < 2; ls++)
					{
						checker += tmp_parse;
					}
					SizeF len_chk = REXIndexLabel.GetTextSize(checker, this, font);
					float len_expect = len_chk.Width;
					float len_one = REXIndexLabel.GetTextSize(tmp_parse, this, font).Width;
					float len_diff = len_expect / 2 - len_one;
					// A disabled control draws in the system gray text colour.
					Color font_color = (this.Enabled ? this.ForeColor : SystemColors.GrayText);
					if (draw == true)
						g.DrawString(tmp_parse, font, new SolidBrush(font_color), tmp_x, tmp_y);
					tmp_parse = "";
					if (cels[i] == '@')
						special_symbol = true;
					tmp_x += width + len_diff;
				}
			}

			return tmp_x;
		}
		/// <summary>
		/// Creates a Graphics from the control's window handle, measures with the default
		/// MeasureString overload and disposes the Graphics before returning.
		/// </summary>
		public static SizeF GetTextSize(string in_Text, Control in_c, Font in_Font)
		{
			SizeF size;
			Graphics g = Graphics.FromHwnd(in_c.Handle);
			StringFormat format = new StringFormat(StringFormat.GenericTypographic);
			size = g.MeasureString(in_Text, in_Font);
            g.Dispose();
			return size;
		}
		#endregion
	}
}
