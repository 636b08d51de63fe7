/*
 * Extends the RIMXtrack proxy with the IIMXtrack8 members, using the same direct-or-Invoke routing
 * it inherits. The wrapped object is not stored again: Impl reads it back through the inherited
 * Implementation property and casts it to IIMXtrack8. Clips returned here are wrapped as RIMXclip8
 * rather than RIMXclip, so callers can use the IIMXclip8 members on them.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RIMXtrack8 : Autodesk.Max.Remoting.RIMXtrack, Autodesk.Max.IIMXtrack8, Autodesk.Max.IIMXtrack, 
      System.IEquatable<Autodesk.Max.IIMXtrack>, System.IDisposable, Autodesk.Max.INativeObject
    {
        /// <summary>
        /// Implementation unwraps the constructor's impl by one level, so it is that inner object
        /// that must be an IIMXtrack8; otherwise this cast throws InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IIMXtrack8 Impl
        {
            get
            {
                return (Autodesk.Max.IIMXtrack8)this.Implementation;
            }
        }

        public RIMXtrack8(Autodesk.Max.IIMXtrack8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Follows the same fetch-then-wrap steps as GetClip, but the new wrapper is a RIMXclip8
        /// given __Sync. Null stays null.
        /// </summary>
        public Autodesk.Max.IIMXclip8 GetClip8(int index, int row)
        {
            Autodesk.Max.IIMXclip8 a =  (!base.InvokeRequired) ? 
                                       this.GetClip8_ImplIMXtrack8(index, row) : 
                                       ((Autodesk.Max.IIMXclip8)base.Invoke(
                                        new Autodesk.Max.Remoting.RIMXtrack8.GetClip8Handler(this.GetClip8_ImplIMXtrack8), 
                                        new object[] {index, row}));
            if (a == null)
            {
                return null;
            }
            return new RIMXclip8(a, __Sync);
        }

        private Autodesk.Max.IIMXclip8 GetClip8_ImplIMXtrack8(int index, int row)
        {
            return this.Impl.GetClip8(index, row);
        }

        /// <summary>
        /// The same as GetClip8 for the clips that GetTransClip indexes. Each call returns a new
        /// wrapper.
        /// </summary>
        public Autodesk.Max.IIMXclip8 GetTransClip8(int index)
        {
            Autodesk.Max.IIMXclip8 a = (!base.InvokeRequired) ? 
                                        this.GetTransClip8_ImplIMXtrack8(index) : 
                                        ((Autodesk.Max.IIMXclip8)base.Invoke(
                                        new Autodesk.Max.Remoting.RIMXtrack8.GetTransClip8Handler(this.GetTransClip8_ImplIMXtrack8), 
                                        new object[] {index}));
            if (a == null)
            {
                return null;
            }
            return new RIMXclip8(a, __Sync);
        }

        private Autodesk.Max.IIMXclip8 GetTransClip8_ImplIMXtrack8(int index)
        {
            return this.Impl.GetTransClip8(index);
        }

        /// <summary>
        /// Declared here for IIMXtrack8 and routed through this class's own IsMaxHandler.
        /// </summary>
        public bool IsMax
        {
            get
            {
                if (!base.InvokeRequired)
                {
                    return this.IsMax_ImplIMXtrack8();
                }
                return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack8.IsMaxHandler(this.IsMax_ImplIMXtrack8), 
                      new object[] {});
            }
        }

        private bool IsMax_ImplIMXtrack8()
        {
            return this.Impl.IsMax;
        }

        /// <summary>
        /// fname, mapFile and interval are boxed in parameter order to match AppendMaxClipHandler.
        /// The strings are forwarded unchanged, null included.
        /// </summary>
        public bool AppendMaxClip(string fname, string mapFile, int interval)
        {
            if (!base.InvokeRequired)
            {
                return this.AppendMaxClip_ImplIMXtrack8(fname, mapFile, interval);
            }
            return (bool)base.Invoke(new Autodesk.Max.Remoting.RIMXtrack8.AppendMaxClipHandler(this.AppendMaxClip_ImplIMXtrack8), 
                     new object[] {fname, mapFile, interval});

        }

        private bool AppendMaxClip_ImplIMXtrack8(string fname, string mapFile, int interval)
        {
            return this.Impl.AppendMaxClip(fname, mapFile, interval);
        }

        private delegate bool AppendMaxClipHandler(string fname, string mapFile, int interval);
        private delegate Autodesk.Max.IIMXclip8 GetClip8Handler(int index, int row);
        private delegate Autodesk.Max.IIMXclip8 GetTransClip8Handler(int index);
        private delegate bool IsMaxHandler();
    }
}
