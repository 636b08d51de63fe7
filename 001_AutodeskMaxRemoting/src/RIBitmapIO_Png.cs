/*
 * Gives thread-aware access to an IIBitmapIO_Png implementation's GetType_ integer and its Alpha
 * and Interlaced flags. Every accessor checks InvokeRequired. If it is true, the accessor hands
 * Invoke a delegate bound to a private helper. Otherwise it calls the helper itself. The helper
 * alone reads or writes the matching Impl member, so both paths have the same effect on the
 * wrapped object.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public class RIBitmapIO_Png : RFPStaticInterface, IIBitmapIO_Png
    {
        /// <summary>
        /// Re-casts the base Implementation to IIBitmapIO_Png on every access. A stored object of
        /// another type makes each helper throw InvalidCastException.
        /// </summary>
        internal new IIBitmapIO_Png Impl => (IIBitmapIO_Png) Implementation;
        
        public RIBitmapIO_Png(IIBitmapIO_Png impl, ISynchronizeInvoke sync) 
            : base(impl, sync)
        {}
        
        /// <summary>
        /// GetType_ is an ordinary int property here. A value such as 0 or -1 goes to Impl.GetType_
        /// unchanged, because this wrapper does no range check.
        /// </summary>
        public int GetType_
        {
            get
            {
                if (InvokeRequired)
                    return (int)Invoke(new GetType_Handler(GetType__ImplIBitmapIO_Png));
                return GetType__ImplIBitmapIO_Png();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new GetType_HandlerSetter(GetType__ImplIBitmapIO_Png), value);
                else
                    GetType__ImplIBitmapIO_Png(value);
            }
        }
        /// <summary>
        /// Both delegate types bind the method group GetType__ImplIBitmapIO_Png. The parameter list
        /// chooses the overload, so the zero-argument helper serves the getter and the int helper
        /// serves the setter.
        /// </summary>
        private delegate int GetType_Handler();
        private delegate void GetType_HandlerSetter(int type);
        private int GetType__ImplIBitmapIO_Png()
        {
            var  result = Impl.GetType_;
            return result;
        }
        private void GetType__ImplIBitmapIO_Png(int type)
        {
            Impl.GetType_ = type;
        }
        
        public bool Alpha
        {
            get
            {
                // The bool cast unboxes Invoke's object result. It throws if Invoke yields null or
                // something other than a bool.
                if (InvokeRequired)
                    return (bool)Invoke(new AlphaHandler(Alpha_ImplIBitmapIO_Png));
                return Alpha_ImplIBitmapIO_Png();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new AlphaHandlerSetter(Alpha_ImplIBitmapIO_Png), value);
                else
                    Alpha_ImplIBitmapIO_Png(value);
            }
        }
        private delegate bool AlphaHandler();
        private delegate void AlphaHandlerSetter(bool alpha);
        private bool Alpha_ImplIBitmapIO_Png()
        {
            var  result = Impl.Alpha;
            return result;
        }
        private void Alpha_ImplIBitmapIO_Png(bool alpha)
        {
            Impl.Alpha = alpha;
        }
        
        /// <summary>
        /// Interlaced is independent of Alpha: each setter writes only its own Impl member, and no
        /// call here changes the other.
        /// </summary>
        public bool Interlaced
        {
            get
            {
                if (InvokeRequired)
                    return (bool)Invoke(new InterlacedHandler(Interlaced_ImplIBitmapIO_Png));
                return Interlaced_ImplIBitmapIO_Png();
            }
            set
            {
                if (InvokeRequired)
                    Invoke(new InterlacedHandlerSetter(Interlaced_ImplIBitmapIO_Png), value);
                else
                    Interlaced_ImplIBitmapIO_Png(value);
            }
        }
        private delegate bool InterlacedHandler();
        private delegate void InterlacedHandlerSetter(bool interlaced);
        private bool Interlaced_ImplIBitmapIO_Png()
        {
            var  result = Impl.Interlaced;
            return result;
        }
        private void Interlaced_ImplIBitmapIO_Png(bool interlaced)
        {
            Impl.Interlaced = interlaced;
        }
    }
}
