/*
 * Declares the private delegate types that the public overrides pass to Invoke. Each signature
 * mirrors the _Impl method it is bound to, and the ...Setter variants take the single value a
 * property setter writes. A mismatch between a delegate and its method is a compile error at the
 * point where the delegate is constructed.
 */
using System;
using Autodesk.Max;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global
    {
        private delegate float FmaxHandler(float x, float y);
        private delegate float FminHandler(float x, float y);
        private delegate bool ErrorTraceBackDisabledHandler();
        /// <summary>
        /// The bool parameter is what lets the setter bind to the writing overload of
        /// ErrorTraceBackDisabled_Impl.
        /// </summary>
        private delegate void ErrorTraceBackDisabledHandlerSetter(bool isTraceBackDisabled);
        private delegate bool ErrorTraceBackActiveHandler();
        private delegate void ErrorTraceBackActiveHandlerSetter(bool isTraceBackActive);
        private delegate int ErrorTraceBackLevelHandler();
        private delegate void ErrorTraceBackLevelHandlerSetter(int level);
        private delegate IValue CollectNodesHandler(IValue arg_list, int count);
        /// <summary>
        /// The parameters match CreateCUIFrameWindow_Impl exactly, including the title string and
        /// four int coordinates.
        /// </summary>
        private delegate IntPtr CreateCUIFrameWindowHandler(IntPtr hParent, string title, int x, int y, int cx, int cy);
    }
}
