/*
 * Forwards a group of calls on the global interface to the wrapped Impl object and makes each one
 * run on the thread that owns Impl. Every public override here checks InvokeRequired. When it is
 * true, the override packs its arguments into an object array and calls Invoke with a handler
 * delegate bound to the matching private _Impl method. Otherwise it calls the _Impl method
 * directly. The _Impl methods swap any remoting wrappers among the arguments for their
 * Implementation objects before calling Impl. On the way back, the public side wraps each returned
 * Max object in an R-prefixed wrapper that carries the same __Sync, so the caller never receives a
 * raw object.
 */
using System;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    using Object = System.Object;
    using String = System.String;
    /// <summary>
    /// Class used to accept and return Remotable objects in order to help 'Unremote' the call 
    /// on the 3ds Max side of things, but return a valid remotable object up to the caller.
    /// </summary>
    public partial class R__Global
    {
        /// <summary>
        /// A string result needs no wrapper, so it is returned as it comes back. The String cast
        /// also lets a null from Impl through unchanged.
        /// </summary>
        public override string CommandNameFromCode(int com)
        {
            return (String)((this.InvokeRequired) ? this.Invoke(
              new CommandNameFromCodeHandler(this.CommandNameFromCode_Impl),
              new Object[] { com }) : CommandNameFromCode_Impl(com));
        }
        /// <summary>
        /// This runs either directly or as the target of Invoke. Its parameter list must match
        /// CommandNameFromCodeHandler, or the delegate construction above will not compile.
        /// </summary>
        private String CommandNameFromCode_Impl(Int32 com)
        {
            return Impl.CommandNameFromCode(com);
        }
        public override IMesh MakeSphere(IPoint3 pos, float radius, int segments)
        {
            // In the Invoke branch the float and int arguments are boxed in the same order as the
            // MakeSphere_Impl parameters. Invoke returns object, which is cast back to IMesh.
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeSphereHandler(MakeSphere_Impl),
              new Object[] { pos, radius, segments }) : MakeSphere_Impl(pos, radius, segments));
            // Wraps the mesh in an RMesh that shares __Sync. A null result stays null instead of
            // becoming a wrapper around nothing.
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeSphere_Impl(IPoint3 pos, Single radius, Int32 segments)
        {
            // pos arrives as a remoting wrapper, so its Implementation is what reaches Impl. A
            // null pos is forwarded as null and is never dereferenced.
            return Impl.MakeSphere((pos != null) ? (IPoint3)pos.Implementation : null, radius, segments);
        }
        public override IMesh MakeTorus(IPoint3 pos, float radius, float radius2, int segs, int sides)
        {
            // The five arguments go into the Invoke array in parameter order, with both radii
            // ahead of the two counts, because Invoke matches them to MakeTorus_Impl by position.
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeTorusHandler(MakeTorus_Impl),
              new Object[] { pos, radius, radius2, segs, sides }) : MakeTorus_Impl(pos, radius, radius2, segs, sides));
            // Same null-preserving wrap as MakeSphere: only a non-null mesh becomes an RMesh tied
            // to __Sync.
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeTorus_Impl(IPoint3 pos, Single radius, Single radius2, Int32 segs, Int32 sides)
        {
            return Impl.MakeTorus((pos != null) ? (IPoint3)pos.Implementation : null, radius, radius2, segs, sides);
        }
        public override IMesh MakeBox(IPoint3 pos, float l, float w, float h, int lsegs, int wsegs, int hsegs)
        {
            // Seven arguments are boxed in declaration order: position, the three sizes l, w and
            // h, then the three segment counts.
            var retVal = (IMesh)((InvokeRequired) ? Invoke(
              new MakeBoxHandler(MakeBox_Impl),
              new Object[] { pos, l, w, h, lsegs, wsegs, hsegs }) : MakeBox_Impl(pos, l, w, h, lsegs, wsegs, hsegs));
            return (retVal == null) ? null : (IMesh)(new RMesh(retVal, __Sync));
        }

        private IMesh MakeBox_Impl(IPoint3 pos, Single l, Single w, Single h, Int32 lsegs, Int32 wsegs, Int32 hsegs)
        {
            // Only pos needs unwrapping. The sizes and segment counts are value types and pass
            // straight to Impl.MakeBox.
            return Impl.MakeBox((pos != null) ? (IPoint3)pos.Implementation : null, l, w, h, lsegs, wsegs, hsegs);
        }
        public override void AddCubeShape(IPolyShape shape, IPoint3 pos, float size)
        {
            // Nothing is returned, so the value that Invoke hands back is discarded.
            if (InvokeRequired)
                this.Invoke(new AddCubeShapeHandler(AddCubeShape_Impl), new Object[] { shape, pos, size });
            else
                AddCubeShape_Impl(shape, pos, size);
        }

        private void AddCubeShape_Impl(IPolyShape shape, IPoint3 pos, Single size)
        {
            // Both the shape and the position are unwrapped independently. Either can be null and
            // is then forwarded as null.
            Impl.AddCubeShape((shape != null) ? (IPolyShape)shape.Implementation : null, (pos != null) ? (IPoint3)pos.Implementation : null, size);
        }
        public override IMarketDefaults GetMarketDefaults(string name)
        {
            // Forwards name unchanged. The wrapping below depends only on whether Impl returned
            // null.
            var retVal = (IMarketDefaults)((InvokeRequired) ? Invoke(
              new GetMarketDefaultsHandler(GetMarketDefaults_Impl),
              new Object[] { name }) : GetMarketDefaults_Impl(name));
            // A non-null result becomes an RMarketDefaults built with this object's synchronizer.
            return (retVal == null) ? null : (IMarketDefaults)(new RMarketDefaults(retVal, __Sync));
        }

        private IMarketDefaults GetMarketDefaults_Impl(String name)
        {
            return Impl.GetMarketDefaults(name);
        }
        public override string GetMarketDefaultsFileName(string name)
        {
            // Returns the string from Impl without a wrapper, as CommandNameFromCode does.
            return (String)((this.InvokeRequired) ? this.Invoke(
              new GetMarketDefaultsFileNameHandler(this.GetMarketDefaultsFileName_Impl),
              new Object[] { name }) : GetMarketDefaultsFileName_Impl(name));
        }
        private String GetMarketDefaultsFileName_Impl(String name)
        {
            return Impl.GetMarketDefaultsFileName(name);
        }
        public override string MarketDefaultsWriteLocation
        {
            get
            {
                // A property getter has no arguments, so Invoke receives an empty object array.
                return (String)((this.InvokeRequired) ? this.Invoke(
                  new MarketDefaultsWriteLocationHandler(this.MarketDefaultsWriteLocation_Impl), new Object[0]) :
                  MarketDefaultsWriteLocation_Impl());
            }
        }
        private String MarketDefaultsWriteLocation_Impl()
        {
            return Impl.MarketDefaultsWriteLocation;
        }
        public override IMarketDefaults13 GetMarketDefaults13(string name)
        {
            // Same flow as GetMarketDefaults, but the cast and the wrapper use the
            // IMarketDefaults13 types.
            var retVal = (IMarketDefaults13)((InvokeRequired) ? Invoke(
              new GetMarketDefaults13Handler(GetMarketDefaults13_Impl),
              new Object[] { name }) : GetMarketDefaults13_Impl(name));
            // The result is wrapped in RMarketDefaults13 rather than RMarketDefaults, so the
            // wrapper type matches the interface returned.
            return (retVal == null) ? null : (IMarketDefaults13)(new RMarketDefaults13(retVal, __Sync));
        }

        private IMarketDefaults13 GetMarketDefaults13_Impl(String name)
        {
            return Impl.GetMarketDefaults13(name);
        }
        public override IMatrix3 InverseHighPrecision(IMatrix3 M)
        {
            // The matrix argument travels through Invoke still wrapped. Unwrapping happens inside
            // InverseHighPrecision_Impl on the owning thread.
            var retVal = (IMatrix3)((InvokeRequired) ? Invoke(
              new InverseHighPrecisionHandler(InverseHighPrecision_Impl),
              new Object[] { M }) : InverseHighPrecision_Impl(M));
            // The inverse is returned as a new RMatrix3 around Impl's result. A null from Impl
            // stays null.
            return (retVal == null) ? null : (IMatrix3)(new RMatrix3(retVal, __Sync));
        }

        private IMatrix3 InverseHighPrecision_Impl(IMatrix3 M)
        {
            // M is replaced by its Implementation before the call, and null is forwarded as null.
            return Impl.InverseHighPrecision((M != null) ? (IMatrix3)M.Implementation : null);
        }
        public override void SetDontRepeatRefMsg(bool value, bool commitToInit)
        {
            // value and commitToInit are boxed in that order to match SetDontRepeatRefMsg_Impl.
            if (InvokeRequired)
                this.Invoke(new SetDontRepeatRefMsgHandler(SetDontRepeatRefMsg_Impl), new Object[] { value, commitToInit });
            else
                SetDontRepeatRefMsg_Impl(value, commitToInit);
        }

        private void SetDontRepeatRefMsg_Impl(Boolean value, Boolean commitToInit)
        {
            // Both flags go to Impl untouched. This class keeps no copy of them, so the
            // DontRepeatRefMsg getter reads from Impl again.
            Impl.SetDontRepeatRefMsg(value, commitToInit);
        }
        public override bool DontRepeatRefMsg
        {
            get
            {
                // Invoke returns the bool boxed as object, and the Boolean cast unboxes it.
                return (Boolean)((this.InvokeRequired) ? this.Invoke(
                  new DontRepeatRefMsgHandler(this.DontRepeatRefMsg_Impl), new Object[0]) :
                  DontRepeatRefMsg_Impl());
            }
        }
        private Boolean DontRepeatRefMsg_Impl()
        {
            return Impl.DontRepeatRefMsg;
        }
        public override void PreRefNotifyDependents()
        {
            // This uses the parameterless handler with an empty argument array. No value comes
            // back.
            if (InvokeRequired)
                Invoke(new PreRefNotifyDependentsHandler(PreRefNotifyDependents_Impl), new Object[0]);
            else
                PreRefNotifyDependents_Impl();
        }

        private void PreRefNotifyDependents_Impl()
        {
            // PreRefNotifyDependents and PostRefNotifyDependents each forward on their own. No
            // state links the two calls in this class.
            Impl.PreRefNotifyDependents();
        }
        public override void PostRefNotifyDependents()
        {
            // Marshalled the same way as PreRefNotifyDependents, with no arguments and no result.
            if (InvokeRequired)
                Invoke(new PostRefNotifyDependentsHandler(PostRefNotifyDependents_Impl), new Object[0]);
            else
                PostRefNotifyDependents_Impl();
        }

        private void PostRefNotifyDependents_Impl()
        {
            Impl.PostRefNotifyDependents();
        }
            }
}
