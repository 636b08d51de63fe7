/*
 * Wraps a parameter dimension and exposes its type and its float and int Convert and UnConvert
 * pairs across threads. Each public method calls a private _Impl helper directly when
 * InvokeRequired is false. Otherwise it packs its argument into an object array and sends the
 * helper through Invoke, using a delegate type that matches the helper's signature.
 * RParamDimension builds on this class and reaches the same wrapped object through Implementation,
 * and equality and hashing follow that Implementation.
 */
namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;
    using System;
    using System.ComponentModel;

    public class RParamDimensionBase : Proxy, IImplementable, IParamDimensionBase, IEquatable<IParamDimensionBase>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once in the constructor; Impl returns it as given, while Implementation reads
        /// through it to the underlying object.
        /// </summary>
        private IParamDimensionBase impl;

        public RParamDimensionBase(IParamDimensionBase impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal IParamDimensionBase Impl =>
            this.impl;
        public virtual void Dispose()
        {
        }

        public object Implementation =>
            this.impl.Implementation;

        nint INativeObject.NativePointer =>
            ((INativeObject) this.Implementation).NativePointer;
        public override int GetHashCode() =>
            this.Implementation.GetHashCode();

        /// <summary>
        /// Anything that is not an IParamDimensionBase becomes null through 'as' and compares
        /// unequal.
        /// </summary>
        public override bool Equals(object obj) =>
            (obj != null) && this.Equals(obj as IParamDimensionBase);

        public bool Equals(IParamDimensionBase other) =>
            (other != null) && this.Implementation.Equals(other.Implementation);

        public DimType DimensionType
        {
            get
            {
                if (!this.InvokeRequired)
                {
                    return this.DimensionType_ImplParamDimensionBase();
                }
                return (DimType) base.Invoke(new DimensionTypeHandler(this.DimensionType_ImplParamDimensionBase), new object[0]);
            }
        }

        private DimType DimensionType_ImplParamDimensionBase() => 
            this.Impl.DimensionType;
        public float Convert(float value)
        {
            if (!this.InvokeRequired)
            {
                return this.Convert_ImplParamDimensionBase(value);
            }
            // The float value is boxed into the argument array, and the cast unboxes the boxed
            // float result.
            return (float) base.Invoke(new ConvertHandler(this.Convert_ImplParamDimensionBase), new object[] { value });
        }

        private float Convert_ImplParamDimensionBase(float value) => 
            this.Impl.Convert(value);
        public float UnConvert(float value)
        {
            if (!this.InvokeRequired)
            {
                return this.UnConvert_ImplParamDimensionBase(value);
            }
            return (float) base.Invoke(new UnConvertHandler(this.UnConvert_ImplParamDimensionBase), new object[] { value });
        }

        private float UnConvert_ImplParamDimensionBase(float value) => 
            this.Impl.UnConvert(value);
        public int Convert(int value)
        {
            if (!this.InvokeRequired)
            {
                return this.Convert_ImplParamDimensionBase(value);
            }
            // ConvertHandler_ takes an int, so the method group binds to the int helper here
            // rather than the float one; Convert(5), for example, stays int throughout and unboxes
            // an int result.
            return (int) base.Invoke(new ConvertHandler_(this.Convert_ImplParamDimensionBase), new object[] { value });
        }

        private int Convert_ImplParamDimensionBase(int value) => 
            this.Impl.Convert(value);
        public int UnConvert(int value)
        {
            if (!this.InvokeRequired)
            {
                return this.UnConvert_ImplParamDimensionBase(value);
            }
            return (int) base.Invoke(new UnConvertHandler_(this.UnConvert_ImplParamDimensionBase), new object[] { value });
        }

        private int UnConvert_ImplParamDimensionBase(int value) => 
            this.Impl.UnConvert(value);
        /// <summary>
        /// The plain and underscored delegate names let the float and int overloads of one helper
        /// name be picked by signature.
        /// </summary>
        private delegate float ConvertHandler(float value);

        private delegate int ConvertHandler_(int value);

        private delegate DimType DimensionTypeHandler();

        private delegate float UnConvertHandler(float value);

        private delegate int UnConvertHandler_(int value);
    }
}
