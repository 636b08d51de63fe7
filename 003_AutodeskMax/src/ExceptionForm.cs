/*
 * Shows an exception's text in a dialog: callers put the text into a read-only multiline box
 * through ExceptionText, and the Close button returns DialogResult.No and closes the form when it
 * is shown with ShowDialog.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max
{
    /// <summary>
    /// Exception window.
    /// </summary>
    public class ExceptionForm : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ExceptionForm()
        {
            bool init_complete_ = false;
            try
            {
                InitializeComponent();
                // Set only after InitializeComponent returns, so a throw during setup leaves it
                // false and the finally block disposes the half-built form.
                init_complete_ = true;
            }
            finally
            {
                if (!init_complete_)
                    this.Dispose(true);
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            base.Dispose(disposing);
        }

        public string ExceptionText { get=> exceptionText.Text; set=> exceptionText.Text=value; }

        private void InitializeComponent()
        {
            exceptionText = new System.Windows.Forms.TextBox();
            labelText = new System.Windows.Forms.Label();
            buttonClose = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // exceptionText
            // 
            exceptionText.Anchor = (((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            exceptionText.Location = new System.Drawing.Point(2, 23);
            exceptionText.Multiline = true;
            exceptionText.Name = "exceptionText";
            exceptionText.ReadOnly = true;
            exceptionText.Size = new System.Drawing.Size(491, 293);
            exceptionText.TabIndex = 0;
            // 
            // labelText
            // 
            labelText.AutoSize = true;
            labelText.Location = new System.Drawing.Point(5, 5);
            labelText.Name = "labelText";
            labelText.Size = new System.Drawing.Size(134, 13);
            labelText.TabIndex = 1;
            labelText.Text = "Exception and stack trace:";
            // 
            // buttonClose
            // 
            buttonClose.Anchor = (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            buttonClose.DialogResult = System.Windows.Forms.DialogResult.No;
            buttonClose.Location = new System.Drawing.Point(259, 323);
            buttonClose.Name = "buttonClose";
            buttonClose.Size = new System.Drawing.Size(81, 25);
            buttonClose.TabIndex = 2;
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = true;
            // 
            // ExceptionForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(494, 349);
            Controls.Add(buttonClose);
            Controls.Add(labelText);
            Controls.Add(exceptionText);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ExceptionForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Max.NET Unhandled Exception";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox exceptionText;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.Button buttonClose;
    }
}
