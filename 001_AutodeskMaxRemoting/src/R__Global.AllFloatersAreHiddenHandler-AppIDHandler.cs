/*
 * Declares delegate types used by R__Global's marshalled calls.
 */
using System;
using System.IO;
using System.Runtime.Remoting.Lifetime;
using System.ComponentModel;
using System.Media;
using Autodesk;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Station;
using Autodesk.Max.MaxSDK.Util;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global
	{
		private delegate bool AllFloatersAreHiddenHandler();
		/// <summary>
		/// AppID wraps AppID_Impl in this delegate so it can be passed to Invoke when
		/// InvokeRequired is true.
		/// </summary>
		private delegate APPLICATION_ID AppIDHandler();
	}
}
