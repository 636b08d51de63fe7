/*
 * Proxies an IInterval, a range with integer Start and End, so it can be queried and changed from
 * any thread. Each public member checks InvokeRequired and either marshals a private _Impl method
 * through Invoke or calls it directly. Interval arguments are unwrapped to their Implementation
 * first, and methods that return an interval wrap it in a new RInterval that shares __Sync. Equals
 * compares wrapped objects, whereas OperatorEquals and OperatorNotEquals ask the wrapped interval
 * itself.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public class RInterval :  Proxy, IImplementable, IInterval{
internal IInterval Impl{
		get {return impl;}
}
IInterval impl;
public RInterval( IInterval impl, ISynchronizeInvoke sync ) : base(sync) {
	this.impl = impl;
}
public virtual void Dispose() {
}
public   object Implementation{
	get{ return impl.Implementation;}
}

nint INativeObject.NativePointer{
	get{ return ((INativeObject)Implementation).NativePointer;}
}

/// <summary>
/// The hash comes from the wrapped Implementation so that it agrees with Equals, which compares
/// Implementation objects.
/// </summary>
public override int GetHashCode(){ return Implementation.GetHashCode();}
public override bool Equals( object obj ){
	if (obj == null) {
		return false;
	}
	return Equals( obj as IInterval );
}
public bool Equals( IInterval other){
	if (other == null) {
		return false;
	}
	return Implementation.Equals( other.Implementation );
}
/// <summary>
/// OperatorEquals returns int while OperatorNotEquals returns bool, following the wrapped
/// interface. Callers of this one must test the int rather than expect a bool.
/// </summary>
private delegate int OperatorEqualsHandler( IInterval i );
public int OperatorEquals(  IInterval i  ){ return InvokeRequired? (int) Invoke( new OperatorEqualsHandler(OperatorEquals_ImplInterval), new object[] { i } ): OperatorEquals_ImplInterval( i );}
private int OperatorEquals_ImplInterval(  IInterval i  ){ return Impl.OperatorEquals(  (i!=null)? ((IInterval)i.Implementation) : null  );
}
private delegate bool OperatorNotEqualsHandler( IInterval i );
public bool OperatorNotEquals(  IInterval i  ){ return InvokeRequired? (bool) Invoke( new OperatorNotEqualsHandler(OperatorNotEquals_ImplInterval), new object[] { i } ): OperatorNotEquals_ImplInterval( i );}
private bool OperatorNotEquals_ImplInterval(  IInterval i  ){ return Impl.OperatorNotEquals(  (i!=null)? ((IInterval)i.Implementation) : null  );
}
/// <summary>
/// Both InInterval overloads share the private name InInterval_ImplInterval. Each therefore needs
/// its own delegate type, InIntervalHandler or InIntervalHandler_, so the handler binds to the
/// right overload.
/// </summary>
private delegate int InIntervalHandler( int t );
public int InInterval(  int t  ){ return InvokeRequired? (int) Invoke( new InIntervalHandler(InInterval_ImplInterval), new object[] { t } ): InInterval_ImplInterval( t );}
private int InInterval_ImplInterval(  int t  ){ return Impl.InInterval(  t  );
}
private delegate int InIntervalHandler_( IInterval interval );
/// <summary>
/// This overload takes an interval instead of a time value. The argument is unwrapped before the
/// call, and null stays null.
/// </summary>
public int InInterval(  IInterval interval  ){ return InvokeRequired? (int) Invoke( new InIntervalHandler_(InInterval_ImplInterval), new object[] { interval } ): InInterval_ImplInterval( interval );}
private int InInterval_ImplInterval(  IInterval interval  ){ return Impl.InInterval(  (interval!=null)? ((IInterval)interval.Implementation) : null  );
}
private delegate bool IsSubsetHandler( IInterval subset );
public bool IsSubset(  IInterval subset  ){ return InvokeRequired? (bool) Invoke( new IsSubsetHandler(IsSubset_ImplInterval), new object[] { subset } ): IsSubset_ImplInterval( subset );}
private bool IsSubset_ImplInterval(  IInterval subset  ){ return Impl.IsSubset(  (subset!=null)? ((IInterval)subset.Implementation) : null  );
}
private delegate bool IntersectsHandler( IInterval other );
public bool Intersects(  IInterval other  ){ return InvokeRequired? (bool) Invoke( new IntersectsHandler(Intersects_ImplInterval), new object[] { other } ): Intersects_ImplInterval( other );}
private bool Intersects_ImplInterval(  IInterval other  ){ return Impl.Intersects(  (other!=null)? ((IInterval)other.Implementation) : null  );
}
private delegate int EmptyHandler();
public   int Empty{
	get{ return (InvokeRequired? (int) Invoke( new EmptyHandler(Empty_ImplInterval), null ): Empty_ImplInterval());}
}
private int Empty_ImplInterval(){ return Impl.Empty;}
private delegate bool IsInfiniteHandler();
public   bool IsInfinite{
	get{ return (InvokeRequired? (bool) Invoke( new IsInfiniteHandler(IsInfinite_ImplInterval), null ): IsInfinite_ImplInterval());}
}
private bool IsInfinite_ImplInterval(){ return Impl.IsInfinite;}
private delegate void SetHandler( int s, int e );
/// <summary>
/// Both bounds are boxed into one object array in s, e order. That order must match the SetHandler
/// parameters, because Invoke binds the arguments by position.
/// </summary>
public void Set(  int s, int e  ){ if (InvokeRequired)  Invoke( new SetHandler(Set_ImplInterval), new object[] { s, e } ); else  Set_ImplInterval( s, e );}
private void Set_ImplInterval(  int s, int e  ){ Impl.Set(  s,  e  );
}
private delegate void SetEmptyHandler();
/// <summary>
/// Invoke is given null for the argument list because SetEmptyHandler takes no parameters.
/// </summary>
public void SetEmpty(){ if (InvokeRequired)  Invoke( new SetEmptyHandler(SetEmpty_ImplInterval), null ); else  SetEmpty_ImplInterval();}
private void SetEmpty_ImplInterval(){ Impl.SetEmpty();}
private delegate void SetInfiniteHandler();
public void SetInfinite(){ if (InvokeRequired)  Invoke( new SetInfiniteHandler(SetInfinite_ImplInterval), null ); else  SetInfinite_ImplInterval();}
private void SetInfinite_ImplInterval(){ Impl.SetInfinite();}
private delegate void SetInstantHandler( int t );
public void SetInstant(  int t  ){ if (InvokeRequired)  Invoke( new SetInstantHandler(SetInstant_ImplInterval), new object[] { t } ); else  SetInstant_ImplInterval( t );}
private void SetInstant_ImplInterval(  int t  ){ Impl.SetInstant(  t  );
}
private delegate int StartHandler();
private delegate void StartHandlerSetter( int s );
/// <summary>
/// Start and End are separate properties, each a separate call to the wrapped interval. Reading
/// both makes two marshalled calls, while Set changes both bounds in a single call.
/// </summary>
public   int Start{
	get{ return (InvokeRequired? (int) Invoke( new StartHandler(Start_ImplInterval), null ): Start_ImplInterval());}
	// StartHandlerSetter's signature selects the setter overload Start_ImplInterval(int), while
	// the getter uses StartHandler.
	set{if (InvokeRequired)  Invoke( new StartHandlerSetter(Start_ImplInterval), new object[] { value }); else  Start_ImplInterval(value);}
}
private int Start_ImplInterval(){ return Impl.Start;}
private void Start_ImplInterval(  int s  ){ Impl.Start =  s ;
}
private delegate int EndHandler();
private delegate void EndHandlerSetter( int e );
public   int End{
	get{ return (InvokeRequired? (int) Invoke( new EndHandler(End_ImplInterval), null ): End_ImplInterval());}
	set{if (InvokeRequired)  Invoke( new EndHandlerSetter(End_ImplInterval), new object[] { value }); else  End_ImplInterval(value);}
}
private int End_ImplInterval(){ return Impl.End;}
private void End_ImplInterval(  int e  ){ Impl.End =  e ;
}
private delegate int DurationHandler();
public   int Duration{
	// Duration is read from the wrapped interval, not computed here from Start and End.
	get{ return (InvokeRequired? (int) Invoke( new DurationHandler(Duration_ImplInterval), null ): Duration_ImplInterval());}
}
private int Duration_ImplInterval(){ return Impl.Duration;}
private delegate IInterval BitwiseAndHandler( IInterval i );
/// <summary>
/// BitwiseAnd, BitwiseAndWith and IncreaseBy each wrap a non-null result in a new RInterval, so the
/// returned proxy is never this instance. Compare results with Equals.
/// </summary>
public IInterval BitwiseAnd(  IInterval i  ){ var __r = (InvokeRequired? (IInterval) Invoke( new BitwiseAndHandler(BitwiseAnd_ImplInterval), new object[] { i } ): BitwiseAnd_ImplInterval( i )); return (__r==null)? null : new RInterval( __r, this.__Sync);}
private IInterval BitwiseAnd_ImplInterval(  IInterval i  ){ return Impl.BitwiseAnd(  (i!=null)? ((IInterval)i.Implementation) : null  );
}
private delegate IInterval BitwiseAndWithHandler( IInterval i );
/// <summary>
/// Follows BitwiseAnd's pattern: a null result from the wrapped interval is returned as null
/// instead of being wrapped.
/// </summary>
public IInterval BitwiseAndWith(  IInterval i  ){ var __r = (InvokeRequired? (IInterval) Invoke( new BitwiseAndWithHandler(BitwiseAndWith_ImplInterval), new object[] { i } ): BitwiseAndWith_ImplInterval( i )); return (__r==null)? null : new RInterval( __r, this.__Sync);}
private IInterval BitwiseAndWith_ImplInterval(  IInterval i  ){ return Impl.BitwiseAndWith(  (i!=null)? ((IInterval)i.Implementation) : null  );
}
private delegate IInterval IncreaseByHandler( int t );
/// <summary>
/// Takes a time value t and, like BitwiseAnd, returns the wrapped interval's result in a fresh
/// proxy.
/// </summary>
public IInterval IncreaseBy(  int t  ){ var __r = (InvokeRequired? (IInterval) Invoke( new IncreaseByHandler(IncreaseBy_ImplInterval), new object[] { t } ): IncreaseBy_ImplInterval( t )); return (__r==null)? null : new RInterval( __r, this.__Sync);}
private IInterval IncreaseBy_ImplInterval(  int t  ){ return Impl.IncreaseBy(  t  );
}
private delegate void ApplyOffsetHandler( int offset );
/// <summary>
/// ApplyOffset returns nothing, so any effect lands on the wrapped interval itself and shows
/// through this same proxy.
/// </summary>
public void ApplyOffset(  int offset  ){ if (InvokeRequired)  Invoke( new ApplyOffsetHandler(ApplyOffset_ImplInterval), new object[] { offset } ); else  ApplyOffset_ImplInterval( offset );}
private void ApplyOffset_ImplInterval(  int offset  ){ Impl.ApplyOffset(  offset  );
}
}}
