// Stands in for the native host application's functions; it does not do their work.
public unsafe partial struct ScaleValue
{
	internal unsafe ScaleValue* __ctor(global::Point3* p0) => (ScaleValue*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
}
public unsafe partial struct SchematicViewProperty
{
	internal unsafe SchematicViewProperty* __ctor() => (SchematicViewProperty*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
}
public unsafe partial struct SetXFormPacket
{
	internal unsafe SetXFormPacket* __ctor() => (SetXFormPacket*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
	/// <summary>
	/// Both matrices are ignored and nothing is written; only this struct's own address comes back,
	/// whereas the host's constructor fills the packet from the two matrices.
	/// </summary>
	internal unsafe SetXFormPacket* __ctor(global::Matrix3* p0, global::Matrix3* p1) => (SetXFormPacket*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
}
public unsafe partial struct IGraphRef
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8), global::System.Runtime.CompilerServices.NativeCppClass]
	public unsafe struct __Internal
	{
		private long field00;
		internal unsafe void* __CreateInstance() { void* ret = global::Module1.HostAlloc((ulong)sizeof(__Internal)); *(__Internal*)ret = this; return ret; }
	}
}
public unsafe partial struct IIndirectRefTargContainer
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=8), global::System.Runtime.CompilerServices.NativeCppClass]
	public unsafe struct __Internal
	{
		private long field00;
	}
}
