/*
 * Holds a fixed snapshot of a span: the SdkSpan delegate plus resolved link and event lists,
 * attributes, two counts, status, name, end time and an ended flag. The constructor null-checks
 * every reference argument before storing it, and each accessor returns its field unchanged.
 * equals and hashCode both cover all ten values, so two wrappers built from equal inputs behave as
 * the same key in hashed collections.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using javax = global::javax;

namespace io.opentelemetry.sdk.trace
{
	#region AutoValue_SpanWrapper

	/// <summary>
	/// Implements the SpanWrapper accessors by returning fields that only the constructor assigns.
	/// </summary>
	internal sealed class AutoValue_SpanWrapper	// io.opentelemetry.sdk.trace.AutoValue_SpanWrapper
		: SpanWrapper
	{
		private SdkSpan spanDelegate;
		[Signature("Ljava/util/List<Lio/opentelemetry/sdk/trace/data/LinkData;>;")]
		private java.util.List links;
		[Signature("Ljava/util/List<Lio/opentelemetry/sdk/trace/data/EventData;>;")]
		private java.util.List events;
		private io.opentelemetry.api.common.Attributes spanAttributes;
		private int attributeCount;
		private int recordedEventCount;
		private io.opentelemetry.sdk.trace.data.StatusData spanStatus;
		private String spanName;
		private long endNanos;
		private bool hasEnded;
		[LineNumberTable(new byte[]
		{
			76, 100, 130, 107, 103, 125, 118, 118, 118, 110, 
			110, 115, 115, 110, 235, 55, 225, 75
		})]
		public override bool equals(object obj)
		{
			// Reference identity skips the field-by-field comparison.
			if (obj == this)
			{
				return true;
			}
			// The other side is read through its accessors, so any SpanWrapper subclass that
			// reports the same values counts as equal.
			if (!(obj is SpanWrapper))
			{
				return false;
			}
			SpanWrapper spanWrapper = (SpanWrapper)obj;
			// The constructor forbids nulls, so calling equals on each stored reference field
			// cannot throw; the two ints and the long are compared by value.
			if (java.lang.Object.instancehelper_equals(this.spanDelegate, spanWrapper.@delegate()) && this.links.equals(spanWrapper.resolvedLinks()) && this.events.equals(spanWrapper.resolvedEvents()) && java.lang.Object.instancehelper_equals(this.spanAttributes, spanWrapper.attributes()) && this.attributeCount == spanWrapper.totalAttributeCount() && this.recordedEventCount == spanWrapper.totalRecordedEvents() && java.lang.Object.instancehelper_equals(this.spanStatus, spanWrapper.status()) && java.lang.String.instancehelper_equals(this.spanName, spanWrapper.name()) && this.endNanos == spanWrapper.endEpochNanos())
			{
				return this.hasEnded == spanWrapper.internalHasEnded();
			}
			return false;
		}
		[LineNumberTable(new byte[]
		{
			97, 98, 104, 110, 104, 110, 104, 110, 104, 110, 
			104, 105, 104, 105, 104, 110, 104, 110, 104, 116, 
			104, 119
		})]
		public override int hashCode()
		{
			// Multiply-then-XOR hash: for each field in declaration order, the running value is
			// multiplied by 1000003 and the field's hash is XORed in, and int overflow just wraps.
			// Example: starting from 1, a first field hashing to 5 gives 1000003 ^ 5 = 1000006.
			int num = 1;
			num *= 1000003;
			num ^= java.lang.Object.instancehelper_hashCode(this.spanDelegate);
			num *= 1000003;
			num ^= (this.links.hashCode());
			num *= 1000003;
			num ^= (this.events.hashCode());
			num *= 1000003;
			num ^= java.lang.Object.instancehelper_hashCode(this.spanAttributes);
			num *= 1000003;
			num ^= this.attributeCount;
			num *= 1000003;
			num ^= this.recordedEventCount;
			num *= 1000003;
			num ^= java.lang.Object.instancehelper_hashCode(this.spanStatus);
			num *= 1000003;
			num ^= java.lang.String.instancehelper_hashCode(this.spanName);
			num *= 1000003;
			// Folds the 64-bit end time into 32 bits by XORing its high and low halves, as Java's
			// Long.hashCode does.
			num ^= ((int)(this.endNanos >> 32) ^ (int)this.endNanos);
			num *= 1000003;
			// 1231 and 1237 are the values Java's Boolean.hashCode returns for true and false.
			num ^= (this.hasEnded ? 1231 : 1237);
			return num;
		}
		[Signature("(Lio/opentelemetry/sdk/trace/SdkSpan;Ljava/util/List<Lio/opentelemetry/sdk/trace/data/LinkData;>;Ljava/util/List<Lio/opentelemetry/sdk/trace/data/EventData;>;Lio/opentelemetry/api/common/Attributes;IILio/opentelemetry/sdk/trace/data/StatusData;Ljava/lang/String;JZ)V")]
		[LineNumberTable(new byte[]
		{
			159, 132, 163, 104, 99, 144, 103, 99, 144, 103, 
			99, 144, 103, 100, 144, 104, 104, 104, 100, 144, 
			104, 100, 144, 104, 104, 103
		})]
		internal AutoValue_SpanWrapper(SdkSpan @delegate, [Signature("Ljava/util/List<Lio/opentelemetry/sdk/trace/data/LinkData;>;")] java.util.List resolvedLinks, [Signature("Ljava/util/List<Lio/opentelemetry/sdk/trace/data/EventData;>;")] java.util.List resolvedEvents, io.opentelemetry.api.common.Attributes attributes, int totalAttributeCount, int totalRecordedEvents, io.opentelemetry.sdk.trace.data.StatusData status, String name, long endEpochNanos, bool internalHasEnded)
		{
			// Each reference argument is checked just before its field is set, so a
			// NullPointerException names the first null argument in parameter order.
			if (((object)@delegate == null))
			{
				throw new java.lang.NullPointerException("Null delegate");
			}
			// The lists and other references are stored as given, not copied, so later changes to
			// a caller's list show through resolvedLinks, resolvedEvents, equals and hashCode.
			this.spanDelegate = @delegate;
			if (((object)resolvedLinks == null))
			{
				throw new java.lang.NullPointerException("Null resolvedLinks");
			}
			this.links = resolvedLinks;
			if (((object)resolvedEvents == null))
			{
				throw new java.lang.NullPointerException("Null resolvedEvents");
			}
			this.events = resolvedEvents;
			if ((attributes == null))
			{
				throw new java.lang.NullPointerException("Null attributes");
			}
			this.spanAttributes = attributes;
			// The counts are stored without any range check and may differ from the sizes of the
			// attributes and events held here.
			this.attributeCount = totalAttributeCount;
			this.recordedEventCount = totalRecordedEvents;
			if ((status == null))
			{
				throw new java.lang.NullPointerException("Null status");
			}
			this.spanStatus = status;
			if ((name == null))
			{
				throw new java.lang.NullPointerException("Null name");
			}
			this.spanName = name;
			// endEpochNanos and internalHasEnded are kept as passed, with no check that they agree
			// with each other.
			this.endNanos = endEpochNanos;
			this.hasEnded = internalHasEnded;
		}
		internal override SdkSpan @delegate()
		{
			return this.spanDelegate;
		}
		[Signature("()Ljava/util/List<Lio/opentelemetry/sdk/trace/data/LinkData;>;")]
		internal override java.util.List resolvedLinks()
		{
			return this.links;
		}
		[Signature("()Ljava/util/List<Lio/opentelemetry/sdk/trace/data/EventData;>;")]
		internal override java.util.List resolvedEvents()
		{
			return this.events;
		}
		internal override io.opentelemetry.api.common.Attributes attributes()
		{
			return this.spanAttributes;
		}
		internal override int totalAttributeCount()
		{
			return this.attributeCount;
		}
		internal override int totalRecordedEvents()
		{
			return this.recordedEventCount;
		}
		internal override io.opentelemetry.sdk.trace.data.StatusData status()
		{
			return this.spanStatus;
		}
		internal override String name()
		{
			return this.spanName;
		}
		internal override long endEpochNanos()
		{
			return this.endNanos;
		}
		internal override bool internalHasEnded()
		{
			return this.hasEnded;
		}
	}

	#endregion	// AutoValue_SpanWrapper
}
