#pragma warning disable CS0108

#pragma warning disable 1591  // warning CSXXXX: Missing XML comment for publicly visible type or member 'Type_or_Member'

using System.ComponentModel;
using System.Reflection;
using Autodesk.Max;

namespace Autodesk.Max.Remoting.CatAPI
{   /// <summary>
    /// Interface to access the IHub controller, used for asynchronous skeleton parts.
    /// Available in release 4.2 and later.
    /// </summary>
    public class RIHub : RFPMixinInterface, Autodesk.Max.CatAPI.IIHub
    {
        /// <summary>
        /// The wrapped native hub. Only the _Impl methods below read it.
        /// </summary>
        internal Autodesk.Max.CatAPI.IIHub Impl
        {
            // The cast holds because the constructor only accepts an IIHub.
            get { return (Autodesk.Max.CatAPI.IIHub)this.Implementation; }
        }

        /// <summary>
        /// __Sync is stored by the base class and reused for every spine, tail and limb proxy this
        /// hub hands out.
        /// </summary>
        public RIHub(Autodesk.Max.CatAPI.IIHub impl, ISynchronizeInvoke sync):base(impl, sync)
        {
        }

        #region IIHub

        #region InISpine

        /// <summary>
        /// Getter delegate for the hub's base spine.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IISpine InISpineHandler();

