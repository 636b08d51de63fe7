/*
 * Reports errors and plain messages the same way, by showing the text in a message box.
 */
using System;
using System.Windows.Forms;

namespace Autodesk.Max
{
    class DefaultLogger : ILogger
    {
        public virtual void LogError(string msg)
        {
            MessageBox.Show(msg);
        }
        public virtual void LogMessage(string msg)
        {
            MessageBox.Show(msg);
        }
    }
}
