/*
 * Forwards the two InverseMap overloads of an IToneOperatorInvertable, sending each call through
 * Invoke whenever InvokeRequired is true and running it directly otherwise. The wrapped object and
 * the sync object go to the RBaseInterface base, and Impl gets the typed object back by casting
 * Implementation.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    //==========================================================================
    //  Class: RToneOperatorInvertable
    //==========================================================================
    public class RToneOperatorInvertable : RBaseInterface, Autodesk.Max.IToneOperatorInvertable
    {

        internal Autodesk.Max.IToneOperatorInvertable Impl {
            get { return (Autodesk.Max.IToneOperatorInvertable)Implementation; }
        }

        public RToneOperatorInvertable (IToneOperatorInvertable impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }



        /// <summary>
        /// Each overload has its own delegate type, because the delegate's signature decides which
        /// overload of InverseMap_Impl the handler binds to.
        /// </summary>
        private delegate void InverseMapHandler(float[] rgb);
        public void InverseMap (float[] rgb) {
            if (InvokeRequired) {
                Invoke(
                    new InverseMapHandler(InverseMap_Impl),
                    new object[] {rgb} );
                return;
            }
            InverseMap_Impl(rgb);
        }

        private void InverseMap_Impl (float[] rgb) {
            Impl.InverseMap( rgb);
        }



        /// <summary>
        /// The trailing underscore only keeps this name apart from the array handler; its float
        /// signature binds the scalar InverseMap_Impl.
        /// </summary>
        private delegate float InverseMapHandler_(float rgb);
        public float InverseMap (float rgb) {
            if (InvokeRequired) {
                // Invoke returns object, so the float result comes back boxed and is unboxed by
                // the cast.
                return (float)Invoke(
                    new InverseMapHandler_(InverseMap_Impl),
                    new object[] {rgb} );
            }
            return InverseMap_Impl(rgb);
        }

        private float InverseMap_Impl (float rgb) {
            return  Impl.InverseMap( rgb);
        }


    }     //  End of Class

}     //  End of Namespace