        /// <summary>
        /// \remarks
        ///   Returns the Interface to a the base ISpine (67C4359E-23F2E603)
        ///   of this CAT Control. If it can't be found for some reason, it will
        ///   create a Bezier Float controller and return its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •   maxExpression "ihub.ispine"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   imesh = ihub.iSpine
        /// •	tmesh = imesh.Mesh
        /// •	newPoint = [ 0 , 0 , 0 ]
        /// •	for i = 0 to tmesh.numverts do
        /// •	(   • tmesh.verts[ i ].pos = tmesh.verts[ i ].pos + newPoint * imesh.tm
        /// •	   )
        /// •   theHold.Resume “”
        /// \endcode
        /// 
        /// <b>Parameters:</b> \par
        ///   \code IISpine InISpine \endcode
        /// <b>Returns:</b> \par
        ///   <c> IISpine* </c>
        /// 
        /// \par <b>  Examples:</b> \par
        /// \code
        /// •   maxExpression "ihub.NumSpines"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   numSpines = ihub.NumSpines
        /// •   theHold.Resume “”
        /// \endcode
        /// </returns>
        public Autodesk.Max.CatAPI.IISpine InISpine
        {
            // The spine is returned as an RISpine, so calls on it are marshalled as well.
            get
            {
                // Both branches give the raw spine.
                Autodesk.Max.CatAPI.IISpine result =
                            this.InvokeRequired ? 
                                (Autodesk.Max.CatAPI.IISpine)this.Invoke(new InISpineHandler(InISpine_ImplIHub))
                                : InISpine_ImplIHub(); 
                // Null stays null. Otherwise the spine is wrapped with the shared sync object.
                return result == null ? null : new RISpine(result, this.__Sync) ;
            }
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IISpine InISpine_ImplIHub()
        {
            return this.Impl.InISpine;
        }
        #endregion

        #region NumSpines

        /// <summary>
        /// Getter delegate for the spine count.
        /// </summary>
        private delegate int NumSpinesHandler();

        /// <summary>
        /// \remarks
        ///   Returns the Number of Spines in this CAT Control.
        /// 
        /// \par Operators:
        /// \code
        /// •   maxExpression "ihub.numSpines"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   numSpines = ihub.NumSpines
        /// •   theHold.Resume “”
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///   \code - Value* NumSpines \endcode
        /// <b> Returns:</b> \par
        ///   <c> - Value * - number of spines </c>
        /// </returns>
        public int NumSpines
        {
            // The count can change between this read and a later GetISpine call if another thread
            // adds or removes a spine in between.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.NumSpines_ImplIHub();
                // Unboxes the int result.
                return (int)this.Invoke(new NumSpinesHandler(NumSpines_ImplIHub), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private int NumSpines_ImplIHub()
        {
            return this.Impl.NumSpines;
        }
        #endregion
  
        #region GetISpine

        /// <summary>
        /// The delegate carries the index to the owning thread.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IISpine GetISpineHandler(int index);

        /// <summary>
        /// \param
        ///   index - The Nth spine in this controller.
        /// 
        /// \remarks
        ///   Returns the Interface to the Nth spine of this CAT Control.
        ///   If it can't be found for some reason, it will create a
        ///   Bezier Float controller and return its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •   -- Returns the Interface to the Nth spine of this CAT Control
        /// •   maxExpression "ihub.iSpine1"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   spine = ihub.GetSpine 0
        /// •   theHold.Resume “”
        /// \endcode
        /// 
        /// <b> Parameters:</b> \par
        ///    \code GetISpine (int index) \endcode \par
        /// <tt>    index:  - The Nth spine in this controller </tt>
        /// 
        /// <b> Returns:</b> \par
        ///   <c> IISpine* </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IISpine GetISpine(int index)
        {
            // The index is not range-checked here; a negative or too-large index goes straight to
            // the native call.
            Autodesk.Max.CatAPI.IISpine result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IISpine)this.Invoke(new GetISpineHandler(GetISpine_ImplIHub), new object[]{index})
                            : GetISpine_ImplIHub(index); 
            // Null stays null. Otherwise the spine is wrapped as an RISpine.
            return result == null ? null : new RISpine(result, this.__Sync) ;
            }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IISpine GetISpine_ImplIHub(int index)
        {
            return this.Impl.GetISpine(index);
        }
        #endregion
  
        #region AddSpine

        /// <summary>
        /// Both arguments are boxed into the argument array in declaration order.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IISpine AddSpineHandler(int numbones, bool loading);

        /// <summary>
        /// \param
        ///   numbones - The number of spine bones to add.
        /// \param
        ///   loading - A flag as to whether adding bones is part of a bone loading operation. \n
        ///             Not sure what this does, but can probably be left as false for now.
        /// 
        /// \remarks
        ///   Adds a Spine to this control and gives back its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression \"ihub.addSpine\"
        /// •	theHold.Suspend \"\"
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	maxFactor = 0.01
        /// •	spine = ihub->AddSpine 6 false
        /// •	spineCount = ihub->NumSpines
        /// •	labelmap = \#(\"bottom\",\"top\")
        /// •	link_obj = root
        /// •	andDo = #()
        /// •	spine->SetName 1 \"backbone\"
        /// •	spine->SetNumLinks  labelmap.count
        /// •	spine->SetEnd 1  endPos
        /// •	for i = 1 to labelmap.count do ...
        /// •	(    •  spine->SetLabel 1 i labelmap[i]
        /// •	    •  append andDo ( \"spine.weldType[1][\" + i as string + \"]=3\")
        /// •	    •  append andDo (\"spine.weldObject[1][\" + i as string + \"]=\"   + \"getanimhandle $\" + link_obj.name)
        /// •	)
        /// •	spine.Pivot = ihub.position
        /// •	for andCmd in andDo do execute andCmd
        /// •	spine->AddGenericSpine \
        ///
        /// •	   numLinks: numlinks 2 \
        ///
        /// •	   pivotName: \"Generic_Pivot\" \
        ///
        /// •	   link2Name : (_base_header +  \"_01\" ) \
        ///
        /// •	   link3Name : (_base_header +  \"_02\" ) \
        ///
        /// •	   pivotSubMtl : pattern \
        ///
        /// •	   lowerMtl : generic_dummyMtl \
        ///
        /// •	   upperMtl : generic_dummyMtl \
        ///
        /// •	   subSeg : 5
        ///
        /// •	spine->MakeGeneric true draw.dummies
        /// •	maxOps.mirrorTM = false
        /// •	theHold.Resume \“”
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code IISpine AddSpine(long numbones, BOOL loading) \endcode \par
        ///    <tt> numbones - The number of spine bones to add. </tt> \par
        ///    <tt> loading - A flag as to whether adding bones is part of a bone loading operation. </tt> \par
        ///    <tt>             Not sure what this does, but can probably be left as false for now. </tt> \par
        /// 
        /// <c> \b Returns: IISpine* </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IISpine AddSpine(int numbones, bool loading)
        {
            // The argument order in the array must match AddSpineHandler: numbones first, then
            // loading. Swapping them would fail when the delegate is invoked.
            Autodesk.Max.CatAPI.IISpine result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IISpine)this.Invoke(new AddSpineHandler(AddSpine_ImplIHub), new object[]{numbones, loading})
                            : AddSpine_ImplIHub(numbones, loading); 
            // Null stays null. Otherwise the new spine is wrapped with the shared sync object.
            return result == null ? null : new RISpine(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread. A zero or negative numbones is passed on unchecked.
        /// </summary>
        private Autodesk.Max.CatAPI.IISpine AddSpine_ImplIHub(int numbones, bool loading)
        {
            return this.Impl.AddSpine(numbones, loading);
        }
        #endregion
  
        #region RemoveSpine

        /// <summary>
        /// The delegate carries the index and deletenodes in that order.
        /// </summary>
        private delegate void RemoveSpineHandler(int index, bool deletenodes);

        /// <summary>
        /// \param
        ///   index - The Nth control to remove.
        /// \param
        ///   deletenodes - Delete the nodes if true, if false, the control will\n
        ///                 no longer be on the Rig, but the nodes will still be around.
        /// 
        /// \par 
        ///   Deletes a Spine Controller from this control.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression \"ihub.RemoveSpine\"
        /// •	theHold.Suspend \"\"
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	ihub.AddSpine 6 false
        /// •	spineCount1 = ihub.NumSpines
        /// •	ihub.RemoveSpine 0 true
        /// •	spineCount2 = ihub.NumSpines
        /// •	theHold.Resume \"\"
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code void RemoveSpine (long index, BOOL deletenodes) \endcode \par
        ///  \code index - The Nth control to remove. \endcode type \par
        ///  \code deletenodes - Delete the nodes if true, if false, \endcode type \par
        ///   <tt> control will no longer be on the Rig, but the nodes will still be around. </tt> \par
        /// 
        /// \b Returns: \par
        ///   <c> void </c>
        /// </returns>
        public void RemoveSpine(int index, bool deletenodes)
        {
            // The array order must match RemoveSpineHandler. Both values are passed on without a
            // check.
            if (this.InvokeRequired)
                this.Invoke(new RemoveSpineHandler(RemoveSpine_ImplIHub), new object[]{index, deletenodes});
            else
                this.RemoveSpine_ImplIHub(index, deletenodes);
        }
        
        /// <summary>
        /// Runs on the owning thread. After a removal the indices of later spines may no longer
        /// match earlier GetISpine calls.
        /// </summary>
        private void RemoveSpine_ImplIHub(int index, bool deletenodes)
        {
            this.Impl.RemoveSpine(index, deletenodes);
        }
        #endregion
  
        #region NumTails

        /// <summary>
        /// Getter delegate for the tail count.
        /// </summary>
        private delegate int NumTailsHandler();

        /// <summary>
        /// \par 
        ///   Returns the Number of Tails in this CAT Control.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression \"ihub.NumTails\"
        /// •	theHold.Suspend \"\"
        /// •	ihub = getAttr $root / name : theHub
        /// •	numTails = ihub.NumTails
        /// •	theHold.Resume \"\"
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code  Value* NumTails \endcode \par
        /// 
        /// <b> Returns: </b>
        ///   <c> Value * - number of spines </c>
        /// </returns>
        public int NumTails
        {
            
            // The count can be stale once other threads add or remove tails.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.NumTails_ImplIHub();
                // Unboxes the int result.
                return (int)this.Invoke(new NumTailsHandler(NumTails_ImplIHub), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private int NumTails_ImplIHub()
        {
            return this.Impl.NumTails;
        }
        #endregion
  
        #region GetITail

        /// <summary>
        /// The delegate carries the index to the owning thread.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IITail GetITailHandler(int index);

        /// <summary>
        /// \param
        ///   index - The Nth tail in this controller.
        /// 
        /// \par 
        ///   Returns the Interface to the Nth tail of this CAT Control.
        ///   If it can't be found for some reason, it will create a
        ///   Bezier Float controller and return its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression \"ihub.getSpine\"
        /// •	theHold.Suspend \"\"
        /// •	ihub = getAttr $root / name : theHub
        /// •	spine = ihub.GetSpine 0
        /// •	theHold.Resume \"\"
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///   \code IITail GetITail(long index) \endcode \par
        ///   <tt> index: The Nth tail in this controller. </tt> \par
        /// 
        /// \b Returns: \par
        ///   <c> IITail*  </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IITail GetITail(int index)
        {
            // No range check on the index is made here.
            Autodesk.Max.CatAPI.IITail result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IITail)this.Invoke(new GetITailHandler(GetITail_ImplIHub), new object[]{index})
                            : GetITail_ImplIHub(index); 
            // Null stays null. Otherwise the tail is wrapped as an RITail on the same sync object.
            return result == null ? null : new RITail(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IITail GetITail_ImplIHub(int index)
        {
            return this.Impl.GetITail(index);
        }
        #endregion
  
        #region AddTail

        /// <summary>
        /// The delegate takes numbones then loading, matching AddTail.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IITail AddTailHandler(int numbones, bool loading);

        /// <summary>
        /// \param
        ///   numbones - The number of tail bones to add.
        /// \param
        ///   loading - due to a quirk in the implementation the current 0 should be 1 and\n
        ///      the 1 should be 0 \n(to add 4 bones, 0 1 1 1 1 should be passed in.)\n
        ///   Loading determines if the bone is loading from a file.
        /// 
        /// \par
        ///   Adds a tail to this control and gives back its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •   maxExpression "ihub.addTail"
        /// •   theHold.Suspend ""
        /// •   cat = apxs.AddCat 0 0
        /// •   root = getAttr $hinotc_0001 name : root
        /// •   cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	maxFactor = 0.01
        /// •	tail = ihub->AddTail 4 0
        /// •	tailCount = ihub->NumTails
        /// •	labels = #("root","top", "body", "tail")
        /// •	tail->SetName 0 "tail"
        /// •	tail->SetNumLinks  labels.count
        /// •	tail->SetEnd 1  endPos
        /// •	for i = 1 to labels.count do
        /// • (
        /// •	    tail->SetLabel 0 i labels[i]
        /// •	)
        /// •	tail->Pivot = ihub.position
        /// •	tail->AddGenericTail
        ///
        /// •	   numLinks: 4  
        ///
        /// •	   pivotName: "Generic_Pivot" 
        ///
        /// •	   link2Name : ((_base_header +  "_00" )) 
        ///
        /// •	   link3Name : ((_base_header +  "_01" )) 
        ///
        /// •	   link4Name : ((_base_header +  "_02" )) 
        ///
        /// •	   pivotSubMtl : pattern 
        ///
        /// •	   lowerMtl : generic_dummyMtl 
        ///
        /// •	   upperMtl : generic_dummyMtl 
        ///
        /// •	   subSeg : 5
        ///
        /// •	tail->MakeGeneric true draw.dummies
        /// •	maxOps.mirrorTM = false
        /// •	theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code IITail AddTail(long numbones, BOOL loading) \endcode \par
        ///  <tt>   numbones - The number of tail bones to add. </tt> \par
        ///  <tt>   loading - due to a quirk in the implementation the current 0 should be 1 and  </tt> \par
        ///  <tt>      the 1 should be 0 \n(to add 4 bones, 0 1 1 1 1 should be passed in.)\n  </tt> \par
        ///  <tt>   Loading determines if the bone is loading from a file.  </tt> \par
        /// 
        ///  \b Returns:
        ///   <c> IITail* </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IITail AddTail(int numbones, bool loading)
        {
            // The array order must follow AddTailHandler: numbones, then loading.
            Autodesk.Max.CatAPI.IITail result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IITail)this.Invoke(new AddTailHandler(AddTail_ImplIHub), new object[]{numbones, loading})
                            : AddTail_ImplIHub(numbones, loading); 
            // Null stays null. Otherwise the new tail is wrapped as an RITail.
            return result == null ? null : new RITail(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread. Both arguments are passed on unchanged.
        /// </summary>
        private Autodesk.Max.CatAPI.IITail AddTail_ImplIHub(int numbones, bool loading)
        {
            return this.Impl.AddTail(numbones, loading);
        }
        #endregion
  
        #region RemoveTail

        /// <summary>
        /// The delegate carries the index and deletenodes in that order.
        /// </summary>
        private delegate void RemoveTailHandler(int index, bool deletenodes);

        /// <summary>
        /// \param
        ///   index - The Nth control to remove.
        /// \param
        ///   deletenodes - Delete the nodes if true, if false, the control will\n
        ///                 no longer be on the Rig, but the nodes will still be around.
        /// 
        /// \par 
        ///   Deletes a Tail Controller from this control.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression "ihub.RemoveTail"
        /// •	theHold.Suspend ""
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	ihub.AddTail 4 0
        /// •	tailCount1 = ihub.NumTails
        /// •	ihub.RemoveTail 0 true
        /// •	tailCount2 = ihub.NumTails
        /// •	theHold.Resume ""
        /// \endcode 
        /// <b> Parameters:</b> \par
        ///    \code void  RemoveTail(long index, BOOL deletenodes)  \endcode \par
        ///    \code index - The Nth control to remove  \endcode \par
        ///    \code deletenodes - Delete the nodes if true, if false,   \endcode \par
        ///    <tt>        control will no longer be on the Rig, but the nodes will still be around. </tt> \par
        /// 
        /// \b Returns: \par
        ///   <c> void </c>
        /// </returns>
        public void RemoveTail(int index, bool deletenodes)
        {
            // The array order must match RemoveTailHandler.
            if (this.InvokeRequired)
                this.Invoke(new RemoveTailHandler(RemoveTail_ImplIHub), new object[]{index, deletenodes});
            else
                this.RemoveTail_ImplIHub(index, deletenodes);
        }
        
        /// <summary>
        /// Runs on the owning thread. The index is not range-checked on this side.
        /// </summary>
        private void RemoveTail_ImplIHub(int index, bool deletenodes)
        {
            this.Impl.RemoveTail(index, deletenodes);
        }
        #endregion
  
        #region NumLimbs

        /// <summary>
        /// Getter delegate for the limb count.
        /// </summary>
        private delegate int NumLimbsHandler();

        /// <summary>
        /// \par 
        ///   Returns the Number of limbs in this CAT Control.
        /// 
        /// \par Operators:
        /// \code
        /// •   maxExpression "ihub.NumLimbs"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   numLimbs = ihub.NumLimbs
        /// •   theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///   \code Value* NumLimbs \endcode \par
        /// 
        /// \b Returns:
        ///   <c>  Value * - number of limbs </c>
        /// </returns>
        public int NumLimbs
        {
            
            // The limb count covers both arms and legs, since AddArm and AddLeg both return
            // IILimb.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.NumLimbs_ImplIHub();
                // Unboxes the int result.
                return (int)this.Invoke(new NumLimbsHandler(NumLimbs_ImplIHub), new object[] { });
            }
        }

        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private int NumLimbs_ImplIHub()
        {
            return this.Impl.NumLimbs;
        }
        #endregion
  
        #region GetILimb

        /// <summary>
        /// The delegate carries the index to the owning thread.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IILimb GetILimbHandler(int index);

        /// <summary>
        /// \param
        ///   index - The Nth limb in this controller.
        /// 
        /// \par 
        ///   Returns the Interface to the Nth limb of this CAT Control.
        ///   If it can't be found for some reason, it will create a
        ///   Bezier Float controller and return its interface.
        /// 
        /// \par Operators:
        /// \code
        /// •   maxExpression "ihub.getLimb"
        /// •   theHold.Suspend ""
        /// •   ihub = getAttr $root / name : theHub
        /// •   limb = ihub.GetLimb 0
        /// •   theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code IILimb * GetILimb(long index) \endcode \par
        ///  <tt> index - The Nth limb in this controller.  </tt> \par
        /// 
        /// \b Returns:
        ///   <c>  IILimb* </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IILimb GetILimb(int index)
        {
            // No range check on the index is made here.
            Autodesk.Max.CatAPI.IILimb result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IILimb)this.Invoke(new GetILimbHandler(GetILimb_ImplIHub), new object[]{index})
                            : GetILimb_ImplIHub(index); 
            // Null stays null. Otherwise the limb is wrapped as an RILimb.
            return result == null ? null : new RILimb(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IILimb GetILimb_ImplIHub(int index)
        {
            return this.Impl.GetILimb(index);
        }
        #endregion
  
        #region RemoveLimb

        /// <summary>
        /// The delegate carries the index and deletenodes in that order.
        /// </summary>
        private delegate void RemoveLimbHandler(int index, bool deletenodes);

        /// <summary>
        /// \param
        ///   index - The Nth control to remove.
        /// \param
        ///   deletenodes - Delete the nodes if true, if false, the control will\n
        ///                 no longer be on the Rig, but the nodes will still be around.
        /// 
        /// \par 
        ///   Deletes a Limb Controller from this control.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression "ihub.RemoveLimb"
        /// •	theHold.Suspend ""
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	ihub.AddLeg true false
        /// •	limbCount1 = ihub.NumLimbs
        /// •	ihub.RemoveLimb 0 true
        /// •	limbCount2 = ihub.NumLimbs
        /// •	theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code void RemoveLimb(long index, BOOL deletenodes) \endcode \par
        ///  \code index - The Nth control to remove \endcode \par
        ///  \code deletenodes - Delete the nodes if true, if false,  \endcode \par
        ///  <tt>        control will no longer be on the Rig, but the nodes will still be around. </tt> \par
        /// 
        /// \b Returns:
        ///   \code void \endcode
        /// </returns>
        public void RemoveLimb(int index, bool deletenodes)
        {
            // The array order must match RemoveLimbHandler.
            if (this.InvokeRequired)
                this.Invoke(new RemoveLimbHandler(RemoveLimb_ImplIHub), new object[]{index, deletenodes});
            else
                this.RemoveLimb_ImplIHub(index, deletenodes);
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private void RemoveLimb_ImplIHub(int index, bool deletenodes)
        {
            this.Impl.RemoveLimb(index, deletenodes);
        }
        #endregion
  
        #region AddArm

        /// <summary>
        /// The two flags are passed in the order collarbone, palm.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IILimb AddArmHandler(bool bCollarbone, bool bPalm);

        /// <summary>
        /// \param
        ///   bCollarbone - Whether or not to include an up down spin for collar. 1 = on  0 = off.
        /// \param
        ///   bPalm - Whether or not to include an spin for hand. 1 = on  0 = off.
        /// 
        /// \par
        ///   Adds an Arm to the CAT Hub Controller.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression "ihub.AddArm"
        /// •	theHold.Suspend ""
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	armCount1 = ihub.NumLimbs
        /// •	arm = ihub.AddArm true true
        /// •	armCount2 = ihub.NumLimbs
        /// •	theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code IILimb * AddArm(BOOL bCollarbone, BOOL bPalm) \endcode \par
        ///  \code bCollarbone - Whether or not to include an up down spin for collar. 1 = on  0 = off. \endcode \par
        ///  \code bPalm - Whether or not to include an spin for hand. 1 = on  0 = off. \endcode \par
        /// 
        /// \b Returns:
        ///   <c> IILimb* </c>
        /// </returns>
        public Autodesk.Max.CatAPI.IILimb AddArm(bool bCollarbone, bool bPalm)
        {
            // The array order must match AddArmHandler. Swapping the flags would silently change
            // which parts are built.
            Autodesk.Max.CatAPI.IILimb result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IILimb)this.Invoke(new AddArmHandler(AddArm_ImplIHub), new object[]{bCollarbone, bPalm})
                            : AddArm_ImplIHub(bCollarbone, bPalm); 
            // The new arm is wrapped as an RILimb, the same proxy type that GetILimb uses.
            return result == null ? null : new RILimb(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IILimb AddArm_ImplIHub(bool bCollarbone, bool bPalm)
        {
            return this.Impl.AddArm(bCollarbone, bPalm);
        }
        #endregion
  
        #region AddLeg

        /// <summary>
        /// The two flags are passed in the order collarbone, ankle.
        /// </summary>
        private delegate Autodesk.Max.CatAPI.IILimb AddLegHandler(bool bCollarbone, bool bAnkle);

        /// <summary>
        /// \param
        ///   bCollarbone - Whether or not to include an up down spin for collar. 1 = on  0 = off.
        /// \param
        ///   bAnkle - Whether or not to include an spin for ankle. 1 = on  0 = off.
        /// 
        /// \par 
        ///   Add Leg adds a Limb CAT Controller to this ihub instance.
        ///   The way the controllers know which CAT Node they are
        ///   animating is by watching which bones the onerous pivot
        ///   gets attached to.
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression "ihub.AddLeg"
        /// •	theHold.Suspend ""
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	legCount1 = ihub.NumLimbs
        /// •	leg = ihub.AddLeg true false
        /// •	legCount2 = ihub.NumLimbs
        /// •	theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code IILimb * AddLeg(BOOL bCollarbone, BOOL bAnkle) \endcode \par
        ///  \code bCollarbone - Whether or not to include an up down spin for collar. 1 = on  0 = off.  \endcode \par
        ///  \code bAnkle - Whether or not to include an spin for ankle. 1 = on  0 = off.  \endcode \par
        /// 
        /// \par
        ///   \b Returns: IILimb*
        /// </returns>
        public Autodesk.Max.CatAPI.IILimb AddLeg(bool bCollarbone, bool bAnkle)
        {
            // The array order must match AddLegHandler. Both parameters are bool, so a swap would
            // go unnoticed.
            Autodesk.Max.CatAPI.IILimb result =
                        this.InvokeRequired ? 
                            (Autodesk.Max.CatAPI.IILimb)this.Invoke(new AddLegHandler(AddLeg_ImplIHub), new object[]{bCollarbone, bAnkle})
                            : AddLeg_ImplIHub(bCollarbone, bAnkle); 
            // The new leg is wrapped as an RILimb, the same type as arms.
            return result == null ? null : new RILimb(result, this.__Sync) ;
        }
        
        /// <summary>
        /// Runs on the owning thread.
        /// </summary>
        private Autodesk.Max.CatAPI.IILimb AddLeg_ImplIHub(bool bCollarbone, bool bAnkle)
        {
            return this.Impl.AddLeg(bCollarbone, bAnkle);
        }
        #endregion
  
        #region PinHub

        /// <summary>
        /// Getter delegate for the pin flag.
        /// </summary>
        private delegate bool PinHubHandler();
        /// <summary>
        /// Setter delegate. The bool parameter selects the setter overload of PinHub_ImplIHub.
        /// </summary>
        private delegate void PinHubHandlerSetter(bool b);

        /// <summary>
        /// \param
        ///   b - Value of a whether to pin the hub or not.
        /// 
        /// \remarks Get/Set whether the character should be sticky or floaty.
        ///   
        /// 
        /// \par Operators:
        /// \code
        /// •	maxExpression "PinHub pinHubTest"
        /// •	theHold.Suspend ""
        /// •	cat = apxs.AddCat 0 0
        /// •	root = getAttr $hinotc_0001 name : root
        /// •	cat->CatMode = 2
        /// •	ihub = cat -> RootIHub
        /// •	ihub.PinHub false
        /// •	pinHubCheck1 = ihub.PinHub
        /// •	ihub.PinHub true
        /// •	pinHubCheck2 = ihub.PinHub
        /// •	pinHubCheck2
        /// •	theHold.Resume ""
        /// \endcode 
        /// 
        /// <b> Parameters:</b> \par
        ///  \code Value* PinHub \endcode \par
        ///  \code Value* PinHub( BOOL b ) \endcode \par
        ///  \code set \endcode type \par
        ///  <tt> b: Value of a whether to pin the hub or not. </tt> \par
        /// 
        /// \par
        ///  \b Returns:
        ///    <c> Value* or 		bool </c>
        /// </returns>
        public bool PinHub
        {
            // Reads the pin flag.
            get
            {
                // Direct read on the owning thread.
                if (!this.InvokeRequired)
                    return this.PinHub_ImplIHub();
                // Unboxes the bool result.
                return (bool)this.Invoke(new PinHubHandler(PinHub_ImplIHub), new object[] { });
            }
            // The flag is set on the owning thread before this setter returns.
            set
            {
                // Marshalled assignment.
                if (this.InvokeRequired)
                    this.Invoke(new PinHubHandlerSetter(PinHub_ImplIHub), value);
                else
                    this.PinHub_ImplIHub(value);
            }
        }

        /// <summary>
        /// Getter overload.
        /// </summary>
        private bool PinHub_ImplIHub()
        {
            return this.Impl.PinHub;
        }
        
        /// <summary>
        /// Setter overload.
        /// </summary>
        private void PinHub_ImplIHub(bool b)
        {
            this.Impl.PinHub = b;
        }

        #endregion
   
        #endregion
    }
}
