/*
 * Picture box preset to a white background with image and background image zoomed.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Autodesk.REX.Controls
{
	public class REXPictureBox : PictureBox
	{
		public REXPictureBox()
		{
			this.BackColor = Color.White;
			this.SizeMode = PictureBoxSizeMode.Zoom;
			this.BackgroundImageLayout = ImageLayout.Zoom;
		}
	}
}
