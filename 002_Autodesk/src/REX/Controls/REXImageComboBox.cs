/*
 * Provides an owner-drawn combo box whose entries show either an image or text, and each entry
 * carries its own tooltip. An image comes directly or by index from an ImageList, and text may be
 * bold or coloured. REXImageComboBoxItem only carries data; the box reads it in OnMeasureItem and
 * OnDrawItem. Tooltips appear in two places: under the closed control for the selected entry, and
 * beside the highlighted entry while the list is open. ToolTipVisible and OnDrawItem share
 * controlToolTip and indexToolTip to track which tooltip is showing, and hiding resets both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Autodesk.REX.Controls
{
	/// <summary>
	/// An Image set directly wins over ImageIndex. ImageIndex -1 means no list image, so the box
	/// draws Text instead.
	/// </summary>
	public class REXImageComboBoxItem
	{
		public REXImageComboBoxItem()
		{
		}
		public REXImageComboBoxItem(string Text)
		{
			this.text = Text;
		}
		public REXImageComboBoxItem(int ImageIndex)
		{			
			this.text = "";
			this.imageindex = ImageIndex;
		}
		public REXImageComboBoxItem(Image Image)
		{
			this.image = Image;
		}
		public REXImageComboBoxItem(Image Image, string Tooltip)
		{
			this.image = Image;
			this.tooltip = Tooltip;
		}
		public REXImageComboBoxItem(string Text, int ImageIndex)
		{
			this.text = Text;
			this.imageindex = ImageIndex;
		}
		public REXImageComboBoxItem(string Text, Image Image)
		{
			this.text = Text;
			this.image = Image;
		}
		public REXImageComboBoxItem(string Text, int ImageIndex, bool Mark)
		{
			this.text = Text;
			this.imageindex = ImageIndex;
			this.mark = Mark;
		}
		public REXImageComboBoxItem(string Text, Image Image, bool Mark)
		{
			this.text = Text;
			this.image = Image;
			this.mark = Mark;
		}

		public REXImageComboBoxItem(string Text, int ImageIndex, bool Mark, Color ForeColor)
		{
			this.text = Text;
			this.imageindex = ImageIndex;
			this.mark = Mark;
			this.forecolor = ForeColor;
		}

		public REXImageComboBoxItem(string Text, Image Image, bool Mark, Color ForeColor)
		{
			this.text = Text;
			this.image = Image;
			this.mark = Mark;
			this.forecolor = ForeColor;
		}

		public REXImageComboBoxItem(string Text, int ImageIndex, bool Mark, Color ForeColor, object Tag)
		{
			this.text = Text;
			this.imageindex = ImageIndex;
			this.mark = Mark;
			this.forecolor = ForeColor;
			this.tag = Tag;
		}

		public REXImageComboBoxItem(string Text, Image Image, bool Mark, Color ForeColor, object Tag)
		{
			this.text = Text;
			this.image = Image;
			this.mark = Mark;
			this.forecolor = ForeColor;
			this.tag = Tag;
		}

		private bool mark = false;

		public bool UseTextAsTooltip {
			get
			{
				return this.textAsTooltip;
			}
			set
			{
				this.textAsTooltip = value;
			}
		}

		private bool textAsTooltip = false;

		/// <summary>
		/// Transparent is the "no colour" value: OnDrawItem then uses the colour from the draw
		/// event.
		/// </summary>
		private Color forecolor = Color.FromKnownColor(KnownColor.Transparent);
		public Color ForegroundColor
		{
			get
			{
				return this.forecolor;
			}
			set
			{
				this.forecolor = value;
			}
		}

		private int imageindex = -1;
		public int ImageIndex
		{
			get
			{
				return this.imageindex;
			}
			set
			{
				this.imageindex = value;
			}
		}

		private Image image = null;
		public Image Image
		{
			get
			{
				return this.image;
			}
			set
			{
				this.image = value;
			}
		}

		private string tooltip;
		/// <summary>
		/// With UseTextAsTooltip set, both accessors go to the text field, so setting Tooltip
		/// changes the displayed text and leaves the separate tooltip field untouched.
		/// </summary>
		public string Tooltip
		{
			get
			{
				if(this.textAsTooltip) // wenn UseTextAsTooltip=true, dann Text als ToolTip zurückgeben
					return this.text;
				else
					return this.tooltip;
			}
			set
			{
				if(this.textAsTooltip)
					this.text = value;
				else
					this.tooltip = value;
			}
		}

		public bool Mark
		{
			get
			{
				return this.mark;
			}
			set
			{
				this.mark = value;
			}
		}

		private object tag;
		public object Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}

		private string text;
		public string Text
		{
			get
			{
				return this.text;
			}
			set
			{
				this.text = value;
			}
		}

		/// <summary>
		/// Falls back from text to tooltip to an empty string, so an item built from an image and a
		/// tooltip still has a string form.
		/// </summary>
		public override string ToString()
		{
			if (text != null)
				return text;
			if (tooltip != null)
				return tooltip;
			return "";
		}
	}

	public class REXImageComboBox : System.Windows.Forms.ComboBox
	{
		/// <summary>
		/// Backing store of the ImageList property. Its ImageSize.Width is also the left indent for
		/// drawn text.
		/// </summary>
		private ImageList imgs = new ImageList();
		private ToolTip toolTip = new ToolTip();
		/// <summary>
		/// Index whose tooltip is shown beside the open list, or -1. It keeps OnDrawItem from
		/// re-showing the same tooltip on every repaint.
		/// </summary>
		private int indexToolTip = -1;
		/// <summary>
		/// Set to this while the closed-control tooltip is marked as shown, and null otherwise.
		/// </summary>
		private Control controlToolTip;
		private Control topParent;

		/// <summary>
		/// OwnerDrawVariable makes the framework ask OnMeasureItem for each height and call
		/// OnDrawItem to paint. IntegralHeight false lets DropDownHeight 300 apply. Five of the
		/// handlers wired here only switch ToolTipVisible.
		/// </summary>
		public REXImageComboBox()
		{
			this.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
			this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IntegralHeight = false;
			this.ItemHeight = 55;
			this.Size = new System.Drawing.Size(82,61);
			this.DropDownWidth = 57;
			this.DropDownHeight = 300;
			this.VisibleChanged += new System.EventHandler(REXImageComboBox_VisibleChanged);
			this.MouseEnter+=new EventHandler(REXImageComboBox_MouseEnter);
			this.MouseLeave+=new EventHandler(REXImageComboBox_MouseLeave);
			this.Leave+=new EventHandler(REXImageComboBox_Leave);
			this.DropDownClosed+=new EventHandler(REXImageComboBox_DropDownClosed);
			this.Disposed+=new EventHandler(REXImageComboBox_Disposed);
			this.Enter+=new EventHandler(REXImageComboBox_Enter);	
		}

		/// <summary>
		/// Sizes the drop-down when focus arrives. It starts at the control width and widens to the
		/// widest image plus 2, so a 100-pixel image in an 82-pixel box gives 102. Text items never
		/// widen it.
		/// </summary>
		private void REXImageComboBox_Enter(object sender, System.EventArgs e)
		{
			this.DropDownWidth=this.Width; // Breite für Einträge auf Breite REXImageComboBox setzen
			for(int i=0;i<this.Items.Count;i++) // Breite für Einträge an längsten Eintrag anpassen
			{
				REXImageComboBoxItem it=this.Items[i] as REXImageComboBoxItem;
				if (it == null)
					continue;
				int tmp=0;
				if (it.Image != null)
					tmp=it.Image.Width+2;
				else if (it.ImageIndex!=-1)
					tmp=this.ImageList.Images[it.ImageIndex].Width+2;

				if(this.DropDownWidth < tmp)
					this.DropDownWidth=tmp;
			}
		}
		private void REXImageComboBox_Disposed(object sender, System.EventArgs e)
		{
			toolTip.Dispose();
			toolTip = null;
		}

		private void REXImageComboBox_DropDownClosed(object sender, System.EventArgs e)
		{
			this.ToolTipVisible=false;
		}

		private void REXImageComboBox_MouseEnter(object sender, System.EventArgs e)
		{
			this.ToolTipVisible=true;
		}

		private void REXImageComboBox_MouseLeave(object sender, System.EventArgs e)
		{
			this.ToolTipVisible=false;
		}

		private void REXImageComboBox_Leave(object sender, System.EventArgs e)
		{
			this.ToolTipVisible=false;
		}

		private void REXImageComboBox_VisibleChanged(object sender, System.EventArgs e)
		{
			if(!this.Visible)
				ToolTipVisible=false;
		}

		//Find the Form the control is in
		private System.Windows.Forms.Control TopLevelParent(System.Windows.Forms.Control ctrl)
		{
			if (ctrl.Parent != null)
				return TopLevelParent(ctrl.Parent);
			else
				return ctrl;
		}

		/// <summary>
		/// Showing needs the control enabled and no tooltip marked. It places the selected item's
		/// tooltip one pixel below the control, starting at half its width, and marks
		/// controlToolTip even when the selection is not a REXImageComboBoxItem. Hiding runs only
		/// when either marker is set, and then it clears both.
		/// </summary>
		private bool ToolTipVisible
		{
			set
			{
				if(value) //Tooltip visible
				{
					if(controlToolTip==null && this.Enabled)
					{
						if(this.SelectedItem is REXImageComboBoxItem)
							toolTip.Show(((REXImageComboBoxItem)this.SelectedItem).Tooltip,this,this.Width/2,this.Height+1);
						this.controlToolTip=this;
					}
				}
				else // Hide Tooltip
				{
					if(controlToolTip!=null || indexToolTip != -1)
					{
						if(controlToolTip!=null)
							toolTip.Hide(controlToolTip);
						else
							toolTip.Hide(this);

						this.controlToolTip=null;
						this.indexToolTip=-1;
					}
				}
			}
		}

		public ImageList ImageList
		{
			get
			{
				return this.imgs;
			}
			set
			{
				this.imgs = value;
			}
		}

		/// <summary>
		/// An image entry gets the image height plus 2, so a 48-pixel image yields 50. Entries with
		/// neither an Image nor an ImageIndex keep the height passed in.
		/// </summary>
		protected override void OnMeasureItem(System.Windows.Forms.MeasureItemEventArgs e)
		{
			base.OnMeasureItem (e);
			if (e.Index > -1 && this.Items[e.Index] is REXImageComboBoxItem)
			{
				REXImageComboBoxItem hitem = (REXImageComboBoxItem)this.Items[e.Index];
				if (hitem.Image != null)
					e.ItemHeight = hitem.Image.Height + 2;
				else if (hitem.ImageIndex != -1)
					e.ItemHeight = this.ImageList.Images[hitem.ImageIndex].Height + 2;
			}
		}

		protected override void OnDrawItem(System.Windows.Forms.DrawItemEventArgs e)
		{
			REXImageComboBoxItem cboItem = null;
			if (e.Index > -1 && this.Items[e.Index] is REXImageComboBoxItem)
				cboItem = (REXImageComboBoxItem)this.Items[e.Index];

			e.DrawFocusRectangle ();
			if ((e.State & System.Windows.Forms.DrawItemState.Selected) != 0)
			{
				bool hasImage = (cboItem != null && cboItem.Image != null);
				// A selected entry gets the highlight fill only when it has an Image, or when it
				// has a list image and the ImageList's TransparentColor is not Transparent.
				// Otherwise it is filled with the back colour like any other entry.
				if ( !hasImage && cboItem != null && cboItem.ImageIndex != -1 && this.ImageList.TransparentColor != Color.Transparent)
					hasImage = true;
				if (hasImage)
					e.Graphics.FillRectangle(System.Drawing.SystemBrushes.Highlight, e.Bounds);
				else
				{
					e.Graphics.FillRectangle(new SolidBrush(this.BackColor),e.Bounds);
				}
			}
			else
				e.Graphics.FillRectangle(new SolidBrush(this.BackColor),e.Bounds);

			// Shows the highlighted entry's tooltip once per index change. It sits one pixel right
			// of the control and below it by the entry's top offset.
			if ((e.State & System.Windows.Forms.DrawItemState.Selected) != 0 && indexToolTip != e.Index && cboItem != null && this.DroppedDown)
			{
				this.indexToolTip = e.Index;
				this.toolTip.Show(cboItem.Tooltip, this,this.Width+1,this.Height+e.Bounds.Top+1);
			}

			if (e.Index < 0)
			{
				e.Graphics.DrawString(Text, e.Font, new SolidBrush(e.ForeColor),e.Bounds.Left+imgs.ImageSize.Width, e.Bounds.Top);
				return;
			}
			if (cboItem != null)
			{
				// The fallback colour and the bold Mark font apply only to text entries, since
				// image entries never use them.
				Color forecolor = cboItem.ForegroundColor != Color.FromKnownColor(KnownColor.Transparent) ? cboItem.ForegroundColor : e.ForeColor;
				Font font = cboItem.Mark ? new Font(e.Font, FontStyle.Bold) : e.Font;
				int x = e.Bounds.Left;
				int y = e.Bounds.Top;
				if (cboItem.Image != null)
				{
					// Centres the image horizontally in a wider row, so an 80-pixel row and a
					// 50-pixel image shift it by 15. There is no vertical centring.
					if(e.Bounds.Width>cboItem.Image.Width)
						x+=(e.Bounds.Width-cboItem.Image.Width)/2;

					e.Graphics.DrawImage(cboItem.Image, x, y, cboItem.Image.Width, cboItem.Image.Height);
				}
				else if (cboItem.ImageIndex != -1)
				{
					if(e.Bounds.Width>this.ImageList.Images[cboItem.ImageIndex].Width)
						x+=(e.Bounds.Width-this.ImageList.Images[cboItem.ImageIndex].Width)/2;
					this.ImageList.Draw(e.Graphics, x, y, cboItem.ImageIndex);
				}
				else
					e.Graphics.DrawString(cboItem.Text, font, new SolidBrush(forecolor), e.Bounds.Left+imgs.ImageSize.Width, e.Bounds.Top);
			}
			else
				e.Graphics.DrawString(this.Items[e.Index].ToString(), e.Font, new SolidBrush(e.ForeColor), e.Bounds.Left+imgs.ImageSize.Width, e.Bounds.Top);
		}
	}
}
