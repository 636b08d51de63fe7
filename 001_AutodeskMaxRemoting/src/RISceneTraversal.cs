/*
 * Forwards GetIterator to a wrapped IISceneTraversal, through Invoke when InvokeRequired is set or
 * directly otherwise. The viewport argument is unwrapped and the returned iterator is wrapped.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Object = System.Object;
    public class RISceneTraversal : Autodesk.Max.Remoting.RBaseInterface, IISceneTraversal
    {
        internal IISceneTraversal Impl
        {
            get { return (IISceneTraversal)this.Implementation;}
        }
        public RISceneTraversal(IISceneTraversal impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }
        
        private delegate INodeIterator GetIteratorHandler(IViewExp vpt, Autodesk.Max.ISceneTraversal.IteratorContext context);
        
        public INodeIterator GetIterator(IViewExp vpt, Autodesk.Max.ISceneTraversal.IteratorContext context)
        {
            INodeIterator result;
            
            if (InvokeRequired)
            {
                result = (INodeIterator)Invoke(new GetIteratorHandler(GetIterator_ImplISceneTraversal), new Object[] { vpt, context });
            }
            else
            {
                result = GetIterator_ImplISceneTraversal(vpt, context);
            }
            // A null iterator stays null; any other is wrapped in a new RNodeIterator built with
            // this object's __Sync.
            if (null == result)
                return null;
            return new RNodeIterator(result, __Sync);
        }
        private INodeIterator GetIterator_ImplISceneTraversal(IViewExp vpt, Autodesk.Max.ISceneTraversal.IteratorContext context)
        {
            // vpt is replaced by its Implementation, with null kept as null, while context is
            // passed through as given.
            return Impl.GetIterator(((vpt != null)?((IViewExp)(( vpt).Implementation)):null), context);
        }
    }
}
