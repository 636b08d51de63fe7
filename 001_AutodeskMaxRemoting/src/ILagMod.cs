/*
 * Wraps an IILagMod instance so that its members can be called from any thread. Every public
 * member except the constructor checks InvokeRequired. It then either runs a private *_ImplILagMod
 * worker directly, or hands that worker, as a private delegate, to Invoke with its arguments boxed
 * in an object array. Only the workers touch Impl. Interface-typed arguments (bit arrays, nodes,
 * tabs, ILagModData) are replaced by their Implementation before they reach the inner object, with
 * null passed on as null; IBitArray results come back wrapped in a new RBitArray that shares this
 * object's __Sync, and int and float results are unboxed from Invoke's object return. Most spring
 * operations come in pairs, one taking only indices and one also taking an ILagModData, and both
 * members of a pair follow the same route.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System.ComponentModel;

    /// <summary>
    /// Remote class for <see cref="Autodesk.Max.IILagMod"/>
    /// </summary>
    public class RILagMod : Autodesk.Max.Remoting.RFPMixinInterface, Autodesk.Max.IILagMod
    {
        /// <summary>
        /// Hides the base member of the same name and casts the base Implementation to IILagMod on
        /// every access; if Implementation held some other type, the cast would throw
        /// InvalidCastException at that access.
        /// </summary>
        internal new Autodesk.Max.IILagMod Impl
        {
            get
            {
                return (Autodesk.Max.IILagMod)Implementation;
            }
        }

        /// <summary>
        /// Hands impl and sync to the base constructor and does nothing else. This class declares
        /// no fields of its own, so everything it reads later comes through the base members
        /// Implementation, __Sync, InvokeRequired and Invoke.
        /// </summary>
        public RILagMod(Autodesk.Max.IILagMod impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }

        /// <inheritdoc cref="Autodesk.Max.IILagMod.TempBitArray"/>
        public IBitArray TempBitArray
        {
            get
            {
                Autodesk.Max.IBitArray ret;
                // The get branch passes an empty argument array because TempBitArrayGetHandler
                // takes no parameters. Invoke returns object, so the result is cast back to
                // IBitArray before the null check below.
                if (this.InvokeRequired)
                {
                    ret = ((Autodesk.Max.IBitArray)(this.Invoke(new TempBitArrayGetHandler(this.TempBitArrayGet_ImplILagMod), new object[0])));
                }
                else
                {
                    ret = this.TempBitArrayGet_ImplILagMod();
                }
                // A null from the inner object returns null rather than a wrapper around null, so
                // callers can test the property against null directly.
                if ((ret == null))
                {
                    return null;
                }
                // The wrapper receives this object's __Sync, so the returned bit array carries the
                // same synchronizer as the modifier it came from. A new RBitArray is built on
                // every read, so two reads give two distinct wrapper objects even when the inner
                // value is the same.
                return new Autodesk.Max.Remoting.RBitArray(ret, this.__Sync);
            }
            set
            {
                // Mirrors the getter: the value is boxed into a one-element array for Invoke, or
                // passed straight to the setter worker on the current thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(new TempBitArraySetHandler(this.TempBitArraySet_ImplILagMod), new object[] {
                            value});
                }
                else
                {
                    this.TempBitArraySet_ImplILagMod(value);
                }
            }
        }

        /// <summary>
        /// Delegate types like this one give Invoke a typed target for a worker; each one's
        /// signature has to match its worker parameter for parameter, or the delegate construction
        /// below it would not compile.
        /// </summary>
        private delegate Autodesk.Max.IBitArray TempBitArrayGetHandler();

        /// <summary>
        /// Runs on whichever thread the public getter settled on, so it only reads the inner
        /// property.
        /// </summary>
        private Autodesk.Max.IBitArray TempBitArrayGet_ImplILagMod()
        {
            return Impl.TempBitArray;
        }

        private delegate void TempBitArraySetHandler(Autodesk.Max.IBitArray value);

        private void TempBitArraySet_ImplILagMod(Autodesk.Max.IBitArray value)
        {
            // The inner object receives value.Implementation, not the wrapper passed in, and a
            // null value assigns null. This is the reverse of the getter, which wraps on the way
            // out.
            Impl.TempBitArray = ((value != null) ? ((Autodesk.Max.IBitArray)value.Implementation) : null);
        }

        private delegate void FnPaintHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnPaint()"/>
        public void FnPaint()
        {
            // Parameterless operations pass new object[0] to Invoke. FnSetReference, FnReset,
            // FnRemoveAllSprings and the four button methods below have the same shape.
            if (this.InvokeRequired)
            {
                this.Invoke(new FnPaintHandler(this.FnPaint_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnPaint_ImplILagMod();
            }
        }

        private void FnPaint_ImplILagMod()
        {
            Impl.FnPaint();
        }

        private delegate void FnSetReferenceHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSetReference()"/>
        public void FnSetReference()
        {
            if (this.InvokeRequired)
            {
                // Same route as FnPaint: Invoke with an empty array when InvokeRequired is true, a
                // direct worker call otherwise.
                this.Invoke(new FnSetReferenceHandler(this.FnSetReference_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnSetReference_ImplILagMod();
            }
        }

        private void FnSetReference_ImplILagMod()
        {
            Impl.FnSetReference();
        }

        private delegate void FnResetHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnReset()"/>
        public void FnReset()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new FnResetHandler(this.FnReset_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnReset_ImplILagMod();
            }
        }

        private void FnReset_ImplILagMod()
        {
            Impl.FnReset();
        }

        private delegate void FnAddForceHandler(Autodesk.Max.IINode node);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnAddForce(Autodesk.Max.IINode)"/>
        public void FnAddForce(Autodesk.Max.IINode node)
        {
            if (this.InvokeRequired)
            {
                // The node is boxed as given. The worker, not this method, does the unwrapping, so
                // it happens on whichever thread ends up running the worker.
                this.Invoke(new FnAddForceHandler(this.FnAddForce_ImplILagMod), new object[] {
                        node});
            }
            else
            {
                this.FnAddForce_ImplILagMod(node);
            }
        }

        private void FnAddForce_ImplILagMod(Autodesk.Max.IINode node)
        {
            // A null node reaches the inner FnAddForce as null; any other node is replaced by its
            // Implementation.
            Impl.FnAddForce(((node != null) ? ((Autodesk.Max.IINode)(node.Implementation)) : null));
        }

        private delegate void FnRemoveForceHandler(int whichNode);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveForce(int)"/>
        public void FnRemoveForce(int whichNode)
        {
            // whichNode is a value type. It is boxed into the object array for Invoke and unboxed
            // again when the delegate calls the worker, so it arrives unchanged.
            if (this.InvokeRequired)
            {
                this.Invoke(new FnRemoveForceHandler(this.FnRemoveForce_ImplILagMod), new object[] {
                        whichNode});
            }
            else
            {
                this.FnRemoveForce_ImplILagMod(whichNode);
            }
        }

        private void FnRemoveForce_ImplILagMod(int whichNode)
        {
            Impl.FnRemoveForce(whichNode);
        }

        private delegate int FnNumberVerticesHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnNumberVertices"/>
        public int FnNumberVertices
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Invoke returns object, so the int is unboxed by cast. The direct branch
                    // returns the worker's int with no boxing.
                    return ((int)(this.Invoke(new FnNumberVerticesHandler(this.FnNumberVertices_ImplILagMod), new object[0])));
                }
                else
                {
                    return this.FnNumberVertices_ImplILagMod();
                }
            }
        }

        private int FnNumberVertices_ImplILagMod()
        {
            return Impl.FnNumberVertices;
        }

        private delegate void FnSelectVerticesHandler(Autodesk.Max.IBitArray selList, bool updateViews);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSelectVertices(Autodesk.Max.IBitArray, bool)"/>
        public void FnSelectVertices(Autodesk.Max.IBitArray selList, bool updateViews)
        {
            if (this.InvokeRequired)
            {
                // Entries go in the order of FnSelectVerticesHandler's parameters, selList then
                // updateViews; Invoke passes them to the worker by position.
                this.Invoke(new FnSelectVerticesHandler(this.FnSelectVertices_ImplILagMod), new object[] {
                        selList,
                        updateViews});
            }
            else
            {
                this.FnSelectVertices_ImplILagMod(selList, updateViews);
            }
        }

        private void FnSelectVertices_ImplILagMod(Autodesk.Max.IBitArray selList, bool updateViews)
        {
            // Only selList is unwrapped; updateViews is passed through as is.
            Impl.FnSelectVertices(((selList != null) ? ((Autodesk.Max.IBitArray)(selList.Implementation)) : null), updateViews);
        }

        private delegate Autodesk.Max.IBitArray FnGetSelectedVerticesHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetSelectedVertices"/>
        public Autodesk.Max.IBitArray FnGetSelectedVertices
        {
            get
            {
                Autodesk.Max.IBitArray ret;
                if (this.InvokeRequired)
                {
                    ret = ((Autodesk.Max.IBitArray)(this.Invoke(new FnGetSelectedVerticesHandler(this.FnGetSelectedVertices_ImplILagMod), new object[0])));
                }
                else
                {
                    ret = this.FnGetSelectedVertices_ImplILagMod();
                }
                // Same null rule as TempBitArray: no wrapper is built around a missing selection.
                if ((ret == null))
                {
                    return null;
                }
                // Wrapped with __Sync, like the other two IBitArray results in this class; a new
                // wrapper on every read.
                return new RBitArray(ret, this.__Sync);
            }
        }

        private Autodesk.Max.IBitArray FnGetSelectedVertices_ImplILagMod()
        {
            return Impl.FnGetSelectedVertices;
        }
        private delegate float FnGetVertexWeightHandler(int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetVertexWeight(int)"/>
        public float FnGetVertexWeight(int index)
        {
            if (this.InvokeRequired)
            {
                // Example: FnGetVertexWeight(4) off the owning thread boxes 4 into { 4 }. The
                // worker returns Impl.FnGetVertexWeight(4) as a float, Invoke hands it back as
                // object, and the cast unboxes it.
                return ((float)(this.Invoke(new FnGetVertexWeightHandler(this.FnGetVertexWeight_ImplILagMod), new object[] {
                            index})));
            }
            else
            {
                return this.FnGetVertexWeight_ImplILagMod(index);
            }
        }

        private float FnGetVertexWeight_ImplILagMod(int index)
        {
            return Impl.FnGetVertexWeight(index);
        }

        private delegate void FnSetVertexWeightHandler(Autodesk.Max.ITab<int> indexList, Autodesk.Max.ITab<float> values);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSetVertexWeight(Autodesk.Max.ITab{int}, Autodesk.Max.ITab{float})"/>
        public void FnSetVertexWeight(Autodesk.Max.ITab<int> indexList, Autodesk.Max.ITab<float> values)
        {
            if (this.InvokeRequired)
            {
                // The two tabs travel as separate array entries. Their order matches
                // FnSetVertexWeightHandler, indexList first, then values.
                this.Invoke(new FnSetVertexWeightHandler(this.FnSetVertexWeight_ImplILagMod), new object[] {
                        indexList,
                        values});
            }
            else
            {
                this.FnSetVertexWeight_ImplILagMod(indexList, values);
            }
        }

        private void FnSetVertexWeight_ImplILagMod(Autodesk.Max.ITab<int> indexList, Autodesk.Max.ITab<float> values)
        {
            // Each tab is unwrapped on its own. With a non-null indexList and a null values, the
            // inner call receives indexList.Implementation and null. No length comparison happens
            // here; whether the two tabs must line up is left to the inner FnSetVertexWeight.
            Impl.FnSetVertexWeight(((indexList != null) ? ((Autodesk.Max.ITab<int>)(indexList.Implementation)) : null), ((values != null) ? ((Autodesk.Max.ITab<float>)(values.Implementation)) : null));
        }

        private delegate void FnSetEdgeListHandler(Autodesk.Max.IBitArray selList, bool updateViews);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSetEdgeList(Autodesk.Max.IBitArray, bool)"/>
        public void FnSetEdgeList(Autodesk.Max.IBitArray selList, bool updateViews)
        {
            if (this.InvokeRequired)
            {
                // Same packing as FnSelectVertices: selList then updateViews.
                this.Invoke(new FnSetEdgeListHandler(this.FnSetEdgeList_ImplILagMod), new object[] {
                        selList,
                        updateViews});
            }
            else
            {
                this.FnSetEdgeList_ImplILagMod(selList, updateViews);
            }
        }

        private void FnSetEdgeList_ImplILagMod(Autodesk.Max.IBitArray selList, bool updateViews)
        {
            // Unwraps selList the same way FnSelectVertices_ImplILagMod does; updateViews passes
            // through.
            Impl.FnSetEdgeList(((selList != null) ? ((Autodesk.Max.IBitArray)(selList.Implementation)) : null), updateViews);
        }

        private delegate Autodesk.Max.IBitArray FnGetEdgeListHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetEdgeList"/>
        public Autodesk.Max.IBitArray FnGetEdgeList
        {
            get
            {
                Autodesk.Max.IBitArray ret;
                if (this.InvokeRequired)
                {
                    ret = ((Autodesk.Max.IBitArray)(this.Invoke(new FnGetEdgeListHandler(this.FnGetEdgeList_ImplILagMod), new object[0])));
                }
                else
                {
                    ret = this.FnGetEdgeList_ImplILagMod();
                }
                // Same pattern as FnGetSelectedVertices: a null result stays null, anything else
                // is wrapped.
                if ((ret == null))
                {
                    return null;
                }
                return new RBitArray(ret, this.__Sync);
            }
        }

        private Autodesk.Max.IBitArray FnGetEdgeList_ImplILagMod()
        {
            return Impl.FnGetEdgeList;
        }

        private delegate void FnAddSingleSpringFromSelectionHandler(int flag, bool addDupes);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnAddSingleSpringFromSelection(int, bool)"/>
        public void FnAddSingleSpringFromSelection(int flag, bool addDupes)
        {
            if (this.InvokeRequired)
            {
                // flag and addDupes are forwarded unchanged. This overload carries no ILagModData,
                // unlike AddSingleSpringFromSelection below.
                this.Invoke(new FnAddSingleSpringFromSelectionHandler(this.FnAddSingleSpringFromSelection_ImplILagMod), new object[] {
                        flag,
                        addDupes});
            }
            else
            {
                this.FnAddSingleSpringFromSelection_ImplILagMod(flag, addDupes);
            }
        }

        private void FnAddSingleSpringFromSelection_ImplILagMod(int flag, bool addDupes)
        {
            Impl.FnAddSingleSpringFromSelection(flag, addDupes);
        }

        private delegate void AddSingleSpringFromSelectionHandler(Autodesk.Max.ILagModData lmd, int flag, bool addDupes);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.AddSingleSpringFromSelection(Autodesk.Max.ILagModData, int, bool)"/>
        public void AddSingleSpringFromSelection(Autodesk.Max.ILagModData lmd, int flag, bool addDupes)
        {
            if (this.InvokeRequired)
            {
                // Three entries with lmd first, matching AddSingleSpringFromSelectionHandler's
                // parameter order.
                this.Invoke(new AddSingleSpringFromSelectionHandler(this.AddSingleSpringFromSelection_ImplILagMod), new object[] {
                        lmd,
                        flag,
                        addDupes});
            }
            else
            {
                this.AddSingleSpringFromSelection_ImplILagMod(lmd, flag, addDupes);
            }
        }

        private void AddSingleSpringFromSelection_ImplILagMod(Autodesk.Max.ILagModData lmd, int flag, bool addDupes)
        {
            // lmd is unwrapped to its Implementation, or null when null; flag and addDupes pass
            // through.
            Impl.AddSingleSpringFromSelection(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), flag, addDupes);
        }

        private delegate void FnAddSpringHandler(int a, int b, int flag, bool addDupes);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnAddSpring(int, int, int, bool)"/>
        public void FnAddSpring(int a, int b, int flag, bool addDupes)
        {
            if (this.InvokeRequired)
            {
                // Example: FnAddSpring(3, 7, 0, true) off the owning thread builds { 3, 7, 0, true
                // }. These reach FnAddSpring_ImplILagMod as a=3, b=7, flag=0, addDupes=true, and
                // then Impl.FnAddSpring(3, 7, 0, true). Swapping the first two entries would swap
                // a and b.
                this.Invoke(new FnAddSpringHandler(this.FnAddSpring_ImplILagMod), new object[] {
                        a,
                        b,
                        flag,
                        addDupes});
            }
            else
            {
                this.FnAddSpring_ImplILagMod(a, b, flag, addDupes);
            }
        }

        private void FnAddSpring_ImplILagMod(int a, int b, int flag, bool addDupes)
        {
            Impl.FnAddSpring(a, b, flag, addDupes);
        }

        private delegate void AddSpringHandler(Autodesk.Max.ILagModData lmd, int a, int b, int flag, bool addDupes);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.AddSpring(Autodesk.Max.ILagModData, int, int, int, bool)"/>
        public void AddSpring(Autodesk.Max.ILagModData lmd, int a, int b, int flag, bool addDupes)
        {
            if (this.InvokeRequired)
            {
                // Five entries with lmd first, then the same four values FnAddSpring takes.
                this.Invoke(new AddSpringHandler(this.AddSpring_ImplILagMod), new object[] {
                        lmd,
                        a,
                        b,
                        flag,
                        addDupes});
            }
            else
            {
                this.AddSpring_ImplILagMod(lmd, a, b, flag, addDupes);
            }
        }

        private void AddSpring_ImplILagMod(Autodesk.Max.ILagModData lmd, int a, int b, int flag, bool addDupes)
        {
            // Only lmd is unwrapped; the ints and the bool go to the inner AddSpring as given.
            Impl.AddSpring(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), a, b, flag, addDupes);
        }

        private delegate void FnRemoveAllSpringsHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveAllSprings()"/>
        public void FnRemoveAllSprings()
        {
            if (this.InvokeRequired)
            {
                // Empty argument array, the same as the other parameterless operations.
                this.Invoke(new FnRemoveAllSpringsHandler(this.FnRemoveAllSprings_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnRemoveAllSprings_ImplILagMod();
            }
        }

        private void FnRemoveAllSprings_ImplILagMod()
        {
            Impl.FnRemoveAllSprings();
        }

        private delegate void RemoveAllSpringsHandler(Autodesk.Max.ILagModData lmd);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.RemoveAllSprings(Autodesk.Max.ILagModData)"/>
        public void RemoveAllSprings(Autodesk.Max.ILagModData lmd)
        {
            if (this.InvokeRequired)
            {
                // A one-element array holding lmd, which may be null; the worker deals with null.
                this.Invoke(new RemoveAllSpringsHandler(this.RemoveAllSprings_ImplILagMod), new object[] {
                        lmd});
            }
            else
            {
                this.RemoveAllSprings_ImplILagMod(lmd);
            }
        }

        private void RemoveAllSprings_ImplILagMod(Autodesk.Max.ILagModData lmd)
        {
            // A null lmd is forwarded as null rather than rejected here.
            Impl.RemoveAllSprings(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null));
        }

        private delegate void FnAddSpringButtonHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnAddSpringButton()"/>
        public void FnAddSpringButton()
        {
            if (this.InvokeRequired)
            {
                // Parameterless button operation; same Invoke-or-direct shape as FnPaint.
                this.Invoke(new FnAddSpringButtonHandler(this.FnAddSpringButton_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnAddSpringButton_ImplILagMod();
            }
        }

        private void FnAddSpringButton_ImplILagMod()
        {
            Impl.FnAddSpringButton();
        }

        private delegate void FnRemoveSpringButtonHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveSpringButton()"/>
        public void FnRemoveSpringButton()
        {
            if (this.InvokeRequired)
            {
                // Same shape as FnAddSpringButton.
                this.Invoke(new FnRemoveSpringButtonHandler(this.FnRemoveSpringButton_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnRemoveSpringButton_ImplILagMod();
            }
        }

        private void FnRemoveSpringButton_ImplILagMod()
        {
            Impl.FnRemoveSpringButton();
        }

        private delegate void FnOptionButtonHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnOptionButton()"/>
        public void FnOptionButton()
        {
            if (this.InvokeRequired)
            {
                // Same shape as FnAddSpringButton.
                this.Invoke(new FnOptionButtonHandler(this.FnOptionButton_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnOptionButton_ImplILagMod();
            }
        }

        private void FnOptionButton_ImplILagMod()
        {
            Impl.FnOptionButton();
        }

        private delegate void FnSimpleSoftButtonHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSimpleSoftButton()"/>
        public void FnSimpleSoftButton()
        {
            if (this.InvokeRequired)
            {
                // Same shape as FnAddSpringButton.
                this.Invoke(new FnSimpleSoftButtonHandler(this.FnSimpleSoftButton_ImplILagMod), new object[0]);
            }
            else
            {
                this.FnSimpleSoftButton_ImplILagMod();
            }
        }

        private void FnSimpleSoftButton_ImplILagMod()
        {
            Impl.FnSimpleSoftButton();
        }

        /// <summary>
        /// Named without a suffix. The two-int overload further down uses FnRemoveSpringHandler_,
        /// because two delegate types in one class cannot share a name.
        /// </summary>
        private delegate void FnRemoveSpringHandler(int a);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveSpring(int)"/>
        public void FnRemoveSpring(int a)
        {
            if (this.InvokeRequired)
            {
                // Boxes the single int; the delegate type picks the one-int worker.
                this.Invoke(new FnRemoveSpringHandler(this.FnRemoveSpring_ImplILagMod), new object[] {
                        a});
            }
            else
            {
                this.FnRemoveSpring_ImplILagMod(a);
            }
        }

        private void FnRemoveSpring_ImplILagMod(int a)
        {
            // Forwards a unchanged to the one-argument inner FnRemoveSpring.
            Impl.FnRemoveSpring(a);
        }

        private delegate void RemoveSpringHandler(Autodesk.Max.ILagModData lmd, int a);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.RemoveSpring(Autodesk.Max.ILagModData, int)"/>
        public void RemoveSpring(Autodesk.Max.ILagModData lmd, int a)
        {
            if (this.InvokeRequired)
            {
                // lmd first, then a, matching RemoveSpringHandler.
                this.Invoke(new RemoveSpringHandler(this.RemoveSpring_ImplILagMod), new object[] {
                        lmd,
                        a});
            }
            else
            {
                this.RemoveSpring_ImplILagMod(lmd, a);
            }
        }

        private void RemoveSpring_ImplILagMod(Autodesk.Max.ILagModData lmd, int a)
        {
            // Unwraps lmd and forwards a; this is the one-index RemoveSpring, distinct from the
            // two-index overload below.
            Impl.RemoveSpring(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), a);
        }

        /// <summary>
        /// new FnRemoveSpringHandler_(this.FnRemoveSpring_ImplILagMod) picks the (int, int) worker
        /// out of the two overloads, because method group conversion matches the delegate's
        /// signature. The same name with the one-int delegate picks the other worker.
        /// </summary>
        private delegate void FnRemoveSpringHandler_(int a, int b);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveSpring(int, int)"/>
        public void FnRemoveSpring(int a, int b)
        {
            if (this.InvokeRequired)
            {
                // Two entries, a then b. The delegate type has already fixed which worker Invoke
                // will call.
                this.Invoke(new FnRemoveSpringHandler_(this.FnRemoveSpring_ImplILagMod), new object[] {
                        a,
                        b});
            }
            else
            {
                this.FnRemoveSpring_ImplILagMod(a, b);
            }
        }

        private void FnRemoveSpring_ImplILagMod(int a, int b)
        {
            // Forwards both ints unchanged to the two-argument inner FnRemoveSpring.
            Impl.FnRemoveSpring(a, b);
        }

        /// <summary>
        /// The trailing underscore separates this delegate from RemoveSpringHandler. Overload
        /// resolution binds it to the (lmd, int, int) worker.
        /// </summary>
        private delegate void RemoveSpringHandler_(Autodesk.Max.ILagModData lmd, int a, int b);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.RemoveSpring(Autodesk.Max.ILagModData, int, int)"/>
        public void RemoveSpring(Autodesk.Max.ILagModData lmd, int a, int b)
        {
            if (this.InvokeRequired)
            {
                // Three entries: lmd, a, b.
                this.Invoke(new RemoveSpringHandler_(this.RemoveSpring_ImplILagMod), new object[] {
                        lmd,
                        a,
                        b});
            }
            else
            {
                this.RemoveSpring_ImplILagMod(lmd, a, b);
            }
        }

        private void RemoveSpring_ImplILagMod(Autodesk.Max.ILagModData lmd, int a, int b)
        {
            // Only lmd is unwrapped; a and b pass through.
            Impl.RemoveSpring(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), a, b);
        }

        private delegate void FnRemoveSpringByIndexHandler(int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnRemoveSpringByIndex(int)"/>
        public void FnRemoveSpringByIndex(int index)
        {
            if (this.InvokeRequired)
            {
                // Boxes index into a one-element array for Invoke.
                this.Invoke(new FnRemoveSpringByIndexHandler(this.FnRemoveSpringByIndex_ImplILagMod), new object[] {
                        index});
            }
            else
            {
                this.FnRemoveSpringByIndex_ImplILagMod(index);
            }
        }

        private void FnRemoveSpringByIndex_ImplILagMod(int index)
        {
            // Forwards index unchanged to the inner FnRemoveSpringByIndex.
            Impl.FnRemoveSpringByIndex(index);
        }

        private delegate void RemoveSpringByIndexHandler(Autodesk.Max.ILagModData lmd, int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.RemoveSpringByIndex(Autodesk.Max.ILagModData, int)"/>
        public void RemoveSpringByIndex(Autodesk.Max.ILagModData lmd, int index)
        {
            if (this.InvokeRequired)
            {
                // lmd first, then index, matching RemoveSpringByIndexHandler.
                this.Invoke(new RemoveSpringByIndexHandler(this.RemoveSpringByIndex_ImplILagMod), new object[] {
                        lmd,
                        index});
            }
            else
            {
                this.RemoveSpringByIndex_ImplILagMod(lmd, index);
            }
        }

        private void RemoveSpringByIndex_ImplILagMod(Autodesk.Max.ILagModData lmd, int index)
        {
            // Unwraps lmd, null staying null, and forwards index.
            Impl.RemoveSpringByIndex(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), index);
        }

        private delegate int FnNumberSpringsHandler();

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnNumberSprings"/>
        public int FnNumberSprings
        {
            get
            {
                if (this.InvokeRequired)
                {
                    // Read-only count. It goes through Invoke with no arguments and is unboxed
                    // from object to int.
                    return ((int)(this.Invoke(new FnNumberSpringsHandler(this.FnNumberSprings_ImplILagMod), new object[0])));
                }
                else
                {
                    return this.FnNumberSprings_ImplILagMod();
                }
            }
        }

        private int FnNumberSprings_ImplILagMod()
        {
            return Impl.FnNumberSprings;
        }

        private delegate int NumberSpringsHandler(Autodesk.Max.ILagModData lmd);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.NumberSprings(Autodesk.Max.ILagModData)"/>
        public int NumberSprings(Autodesk.Max.ILagModData lmd)
        {
            if (this.InvokeRequired)
            {
                // lmd is boxed as given. The worker unwraps it, and the int result comes back from
                // Invoke as object before the cast.
                return ((int)(this.Invoke(new NumberSpringsHandler(this.NumberSprings_ImplILagMod), new object[] {
                            lmd})));
            }
            else
            {
                return this.NumberSprings_ImplILagMod(lmd);
            }
        }

        private int NumberSprings_ImplILagMod(Autodesk.Max.ILagModData lmd)
        {
            // A null lmd becomes a null argument to the inner NumberSprings. What that returns is
            // up to the inner object.
            return Impl.NumberSprings(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null));
        }

        private delegate int FnGetSpringGroupHandler(int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetSpringGroup(int)"/>
        public int FnGetSpringGroup(int index)
        {
            if (this.InvokeRequired)
            {
                // Boxes index; the int result is unboxed by the cast.
                return ((int)(this.Invoke(new FnGetSpringGroupHandler(this.FnGetSpringGroup_ImplILagMod), new object[] {
                            index})));
            }
            else
            {
                return this.FnGetSpringGroup_ImplILagMod(index);
            }
        }

        private int FnGetSpringGroup_ImplILagMod(int index)
        {
            return Impl.FnGetSpringGroup(index);
        }

        private delegate int GetSpringGroupHandler(Autodesk.Max.ILagModData lmd, int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.GetSpringGroup(Autodesk.Max.ILagModData, int)"/>
        public int GetSpringGroup(Autodesk.Max.ILagModData lmd, int index)
        {
            if (this.InvokeRequired)
            {
                // lmd and index in that order; the result is unboxed to int.
                return ((int)(this.Invoke(new GetSpringGroupHandler(this.GetSpringGroup_ImplILagMod), new object[] {
                            lmd,
                            index})));
            }
            else
            {
                return this.GetSpringGroup_ImplILagMod(lmd, index);
            }
        }

        private int GetSpringGroup_ImplILagMod(Autodesk.Max.ILagModData lmd, int index)
        {
            // Unwraps lmd and forwards index; the group number comes straight from the inner
            // object.
            return Impl.GetSpringGroup(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), index);
        }

        private delegate void FnSetSpringGroupHandler(int index, int group);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSetSpringGroup(int, int)"/>
        public void FnSetSpringGroup(int index, int group)
        {
            if (this.InvokeRequired)
            {
                // Two entries, index then group, matching FnSetSpringGroupHandler.
                this.Invoke(new FnSetSpringGroupHandler(this.FnSetSpringGroup_ImplILagMod), new object[] {
                        index,
                        group});
            }
            else
            {
                this.FnSetSpringGroup_ImplILagMod(index, group);
            }
        }

        private void FnSetSpringGroup_ImplILagMod(int index, int group)
        {
            // Both ints go through unchanged.
            Impl.FnSetSpringGroup(index, group);
        }

        private delegate void SetSpringGroupHandler(Autodesk.Max.ILagModData lmd, int index, int group);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.SetSpringGroup(Autodesk.Max.ILagModData, int, int)"/>
        public void SetSpringGroup(Autodesk.Max.ILagModData lmd, int index, int group)
        {
            if (this.InvokeRequired)
            {
                // Three entries: lmd, index, group.
                this.Invoke(new SetSpringGroupHandler(this.SetSpringGroup_ImplILagMod), new object[] {
                        lmd,
                        index,
                        group});
            }
            else
            {
                this.SetSpringGroup_ImplILagMod(lmd, index, group);
            }
        }

        private void SetSpringGroup_ImplILagMod(Autodesk.Max.ILagModData lmd, int index, int group)
        {
            // Only lmd is unwrapped; index and group pass through.
            Impl.SetSpringGroup(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), index, group);
        }

        private delegate float FnGetSpringLengthHandler(int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetSpringLength(int)"/>
        public float FnGetSpringLength(int index)
        {
            if (this.InvokeRequired)
            {
                // The cast unboxes the worker's float from Invoke's object return. The direct
                // branch returns the float as is.
                return ((float)(this.Invoke(new FnGetSpringLengthHandler(this.FnGetSpringLength_ImplILagMod), new object[] {
                            index})));
            }
            else
            {
                return this.FnGetSpringLength_ImplILagMod(index);
            }
        }

        private float FnGetSpringLength_ImplILagMod(int index)
        {
            return Impl.FnGetSpringLength(index);
        }

        private delegate float GetSpringLengthHandler(Autodesk.Max.ILagModData lmd, int index);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.GetSpringLength(Autodesk.Max.ILagModData, int)"/>
        public float GetSpringLength(Autodesk.Max.ILagModData lmd, int index)
        {
            if (this.InvokeRequired)
            {
                // lmd and index boxed in order; the float length is unboxed from the object Invoke
                // returns.
                return ((float)(this.Invoke(new GetSpringLengthHandler(this.GetSpringLength_ImplILagMod), new object[] {
                            lmd,
                            index})));
            }
            else
            {
                return this.GetSpringLength_ImplILagMod(lmd, index);
            }
        }

        private float GetSpringLength_ImplILagMod(Autodesk.Max.ILagModData lmd, int index)
        {
            // Unwraps lmd, null staying null, and returns the inner float unchanged.
            return Impl.GetSpringLength(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), index);
        }

        private delegate void FnSetSpringLengthHandler(int index, float dist);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnSetSpringLength(int, float)"/>
        public void FnSetSpringLength(int index, float dist)
        {
            if (this.InvokeRequired)
            {
                // index and dist boxed in order; dist stays a float through boxing and unboxing.
                this.Invoke(new FnSetSpringLengthHandler(this.FnSetSpringLength_ImplILagMod), new object[] {
                        index,
                        dist});
            }
            else
            {
                this.FnSetSpringLength_ImplILagMod(index, dist);
            }
        }

        private void FnSetSpringLength_ImplILagMod(int index, float dist)
        {
            // Forwards index and dist unchanged; no range check on either happens here.
            Impl.FnSetSpringLength(index, dist);
        }

        private delegate void SetSpringLengthHandler(Autodesk.Max.ILagModData lmd, int index, float dist);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.SetSpringLength(Autodesk.Max.ILagModData, int, float)"/>
        public void SetSpringLength(Autodesk.Max.ILagModData lmd, int index, float dist)
        {
            if (this.InvokeRequired)
            {
                // Three entries: lmd, index, dist.
                this.Invoke(new SetSpringLengthHandler(this.SetSpringLength_ImplILagMod), new object[] {
                        lmd,
                        index,
                        dist});
            }
            else
            {
                this.SetSpringLength_ImplILagMod(lmd, index, dist);
            }
        }

        private void SetSpringLength_ImplILagMod(Autodesk.Max.ILagModData lmd, int index, float dist)
        {
            // Only lmd is unwrapped; index and dist pass through.
            Impl.SetSpringLength(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), index, dist);
        }

        private delegate int FnGetIndexHandler(int a, int b);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.FnGetIndex(int, int)"/>
        public int FnGetIndex(int a, int b)
        {
            if (this.InvokeRequired)
            {
                // Example: FnGetIndex(2, 5) off the owning thread boxes { 2, 5 }. The worker calls
                // Impl.FnGetIndex(2, 5), and its int comes back as object and is unboxed here.
                return ((int)(this.Invoke(new FnGetIndexHandler(this.FnGetIndex_ImplILagMod), new object[] {
                            a,
                            b})));
            }
            else
            {
                return this.FnGetIndex_ImplILagMod(a, b);
            }
        }

        private int FnGetIndex_ImplILagMod(int a, int b)
        {
            // Returns the inner result unchanged; this wrapper does no lookup of its own.
            return Impl.FnGetIndex(a, b);
        }

        private delegate int GetIndexHandler(Autodesk.Max.ILagModData lmd, int a, int b);

        /// <inheritdoc cref="Autodesk.Max.IILagMod.GetIndex(Autodesk.Max.ILagModData, int, int)"/>
        public int GetIndex(Autodesk.Max.ILagModData lmd, int a, int b)
        {
            if (this.InvokeRequired)
            {
                // Three entries: lmd, a, b. The int result is unboxed by the cast.
                return ((int)(this.Invoke(new GetIndexHandler(this.GetIndex_ImplILagMod), new object[] {
                            lmd,
                            a,
                            b})));
            }
            else
            {
                return this.GetIndex_ImplILagMod(lmd, a, b);
            }
        }

        private int GetIndex_ImplILagMod(Autodesk.Max.ILagModData lmd, int a, int b)
        {
            // Unwraps lmd and forwards a and b; the index returned is exactly what the inner
            // GetIndex returns.
            return Impl.GetIndex(((lmd != null) ? ((Autodesk.Max.ILagModData)(lmd.Implementation)) : null), a, b);
        }
    }
}
