/*
 * Proxy exposing one read-write enum property of a tone operator extension, UsedQuantity; each get
 * and set runs directly or is marshalled through Invoke, and the Methods region declares nothing.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RIToneOperatorExtension : RBaseInterface, IIToneOperatorExtension
    {
        /// <summary>
        /// Casts the base's Implementation back to the interface this proxy was built from.
        /// </summary>
        internal IIToneOperatorExtension Impl
        {
            get
            {
                return (IIToneOperatorExtension)Implementation;
            }
        }
        public RIToneOperatorExtension(IIToneOperatorExtension impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }



        #region Methods





        #endregion


        #region Properties

        /// <summary>
        /// The getter and setter helpers share a name; UsedQuantityHandler selects the
        /// parameterless one and UsedQuantityHandlerSetter the one taking a Quantity.
        /// </summary>
        public Autodesk.Max.IToneOperatorExtension.Quantity UsedQuantity
        {
            get
            {
                return (!InvokeRequired ? UsedQuantity_ImplIToneOperatorExtension() : (Autodesk.Max.IToneOperatorExtension.Quantity)Invoke(new UsedQuantityHandler(UsedQuantity_ImplIToneOperatorExtension), new object[]{}));
            }
            set
            {
                // The enum value is boxed into the argument array and unboxed to Quantity when the
                // helper runs; nothing here limits it to defined members.
                if(InvokeRequired)
                    this.Invoke(new UsedQuantityHandlerSetter(UsedQuantity_ImplIToneOperatorExtension), new object[]{value});
                else
                    UsedQuantity_ImplIToneOperatorExtension(value);
            }
        }
        // Managed returned Type:Autodesk.Max.IToneOperatorExtension.Quantity
        private Autodesk.Max.IToneOperatorExtension.Quantity UsedQuantity_ImplIToneOperatorExtension()
        {
            return Impl.UsedQuantity;
        }
        private void UsedQuantity_ImplIToneOperatorExtension(Autodesk.Max.IToneOperatorExtension.Quantity q)
        {
            Impl.UsedQuantity = q;
        }

        delegate Autodesk.Max.IToneOperatorExtension.Quantity UsedQuantityHandler();
        delegate void UsedQuantityHandlerSetter(Autodesk.Max.IToneOperatorExtension.Quantity q);


        #endregion
    }
}
