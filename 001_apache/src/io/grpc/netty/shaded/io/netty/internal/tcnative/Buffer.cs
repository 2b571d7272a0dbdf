/*
 * Holds two static native handle fields and hands out one lazily created CallerID, while the
 * private constructor blocks instances.
 */
#pragma warning disable 1591

namespace io.grpc.netty.shaded.io.netty.@internal.tcnative
{
	public sealed class Buffer : global::java.lang.Object
	{
		internal static nint firstNativeHandle;

		private static global::ikvm.@internal.CallerID callerId;

		internal static nint secondNativeHandle;

		private Buffer()
		{
		}

		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			// Created on the first call, then returned on every later call.
			if ((object)callerId == null)
			{
				callerId = new BufferCallerId();
			}
			return callerId;
		}

		private sealed class BufferCallerId : global::ikvm.@internal.CallerID
		{
			internal BufferCallerId()
			{
			}
		}
	}
}

#pragma warning restore 1591
