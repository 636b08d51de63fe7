/*
 * Reads and sets two separate boolean flags, a plain one and a strict one, for each TexmapFunction
 * value of a wrapped ITexmapThreadSafe. Every member runs its worker on the synchronizer's thread
 * through Invoke when InvokeRequired is true, and directly otherwise. The workers forward the enum
 * and the bool unchanged to Impl. The plain and strict pairs call different native methods, so
 * setting one flag never goes through the other's setter.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Implements the native interface <see cref="Autodesk.Max.MaxSDK.ITexmapThreadSafe" />
    /// </summary>
    public class RTexmapThreadSafe : RBaseInterface, Autodesk.Max.MaxSDK.ITexmapThreadSafe
    {
        private delegate void SetFunctionFlagHandler(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe);
        private delegate System.Boolean GetFunctionFlagHandler(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function);
        private delegate void SetFunctionStrictFlagHandler(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe);
        private delegate System.Boolean GetFunctionStrictFlagHandler(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function);
        /// <summary>
        /// Casts the Implementation held by RBaseInterface on every read; a mismatched type throws
        /// InvalidCastException.
        /// </summary>
        internal new Autodesk.Max.MaxSDK.ITexmapThreadSafe Impl => (Autodesk.Max.MaxSDK.ITexmapThreadSafe)Implementation;

        public RTexmapThreadSafe(Autodesk.Max.MaxSDK.ITexmapThreadSafe impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        public void SetFunctionFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe)
        {
            if (InvokeRequired)
            {
                // Invoke blocks until the setter has run on the other thread, so a following
                // GetFunctionFlag call comes after this one has completed.
                Invoke(new SetFunctionFlagHandler(SetFunctionFlag_ImplTexmapThreadSafe), function, bThreadSafe);
            }
            else
            {
                this.SetFunctionFlag_ImplTexmapThreadSafe(function, bThreadSafe);
            }
        }
        private void SetFunctionFlag_ImplTexmapThreadSafe(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe) { Impl.SetFunctionFlag(function, bThreadSafe); }


        /// <summary>
        /// The boolean comes back boxed from Invoke and is unboxed with a direct cast.
        /// </summary>
        public System.Boolean GetFunctionFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function) { return !InvokeRequired ? this.GetFunctionFlag_ImplTexmapThreadSafe(function) : (System.Boolean)Invoke(new GetFunctionFlagHandler(GetFunctionFlag_ImplTexmapThreadSafe), function); }
        private System.Boolean GetFunctionFlag_ImplTexmapThreadSafe(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function) { return Impl.GetFunctionFlag(function); }


        public void SetFunctionStrictFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe)
        {
            if (InvokeRequired)
            {
                // This goes to SetFunctionStrictFlag on Impl, not SetFunctionFlag; the two flags
                // are reached through separate native methods.
                Invoke(new SetFunctionStrictFlagHandler(SetFunctionStrictFlag_ImplTexmapThreadSafe), function, bThreadSafe);
            }
            else
            {
                this.SetFunctionStrictFlag_ImplTexmapThreadSafe(function, bThreadSafe);
            }
        }
        private void SetFunctionStrictFlag_ImplTexmapThreadSafe(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, System.Boolean bThreadSafe) { Impl.SetFunctionStrictFlag(function, bThreadSafe); }


        /// <summary>
        /// Pairs with SetFunctionStrictFlag above, as GetFunctionFlag pairs with SetFunctionFlag.
        /// </summary>
        public System.Boolean GetFunctionStrictFlag(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function) { return !InvokeRequired ? this.GetFunctionStrictFlag_ImplTexmapThreadSafe(function) : (System.Boolean)Invoke(new GetFunctionStrictFlagHandler(GetFunctionStrictFlag_ImplTexmapThreadSafe), function); }
        private System.Boolean GetFunctionStrictFlag_ImplTexmapThreadSafe(Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function) { return Impl.GetFunctionStrictFlag(function); }


    }
}
