// Stands in for the native host application's memory functions: it allocates and frees, and does no other work of the host.
internal partial class Module1
{
	internal static unsafe void* HostAlloc(ulong size)
	{
		void* memory = global::System.Runtime.InteropServices.Marshal.AllocHGlobal((global::System.IntPtr)(long)(size == 0 ? 1 : size)).ToPointer();
		global::System.Runtime.CompilerServices.Unsafe.InitBlockUnaligned(memory, 0, (uint)size);
		return memory;
	}

	internal static unsafe void HostFree(void* memory)
	{
		if (memory != null && !ReleaseBridged(memory))
			global::System.Runtime.InteropServices.Marshal.FreeHGlobal((global::System.IntPtr)memory);
	}
}
