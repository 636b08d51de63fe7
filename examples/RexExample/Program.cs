/*
 * Builds one Windows Forms window that shows REX edit boxes, an index label, combo boxes, a
 * picture box and a toolbox, then runs it on the STA UI thread. Main creates the form. When
 * --smoke is among the arguments, Main also wires a one-second timer that starts on Shown, prints
 * the form title and closes the form, so Application.Run returns and the process exits with 0.
 * Swatch draws the colored circles used as the image combo entries and as the picture.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Autodesk.REX.Controls;
using Autodesk.REX.Controls.Common;
using Autodesk.REX.Controls.CREXToolbox;

namespace RexExample
{
    /// <summary>
    /// Puts the REX controls on one form. With --smoke the form closes itself once it is shown.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form form = CreateForm();
            // Array.IndexOf finds the flag at any position, so --smoke can sit among other
            // arguments.
            if (Array.IndexOf(args, "--smoke") >= 0)
            {
                Timer timer = new Timer { Interval = 1000 };
                // Stopping the timer first keeps Tick from firing again before the form has
                // closed.
                timer.Tick += (s, e) => { timer.Stop(); Console.WriteLine("form shown: " + form.Text); form.Close(); };
                // Starting the timer on Shown, rather than before Run, makes the one second count
                // from when the form is on screen.
                form.Shown += (s, e) => timer.Start();
            }
            Application.Run(form);
            return 0;
        }

        static Form CreateForm()
        {
            Form form = new Form { Text = "REX controls", ClientSize = new Size(560, 360) };

            REXEditBox length = new REXEditBox { DataType = EControlType.DECIMAL, Location = new Point(180, 40), Width = 150 };
            length.UnitSymbol = "mm";
            length.RoundingIncrement = 0.1;
            length.RangeMin = 0;
            length.RangeMinCheck = true;
            length.SetValue("=2.5cm+4");

            REXEditBox span = new REXEditBox { DataType = EControlType.IMPERIAL_FRACTIONAL_FEET_INCHES, Location = new Point(340, 40), Width = 150 };
            span.RoundingFractional = EFractialRound.ROUNDING_1_8;
            span.SetValue("12' 3 1/8\"");

            REXIndexLabel label = new REXIndexLabel { Text = "A{s} / A{^2}", Location = new Point(180, 10), Size = new Size(300, 24) };

            REXComboBox combo = new REXComboBox { DataType = EControlType.DECIMAL, Location = new Point(180, 80), Width = 150 };
            combo.UnitSymbol = "m";
            combo.Items.Add("Auto");
            combo.Items.Add("Manual");
            combo.SetValue("1.25");

            REXImageComboBox images = new REXImageComboBox { Location = new Point(340, 80) };
            foreach (Color color in new[] { Color.SteelBlue, Color.OrangeRed, Color.SeaGreen })
            {
                // Each entry gets a 48-pixel swatch of its color and uses the color's name, such
                // as SteelBlue, as its text.
                images.Items.Add(new REXImageComboBoxItem(color.Name, Swatch(color, 48), false, Color.Black));
            }
            images.SelectedIndex = 0;

            REXPictureBox picture = new REXPictureBox { Location = new Point(180, 160), Size = new Size(150, 150), Image = Swatch(Color.Goldenrod, 64) };

            HostToolbox toolbox = new HostToolbox(true) { Location = new Point(10, 10), Size = new Size(160, 300) };
            toolbox.GeneralCategory.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(REXEditBox))));
            Toolbox.Tab lists = toolbox.CreateNewTab("Lists");
            toolbox.Categories.Add(lists);
            lists.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(REXComboBox))));
            lists.Items.Add(new HostToolbox.HostItem(new ToolboxItem(typeof(REXImageComboBox))));

            form.Controls.AddRange(new Control[] { toolbox, label, length, span, combo, images, picture });
            return form;
        }

        static Bitmap Swatch(Color color, int size)
        {
            Bitmap bitmap = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (SolidBrush brush = new SolidBrush(color))
            {
                g.Clear(Color.White);
                // The circle is inset by 2 pixels on each side so it stays inside the bitmap; with
                // size 48 it spans pixels 2 to 46, leaving a white border.
                g.FillEllipse(brush, 2, 2, size - 4, size - 4);
            }
            return bitmap;
        }
    }
}
