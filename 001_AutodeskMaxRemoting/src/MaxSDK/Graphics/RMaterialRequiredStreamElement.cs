/*
 * Wraps an IMaterialRequiredStreamElement so every property access and comparison runs on the
 * synchronizing object's thread. Each public member checks InvokeRequired. If it is true, the
 * member hands a private _Impl helper, bound through a matching private delegate type, to Invoke
 * with its arguments boxed in an object array; otherwise it calls the helper directly. The helpers
 * do the actual work: they read or write Impl, and they pass the Implementation of any argument of
 * this interface type rather than the argument itself. Results of this interface type come back
 * wrapped in a new proxy that shares the same __Sync.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System.ComponentModel;
using System;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    
/// <summary>
/// Two instances are equal, and hash alike, when their Implementation objects are equal, so
/// separate wrappers over one element compare equal through Equals even though reference comparison
/// tells them apart.
/// </summary>
public class RMaterialRequiredStreamElement : Proxy, IImplementable, IMaterialRequiredStreamElement, System.IEquatable<IMaterialRequiredStreamElement>, IDisposable, INativeObject
{
    /// <summary>
    /// The wrapped element; the constructor sets it, and it is read only through Impl and
    /// Implementation.
    /// </summary>
    IMaterialRequiredStreamElement impl;


public RMaterialRequiredStreamElement(IMaterialRequiredStreamElement impl, ISynchronizeInvoke sync) : base(sync)
{
    this.impl = impl;
}

/// <summary>
/// Hides the base Impl with a view typed to this interface, so the helpers call its members without
/// a cast.
/// </summary>
internal new IMaterialRequiredStreamElement Impl { get { return impl; } }


public virtual void Dispose()
{
}

/// <summary>
/// Returns the wrapped object's Implementation rather than impl itself; equality, hashing and
/// argument unwrapping below all use this value.
/// </summary>
public object Implementation => impl.Implementation;

/// <summary>
/// Requires Implementation to implement INativeObject; otherwise the cast throws
/// InvalidCastException.
/// </summary>
IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;


public override int GetHashCode()
{
    return Implementation.GetHashCode();
}

public override bool Equals(object obj)
{
    if (obj == null) 
        return false;
    // A value of another type turns into null through as, and the typed overload then returns
    // false.
    return Equals(obj as IMaterialRequiredStreamElement);
}

public bool Equals(IMaterialRequiredStreamElement other)
{
    if (other == null)
        return false;
    return Implementation.Equals(other.Implementation);
}


    /// <summary>
    /// Passes the Implementation of from to the wrapped Assign and wraps a non-null result in a new
    /// RMaterialRequiredStreamElement; a null result stays null. The returned proxy is a different
    /// instance from this one even if it wraps the same element, so test it with Equals.
    /// </summary>
    public IMaterialRequiredStreamElement Assign(IMaterialRequiredStreamElement from)
    {
        IMaterialRequiredStreamElement ret;
        if (this.InvokeRequired)
        {
            // Invoke returns object, so the result is cast back; a null from the helper passes
            // through the cast unchanged.
            ret = (IMaterialRequiredStreamElement)Invoke(new AssignHandler(Assign_ImplMaterialRequiredStreamElement), new object[]{from});
        }
        else
        {
            ret = Assign_ImplMaterialRequiredStreamElement(from);
        }
        // __Sync is the synchronizer this proxy was built with, so the returned proxy marshals to
        // the same thread.
        return ret != null ? new RMaterialRequiredStreamElement(ret, __Sync) : null;
    }

    IMaterialRequiredStreamElement Assign_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement from)
    {
        // from must be null or have an Implementation that implements
        // IMaterialRequiredStreamElement, else the cast throws InvalidCastException; null is
        // passed on as null.
        return Impl.Assign(from != null ? (IMaterialRequiredStreamElement)(from.Implementation) : null);
    }

    /// <summary>
    /// Delegate types like this one give Invoke a typed target whose signature matches the helper
    /// it wraps.
    /// </summary>
    delegate IMaterialRequiredStreamElement AssignHandler(IMaterialRequiredStreamElement from);
    /// <summary>
    /// Returns the int from the wrapped Compare as is; rhs is unwrapped the same way as in Assign.
    /// </summary>
    public int Compare(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (int)Invoke(new CompareHandler(Compare_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return Compare_ImplMaterialRequiredStreamElement(rhs);
    }

    int Compare_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.Compare(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate int CompareHandler(IMaterialRequiredStreamElement rhs);
    /// <summary>
    /// Every property below has this shape. The getter and setter marshal separately, so a read
    /// followed by a write makes two Invoke calls with nothing holding them together.
    /// </summary>
    public int ChannelID
    {
        get
        {
            if (this.InvokeRequired)
            {
                // The getter and setter helpers share one name. Building ChannelIDHandler, which
                // takes no parameters, binds the parameterless overload, and new object[0]
                // supplies its empty argument list.
                return (int)Invoke(new ChannelIDHandler(ChannelID_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return ChannelID_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                // ChannelIDHandlerSetter takes an int, so it binds the setter overload; value is
                // boxed into the one-element array, and the return value of Invoke is ignored.
                Invoke(new ChannelIDHandlerSetter(ChannelID_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                ChannelID_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    int ChannelID_ImplMaterialRequiredStreamElement()
    {
        return Impl.ChannelID;
    }
    delegate int ChannelIDHandler();

    void ChannelID_ImplMaterialRequiredStreamElement(int maxMapChannel)
    {
        Impl.ChannelID = maxMapChannel;
    }
    delegate void ChannelIDHandlerSetter(int maxMapChannel);
    /// <summary>
    /// GetType_ keeps its trailing underscore; it is a separate property of this class and neither
    /// hides nor calls object.GetType.
    /// </summary>
    public VertexFieldType GetType_
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (VertexFieldType)Invoke(new GetType_Handler(GetType__ImplMaterialRequiredStreamElement), new object[0]);
            }
            return GetType__ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                Invoke(new GetType_HandlerSetter(GetType__ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                GetType__ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    VertexFieldType GetType__ImplMaterialRequiredStreamElement()
    {
        return Impl.GetType_;
    }
    delegate VertexFieldType GetType_Handler();

    /// <summary>
    /// This helper has the same name as the getter helper; its parameter makes it the overload that
    /// GetType_HandlerSetter binds to.
    /// </summary>
    void GetType__ImplMaterialRequiredStreamElement(VertexFieldType type)
    {
        Impl.GetType_ = type;
    }
    delegate void GetType_HandlerSetter(VertexFieldType type);
    public MeshChannelCategory ChannelCategory
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (MeshChannelCategory)Invoke(new ChannelCategoryHandler(ChannelCategory_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return ChannelCategory_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                Invoke(new ChannelCategoryHandlerSetter(ChannelCategory_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                ChannelCategory_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    MeshChannelCategory ChannelCategory_ImplMaterialRequiredStreamElement()
    {
        return Impl.ChannelCategory;
    }
    delegate MeshChannelCategory ChannelCategoryHandler();

    void ChannelCategory_ImplMaterialRequiredStreamElement(MeshChannelCategory channelCategory)
    {
        Impl.ChannelCategory = channelCategory;
    }
    delegate void ChannelCategoryHandlerSetter(MeshChannelCategory channelCategory);
    /// <summary>
    /// ushort limits UsageIndex to 0 through 65535; a caller holding an int must cast, which wraps
    /// values outside that range unless the code runs in a checked context.
    /// </summary>
    public ushort UsageIndex
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (ushort)Invoke(new UsageIndexHandler(UsageIndex_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return UsageIndex_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                Invoke(new UsageIndexHandlerSetter(UsageIndex_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                UsageIndex_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    ushort UsageIndex_ImplMaterialRequiredStreamElement()
    {
        return Impl.UsageIndex;
    }
    delegate ushort UsageIndexHandler();

    void UsageIndex_ImplMaterialRequiredStreamElement(ushort usageIndex)
    {
        Impl.UsageIndex = usageIndex;
    }
    delegate void UsageIndexHandlerSetter(ushort usageIndex);
    public bool IsInstanceStream
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (bool)Invoke(new IsInstanceStreamHandler(IsInstanceStream_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return IsInstanceStream_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                // The bool is boxed like the numeric values; nothing in this proxy checks it
                // against the other fields.
                Invoke(new IsInstanceStreamHandlerSetter(IsInstanceStream_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                IsInstanceStream_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    bool IsInstanceStream_ImplMaterialRequiredStreamElement()
    {
        return Impl.IsInstanceStream;
    }
    delegate bool IsInstanceStreamHandler();

    void IsInstanceStream_ImplMaterialRequiredStreamElement(bool value)
    {
        Impl.IsInstanceStream = value;
    }
    delegate void IsInstanceStreamHandlerSetter(bool value);
    /// <summary>
    /// Offset is a ushort, 0 to 65535, read and written as is with no range check in this proxy.
    /// </summary>
    public ushort Offset
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (ushort)Invoke(new OffsetHandler(Offset_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return Offset_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                Invoke(new OffsetHandlerSetter(Offset_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                Offset_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    ushort Offset_ImplMaterialRequiredStreamElement()
    {
        return Impl.Offset;
    }
    delegate ushort OffsetHandler();

    void Offset_ImplMaterialRequiredStreamElement(ushort offset)
    {
        Impl.Offset = offset;
    }
    delegate void OffsetHandlerSetter(ushort offset);
    /// <summary>
    /// StreamIndex is a byte, so only 0 to 255 can be stored; for example, an unchecked (byte)256
    /// becomes 0.
    /// </summary>
    public byte StreamIndex
    {
        get
        {
            if (this.InvokeRequired)
            {
                return (byte)Invoke(new StreamIndexHandler(StreamIndex_ImplMaterialRequiredStreamElement), new object[0]);
            }
            return StreamIndex_ImplMaterialRequiredStreamElement();
        }
        set
        {
            if (this.InvokeRequired)
            {
                Invoke(new StreamIndexHandlerSetter(StreamIndex_ImplMaterialRequiredStreamElement), new object[]{value});
            }
            else
            {
                StreamIndex_ImplMaterialRequiredStreamElement(value);
            }
        }
    }
    byte StreamIndex_ImplMaterialRequiredStreamElement()
    {
        return Impl.StreamIndex;
    }
    delegate byte StreamIndexHandler();

    void StreamIndex_ImplMaterialRequiredStreamElement(byte index)
    {
        Impl.StreamIndex = index;
    }
    delegate void StreamIndexHandlerSetter(byte index);
    /// <summary>
    /// Equals above compares Implementation objects, but OperatorEquals and the ordering methods
    /// below ask the wrapped element itself, so their answers come from its own comparison.
    /// </summary>
    public bool OperatorEquals(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return OperatorEquals_ImplMaterialRequiredStreamElement(rhs);
    }

    bool OperatorEquals_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        // rhs is unwrapped as in Assign, and a null rhs is forwarded to the wrapped method as
        // null.
        return Impl.OperatorEquals(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool OperatorEqualsHandler(IMaterialRequiredStreamElement rhs);
    public bool OperatorNotEquals(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return OperatorNotEquals_ImplMaterialRequiredStreamElement(rhs);
    }

    bool OperatorNotEquals_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.OperatorNotEquals(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool OperatorNotEqualsHandler(IMaterialRequiredStreamElement rhs);
    /// <summary>
    /// LessThan, LessThanOrEqualTo, GreaterThan and GreaterThanOrEqualTo follow the OperatorEquals
    /// pattern exactly: they marshal when needed, unwrap rhs and return the wrapped bool.
    /// </summary>
    public bool LessThan(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new LessThanHandler(LessThan_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return LessThan_ImplMaterialRequiredStreamElement(rhs);
    }

    bool LessThan_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.LessThan(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool LessThanHandler(IMaterialRequiredStreamElement rhs);
    public bool LessThanOrEqualTo(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new LessThanOrEqualToHandler(LessThanOrEqualTo_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return LessThanOrEqualTo_ImplMaterialRequiredStreamElement(rhs);
    }

    bool LessThanOrEqualTo_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.LessThanOrEqualTo(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool LessThanOrEqualToHandler(IMaterialRequiredStreamElement rhs);
    public bool GreaterThan(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new GreaterThanHandler(GreaterThan_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return GreaterThan_ImplMaterialRequiredStreamElement(rhs);
    }

    bool GreaterThan_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.GreaterThan(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool GreaterThanHandler(IMaterialRequiredStreamElement rhs);
    public bool GreaterThanOrEqualTo(IMaterialRequiredStreamElement rhs)
    {
        if (this.InvokeRequired)
        {
            return (bool)Invoke(new GreaterThanOrEqualToHandler(GreaterThanOrEqualTo_ImplMaterialRequiredStreamElement), new object[]{rhs});
        }
        return GreaterThanOrEqualTo_ImplMaterialRequiredStreamElement(rhs);
    }

    bool GreaterThanOrEqualTo_ImplMaterialRequiredStreamElement(IMaterialRequiredStreamElement rhs)
    {
        return Impl.GreaterThanOrEqualTo(rhs != null ? (IMaterialRequiredStreamElement)(rhs.Implementation) : null);
    }

    delegate bool GreaterThanOrEqualToHandler(IMaterialRequiredStreamElement rhs);
}
}
