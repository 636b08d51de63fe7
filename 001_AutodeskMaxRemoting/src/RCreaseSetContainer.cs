/*
 * Proxies an ICreaseSetContainer so its crease-set queries and edits can be called from any
 * thread. Each public member checks base.InvokeRequired. When it is false, the member calls its
 * private _ImplCreaseSetContainer twin directly. When it is true, the member wraps that twin in a
 * matching private delegate, passes it to base.Invoke with its arguments boxed in an object array,
 * and casts the returned object back. Every use of Impl happens inside one of these twins, and
 * wrapper arguments are unwrapped to their Implementation there too; interface results are wrapped
 * afterwards in new R proxies that share base.__Sync.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;

    public class RCreaseSetContainer : RBaseInterface, ICreaseSetContainer, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
    {
        public RCreaseSetContainer(ICreaseSetContainer impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Example: where InvokeRequired is true, CanSetCreaseColor(3) builds new object[] { 3 },
        /// base.Invoke runs the twin with 3, and the boxed bool it returns is unboxed by the (bool)
        /// cast; otherwise the twin runs on the calling thread with no array or boxing.
        /// </summary>
        public bool CanSetCreaseColor(int setIndex) => 
            (!base.InvokeRequired ? this.CanSetCreaseColor_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new CanSetCreaseColorHandler(this.CanSetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex })));

        /// <summary>
        /// The twins are what base.Invoke executes, so each must keep the exact parameter list of
        /// its delegate, and the array built by the public member must supply the arguments in that
        /// same order.
        /// </summary>
        private bool CanSetCreaseColor_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.CanSetCreaseColor(setIndex);

        public bool CanSetCreaseColorVisibility(int setIndex) => 
            (!base.InvokeRequired ? this.CanSetCreaseColorVisibility_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new CanSetCreaseColorVisibilityHandler(this.CanSetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex })));

        private bool CanSetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.CanSetCreaseColorVisibility(setIndex);

        public bool CanSetCreaseContainerName(int setIndex) => 
            (!base.InvokeRequired ? this.CanSetCreaseContainerName_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new CanSetCreaseContainerNameHandler(this.CanSetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex })));

        private bool CanSetCreaseContainerName_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.CanSetCreaseContainerName(setIndex);

        public bool CanSetCreaseName(int setIndex) => 
            (!base.InvokeRequired ? this.CanSetCreaseName_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new CanSetCreaseNameHandler(this.CanSetCreaseName_ImplCreaseSetContainer), new object[] { setIndex })));

        private bool CanSetCreaseName_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.CanSetCreaseName(setIndex);

        public bool CanSetCreaseValue(int setIndex) => 
            (!base.InvokeRequired ? this.CanSetCreaseValue_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new CanSetCreaseValueHandler(this.CanSetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex })));

        private bool CanSetCreaseValue_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.CanSetCreaseValue(setIndex);

        /// <summary>
        /// The raw target from Impl, fetched directly or through base.Invoke with an empty argument
        /// array, is passed with base.__Sync to Utilities.UpCast and cast to IReferenceTarget;
        /// unlike GetCreaseColor, this member has no null check of its own.
        /// </summary>
        public IReferenceTarget CreaseSetContainerReferenceTarget =>
            ((IReferenceTarget) Utilities.UpCast(base.InvokeRequired ? ((IReferenceTarget) base.Invoke(new CreaseSetContainerReferenceTargetHandler(this.CreaseSetContainerReferenceTarget_ImplCreaseSetContainer), Array.Empty<object>())) : this.CreaseSetContainerReferenceTarget_ImplCreaseSetContainer(), base.__Sync));

        private IReferenceTarget CreaseSetContainerReferenceTarget_ImplCreaseSetContainer() => 
            this.Impl.CreaseSetContainerReferenceTarget;

        public IColor GetCreaseColor(int setIndex)
        {
            // The native color is fetched first, through dispatch if needed, and only then
            // wrapped, so the RColor is built on the calling thread.
            IColor impl = base.InvokeRequired ? ((IColor) base.Invoke(new GetCreaseColorHandler(this.GetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex })) : this.GetCreaseColor_ImplCreaseSetContainer(setIndex);
            // A null color stays null instead of becoming an RColor around nothing; a non-null one
            // gets a fresh RColor sharing this proxy's synchronizer, so repeated calls return
            // distinct wrapper objects.
            return ((impl != null) ? new RColor(impl, base.__Sync) : null);
        }

        private IColor GetCreaseColor_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseColor(setIndex);

        public bool GetCreaseColorVisibility(int setIndex) => 
            (!base.InvokeRequired ? this.GetCreaseColorVisibility_ImplCreaseSetContainer(setIndex) : ((bool) base.Invoke(new GetCreaseColorVisibilityHandler(this.GetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex })));

        private bool GetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseColorVisibility(setIndex);

        /// <summary>
        /// Strings and value types come back from the twin unchanged; only the object result of
        /// base.Invoke needs a cast, such as (string) here or (int) in GetCreaseEntityCount and
        /// GetCreaseType.
        /// </summary>
        public string GetCreaseContainerName(int setIndex) => 
            (!base.InvokeRequired ? this.GetCreaseContainerName_ImplCreaseSetContainer(setIndex) : ((string) base.Invoke(new GetCreaseContainerNameHandler(this.GetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex })));

        private string GetCreaseContainerName_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseContainerName(setIndex);

        public int GetCreaseEntityCount(int setIndex) => 
            (!base.InvokeRequired ? this.GetCreaseEntityCount_ImplCreaseSetContainer(setIndex) : ((int) base.Invoke(new GetCreaseEntityCountHandler(this.GetCreaseEntityCount_ImplCreaseSetContainer), new object[] { setIndex })));

        private int GetCreaseEntityCount_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseEntityCount(setIndex);

        public string GetCreaseName(int setIndex) => 
            (!base.InvokeRequired ? this.GetCreaseName_ImplCreaseSetContainer(setIndex) : ((string) base.Invoke(new GetCreaseNameHandler(this.GetCreaseName_ImplCreaseSetContainer), new object[] { setIndex })));

        private string GetCreaseName_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseName(setIndex);

        public IInterval GetCreaseSetContainerValidity(int t)
        {
            IInterval impl = base.InvokeRequired ? ((IInterval) base.Invoke(new GetCreaseSetContainerValidityHandler(this.GetCreaseSetContainerValidity_ImplCreaseSetContainer), new object[] { t })) : this.GetCreaseSetContainerValidity_ImplCreaseSetContainer(t);
            // Wrapped the same way as GetCreaseColor: a null interval passes through as null, and
            // any other one gets a new RInterval on this proxy's synchronizer.
            return ((impl != null) ? new RInterval(impl, base.__Sync) : null);
        }

        private IInterval GetCreaseSetContainerValidity_ImplCreaseSetContainer(int t) => 
            this.Impl.GetCreaseSetContainerValidity(t);

        public int GetCreaseType(int setIndex) => 
            (!base.InvokeRequired ? this.GetCreaseType_ImplCreaseSetContainer(setIndex) : ((int) base.Invoke(new GetCreaseTypeHandler(this.GetCreaseType_ImplCreaseSetContainer), new object[] { setIndex })));

        private int GetCreaseType_ImplCreaseSetContainer(int setIndex) => 
            this.Impl.GetCreaseType(setIndex);

        /// <summary>
        /// valid goes into the Invoke array as the caller's wrapper and is unwrapped only inside
        /// the twin, so reading its Implementation also happens on the dispatched thread; for
        /// example, GetCreaseValue(1, 0, null) sends { 1, 0, null }.
        /// </summary>
        public float GetCreaseValue(int setIndex, int t, IInterval valid) => 
            (!base.InvokeRequired ? this.GetCreaseValue_ImplCreaseSetContainer(setIndex, t, valid) : ((float) base.Invoke(new GetCreaseValueHandler(this.GetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex, t, valid })));

        /// <summary>
        /// A null valid reaches Impl as null; any other one is replaced by its Implementation cast
        /// to IInterval, so Impl never sees the proxy itself.
        /// </summary>
        private float GetCreaseValue_ImplCreaseSetContainer(int setIndex, int t, IInterval valid) => 
            this.Impl.GetCreaseValue(setIndex, t, (valid != null) ? ((IInterval) valid.Implementation) : null);

        /// <summary>
        /// Nothing is returned, and the caller's table reaches Impl only as
        /// nodeList.Implementation, with null forwarded as null.
        /// </summary>
        public void GetNodeList(IINodeTab nodeList)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new GetNodeListHandler(this.GetNodeList_ImplCreaseSetContainer), new object[] { nodeList });
            }
            else
            {
                this.GetNodeList_ImplCreaseSetContainer(nodeList);
            }
        }

        private void GetNodeList_ImplCreaseSetContainer(IINodeTab nodeList)
        {
            this.Impl.GetNodeList((nodeList != null) ? ((IINodeTab) nodeList.Implementation) : null);
        }

        public void GetNodeList(int setIndex, IINodeTab nodeList)
        {
            if (base.InvokeRequired)
            {
                // The array supplies setIndex and then nodeList, matching the (int, IINodeTab)
                // order of GetNodeListHandler_ and of the twin it binds to.
                base.Invoke(new GetNodeListHandler_(this.GetNodeList_ImplCreaseSetContainer), new object[] { setIndex, nodeList });
            }
            else
            {
                this.GetNodeList_ImplCreaseSetContainer(setIndex, nodeList);
            }
        }

        private void GetNodeList_ImplCreaseSetContainer(int setIndex, IINodeTab nodeList)
        {
            this.Impl.GetNodeList(setIndex, (nodeList != null) ? ((IINodeTab) nodeList.Implementation) : null);
        }

        /// <summary>
        /// Impl re-casts base.Implementation on every access, so it depends on the constructor
        /// having passed an ICreaseSetContainer to the base; anything else would make this cast
        /// throw InvalidCastException.
        /// </summary>
        internal ICreaseSetContainer Impl =>
            ((ICreaseSetContainer) base.Implementation);

        /// <summary>
        /// Property getters follow the same dispatch, using Array.Empty&lt;object&gt;() as the
        /// argument list because their twins take no parameters.
        /// </summary>
        public int NumberOfCreaseSets =>
            (!base.InvokeRequired ? this.NumberOfCreaseSets_ImplCreaseSetContainer() : ((int) base.Invoke(new NumberOfCreaseSetsHandler(this.NumberOfCreaseSets_ImplCreaseSetContainer), Array.Empty<object>())));

        private int NumberOfCreaseSets_ImplCreaseSetContainer() => 
            this.Impl.NumberOfCreaseSets;

        /// <summary>
        /// Setters have no result, so whatever base.Invoke returns is ignored; the choice between a
        /// direct call and dispatch is the same as for the getters.
        /// </summary>
        public void SetCreaseColor(int setIndex, IColor color)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SetCreaseColorHandler(this.SetCreaseColor_ImplCreaseSetContainer), new object[] { setIndex, color });
            }
            else
            {
                this.SetCreaseColor_ImplCreaseSetContainer(setIndex, color);
            }
        }

        private void SetCreaseColor_ImplCreaseSetContainer(int setIndex, IColor color)
        {
            // The color is unwrapped here inside the twin, as in GetCreaseValue, and a null color
            // reaches Impl as null.
            this.Impl.SetCreaseColor(setIndex, (color != null) ? ((IColor) color.Implementation) : null);
        }

        public void SetCreaseColorVisibility(int setIndex, bool state)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SetCreaseColorVisibilityHandler(this.SetCreaseColorVisibility_ImplCreaseSetContainer), new object[] { setIndex, state });
            }
            else
            {
                this.SetCreaseColorVisibility_ImplCreaseSetContainer(setIndex, state);
            }
        }

        private void SetCreaseColorVisibility_ImplCreaseSetContainer(int setIndex, bool state)
        {
            // Booleans and strings, such as state here or the names in the two name setters, need
            // no unwrapping and go straight to Impl.
            this.Impl.SetCreaseColorVisibility(setIndex, state);
        }

        public void SetCreaseContainerName(int setIndex, string name)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SetCreaseContainerNameHandler(this.SetCreaseContainerName_ImplCreaseSetContainer), new object[] { setIndex, name });
            }
            else
            {
                this.SetCreaseContainerName_ImplCreaseSetContainer(setIndex, name);
            }
        }

        private void SetCreaseContainerName_ImplCreaseSetContainer(int setIndex, string name)
        {
            this.Impl.SetCreaseContainerName(setIndex, name);
        }

        public void SetCreaseName(int setIndex, string name)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new SetCreaseNameHandler(this.SetCreaseName_ImplCreaseSetContainer), new object[] { setIndex, name });
            }
            else
            {
                this.SetCreaseName_ImplCreaseSetContainer(setIndex, name);
            }
        }

        private void SetCreaseName_ImplCreaseSetContainer(int setIndex, string name)
        {
            this.Impl.SetCreaseName(setIndex, name);
        }

        public void SetCreaseValue(int setIndex, int t, float value)
        {
            if (base.InvokeRequired)
            {
                // Example: SetCreaseValue(0, 100, 0.5f) sends { 0, 100, 0.5f }, and the boxed
                // float fits the float parameter of SetCreaseValueHandler; the order must stay
                // (setIndex, t, value) to match the twin.
                base.Invoke(new SetCreaseValueHandler(this.SetCreaseValue_ImplCreaseSetContainer), new object[] { setIndex, t, value });
            }
            else
            {
                this.SetCreaseValue_ImplCreaseSetContainer(setIndex, t, value);
            }
        }

        private void SetCreaseValue_ImplCreaseSetContainer(int setIndex, int t, float value)
        {
            this.Impl.SetCreaseValue(setIndex, t, value);
        }

        /// <summary>
        /// Each delegate mirrors one twin's signature exactly so base.Invoke can carry it; they
        /// stay private because only this class builds them.
        /// </summary>
        private delegate bool CanSetCreaseColorHandler(int setIndex);

        private delegate bool CanSetCreaseColorVisibilityHandler(int setIndex);

        private delegate bool CanSetCreaseContainerNameHandler(int setIndex);

        private delegate bool CanSetCreaseNameHandler(int setIndex);

        private delegate bool CanSetCreaseValueHandler(int setIndex);

        private delegate IReferenceTarget CreaseSetContainerReferenceTargetHandler();

        private delegate IColor GetCreaseColorHandler(int setIndex);

        private delegate bool GetCreaseColorVisibilityHandler(int setIndex);

        private delegate string GetCreaseContainerNameHandler(int setIndex);

        private delegate int GetCreaseEntityCountHandler(int setIndex);

        private delegate string GetCreaseNameHandler(int setIndex);

        private delegate IInterval GetCreaseSetContainerValidityHandler(int t);

        private delegate int GetCreaseTypeHandler(int setIndex);

        private delegate float GetCreaseValueHandler(int setIndex, int t, IInterval valid);

        private delegate void GetNodeListHandler(IINodeTab nodeList);

        /// <summary>
        /// The trailing underscore only keeps this name apart from GetNodeListHandler; its (int,
        /// IINodeTab) shape is what makes the method group bind to the two-argument GetNodeList
        /// twin instead of the one-argument one.
        /// </summary>
        private delegate void GetNodeListHandler_(int setIndex, IINodeTab nodeList);

        private delegate int NumberOfCreaseSetsHandler();

        private delegate void SetCreaseColorHandler(int setIndex, IColor color);

        private delegate void SetCreaseColorVisibilityHandler(int setIndex, bool state);

        private delegate void SetCreaseContainerNameHandler(int setIndex, string name);

        private delegate void SetCreaseNameHandler(int setIndex, string name);

        private delegate void SetCreaseValueHandler(int setIndex, int t, float value);
    }
}
