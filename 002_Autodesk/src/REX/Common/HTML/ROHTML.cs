using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace REX.Common.HTML
{
    public class ROHTMLAccess
    {
        /// <summary>
        /// Returns null when the type is null or cannot be instantiated. Otherwise it returns the
        /// new instance after the access handshake, whose exceptions propagate.
        /// </summary>
        static public object NewDocument(Type ROHTMLType)
        {
            if (ROHTMLType == null)
            {
                return null;
            }
            object document   = null;

            try 
            {
                if (ROHTMLType != null)
                    document = Activator.CreateInstance(ROHTMLType);
            }
            catch 
            {
                document = null;
            }
            if (document != null)
                ROHTML.Access("SDK", "ACCESS-CODE-PLACEHOLDER", document);

            return document;
        }
        /// <summary>
        /// The document must expose GetAccessCode and SetAccessCode, which are called by name.
        /// </summary>
        static public object NewDocument(object ROHTMLDocument)
        {
            ROHTML.Access("SDK", "ACCESS-CODE-PLACEHOLDER", ROHTMLDocument);
            return ROHTMLDocument;
        }

        static public void ReleaseDocument(ref object ROHTMLDocument)
        {
            if (ROHTMLDocument != null)
            {
                // The caller's variable is nulled so the released COM reference cannot be reused.
                // A non-COM object makes ReleaseComObject throw.
                Marshal.ReleaseComObject(ROHTMLDocument);
                ROHTMLDocument = null;
            }
        }
    }

    internal class ROHTML
    {
        /// <summary>
        /// The handshake runs only when both the name and the code match. Otherwise the call
        /// silently does nothing.
        /// </summary>
        public static void Access(string Name, string Code, object ROHTMLDoc)
        {
            //NOTE: Do not change the followng line of code.
            if ((Name == "SDK") || (Name == "RobotSI"))
            {
                //NOTE: Do not change the followng line of code.
                if (Code == "ACCESS-CODE-PLACEHOLDER")
                {
                    Access(ROHTMLDoc);
                }
            }
        }

        public static void Access(object ROHTMLDoc)
        {
            //NOTE: Do not change the following line of code.
            int accessNumber  = (int)0;
            //NOTE: Do not change the following line of code.
            String accessText = "";

            //NOTE: Do not change the following line of code.
            object[] rp = new object[] { accessNumber, accessText };
            //NOTE: Do not change the following line of code.
            ParameterModifier pm = new ParameterModifier(2);
            // Both arguments are marked by-ref so the late-bound call writes its outputs back into
            // rp.
            pm[0] = true;
            pm[1] = true;
            ParameterModifier[] pmrp = new ParameterModifier[] { pm };
            ROHTMLDoc.GetType().InvokeMember("GetAccessCode", BindingFlags.InvokeMethod, null, ROHTMLDoc, rp, pmrp, null, null);

            //NOTE: Do not change the following line of code.
            CipherGen cInt = new CipherGen();
            // rp now holds the values the document returned, and their hash goes back through
            // SetAccessCode.
            string    cStr = cInt.Hash((int)rp[0], (string)rp[1]);
            //NOTE: Do not change the following line of code.
            object[] rp2 = new object[] { (string)cStr };
            ROHTMLDoc.GetType().InvokeMember("SetAccessCode", BindingFlags.InvokeMethod, null, ROHTMLDoc, rp2);
        }
    }
}
