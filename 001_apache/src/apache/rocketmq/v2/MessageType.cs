/*
 * Represents the apache.rocketmq.v2.MessageType protobuf enum as a sealed class of six singleton
 * instances on java.lang.Enum that implements ProtocolMessageEnum. The static constructor creates
 * MESSAGE_TYPE_UNSPECIFIED, NORMAL, FIFO, DELAY, TRANSACTION and UNRECOGNIZED, then the
 * ordinal-ordered master array, the ValueMap and the VALUES copy. Wire numbers 0 to 4 resolve
 * through forNumber, which ValueMap and the obsolete valueOf(int) call. Descriptors come from
 * position 5 in the MQDomain enum types and map back by index through VALUES. UNRECOGNIZED holds
 * -1 and is refused by getNumber and getValueDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = global::IKVM.Attributes.Modifiers;
namespace apache.rocketmq.v2
	{
	/// <summary>
	/// Protobuf enum <code>apache.rocketmq.v2.MessageType</code>
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/MessageType;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new System.String[]{
                    "com.google.protobuf.ProtocolMessageEnum"})]
	[global::System.Serializable]
	public sealed class MessageType : global::java.lang.Enum
					, global::com.google.protobuf.ProtocolMessageEnum
					, global::com.google.protobuf.Internal.EnumLite
		{
		
		/// <summary>
		/// <code>MESSAGE_TYPE_UNSPECIFIED = 0;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType messageTypeUnspecified;
		
		// Returns the one instance made by the static constructor; reference equality checks in
		// this class rely on there being exactly one per constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType MESSAGE_TYPE_UNSPECIFIED => messageTypeUnspecified;

		/// <summary>
		/// <code>NORMAL = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType normal;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType NORMAL => normal;

		/// <summary>
		/// <code>FIFO = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType fifo;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType FIFO => fifo;

		/// <summary>
		/// <code>DELAY = 3;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType delay;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType DELAY => delay;

		/// <summary>
		/// <code>TRANSACTION = 4;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType transaction;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType TRANSACTION => transaction;

		/// <summary>
		/// <code>UNRECOGNIZED = -1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static MessageType unrecognized;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static MessageType UNRECOGNIZED => unrecognized;

		/// <summary>
		/// <code>MESSAGE_TYPE_UNSPECIFIED = 0;</code>
		/// </summary>
		public const int MESSAGE_TYPE_UNSPECIFIED_VALUE = 0;
		
		
		/// <summary>
		/// <code>NORMAL = 1;</code>
		/// </summary>
		public const int NORMAL_VALUE = 1;
		
		
		/// <summary>
		/// <code>FIFO = 2;</code>
		/// </summary>
		public const int FIFO_VALUE = 2;
		
		
		/// <summary>
		/// <code>DELAY = 3;</code>
		/// </summary>
		public const int DELAY_VALUE = 3;
		
		
		/// <summary>
		/// <code>TRANSACTION = 4;</code>
		/// </summary>
		public const int TRANSACTION_VALUE = 4;
		

		// Shared EnumLiteMap exposed by internalGetValueMap; created once during static
		// initialization.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/MessageType;>;")]
		private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
		
		
		
		// Instances in ordinal order (MESSAGE_TYPE_UNSPECIFIED, NORMAL, FIFO, DELAY, TRANSACTION,
		// UNRECOGNIZED), indexed by descriptor index in valueOf(EnumValueDescriptor).
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static MessageType[] VALUES;
		
		
		// Wire number set by the constructor: 0 to 4 for declared constants and -1 for
		// UNRECOGNIZED.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Master array in ordinal order; values() hands out clones and VALUES is one such clone.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static MessageType[] valuesArray;

		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
        }

        

		[global::IKVM.Attributes.LineNumberTable(97), global::java.lang.Deprecated]
		[System.Obsolete]
		public static MessageType valueOf(int value)
		{
			// Same as forNumber, so any number outside 0 to 4 returns null.
			return forNumber(value);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 104, 176 })]
		public int getNumber()
		{
			// The reference check singles out UNRECOGNIZED, which has no usable number and throws
			// instead of returning -1.
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the number of an unknown enum value.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			return value;
		}
		
		// Maps a wire number to its instance: 0 MESSAGE_TYPE_UNSPECIFIED, 1 NORMAL, 2 FIFO, 3
		// DELAY, 4 TRANSACTION. Any other number, including -1, returns null, so forNumber(3) is
		// DELAY but forNumber(9) is null.
		public static MessageType forNumber(int value)
		{
			switch (value)
			{
				
				case 0: 
					return messageTypeUnspecified;
				
				case 1: 
					return normal;
				
				case 2: 
					return fifo;
				
				case 3: 
					return delay;
				
				case 4: 
					return transaction;
				
				default: 
					return null;
				
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(141), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
		{
			// Reads the enum type at position 5 of the MQDomain file descriptor; this is correct
			// only while MessageType stays at that position.
			return (global::com.google.protobuf.Descriptors.EnumDescriptor)global::apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(5);
		}
		
		// The number is stored separately from the ordinal because for UNRECOGNIZED they differ
		// (ordinal 5, number -1); for the other five they are equal.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 106, 103 })]
		[Signature("(I)V")]
		private MessageType(System.String name, int ordinal, int number) : base(name, ordinal)
		{
			this.value = number;
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static MessageType[] values()
		{
			// Returns a fresh clone, so modifying the result leaves VALUES and later calls
			// untouched.
			return (MessageType[])valuesArray.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static MessageType valueOf(System.String name)
		{
			// Resolves by exact constant name through java.lang.Enum.valueOf; "FIFO" returns the
			// FIFO instance, and an unmatched name makes that call throw.
			return (MessageType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.MessageType>.Value, name);
		}
		
		[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/MessageType;>;")]
		public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
		{
			return internalValueMap;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 79, 104, 176 })]
		public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
		{
			// UNRECOGNIZED is not listed in the descriptor, so it is rejected before the ordinal
			// is used as an index.
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the descriptor of an unrecognized enum value.";
				throw new global::java.lang.IllegalStateException(s);
			}
			// Uses the ordinal as the position in the descriptor's value list; for example
			// TRANSACTION, ordinal 4, reads entry 4.
			return (global::com.google.protobuf.Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
		}
		
		[global::IKVM.Attributes.LineNumberTable(137)]
		public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
		{
			// Instance-level access to the same static descriptor that getDescriptor returns.
			return getDescriptor();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 109, 176, 105, 134 })]
		public static MessageType valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc)
		{
			// Reference comparison of descriptor types keeps a value descriptor from another enum
			// from indexing into VALUES.
			if ((object)desc.getType() != (object)getDescriptor()) {
				System.String s = "EnumValueDescriptor is not for this type.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			// An index of -1 maps to UNRECOGNIZED; any other index selects from VALUES, so index 3
			// returns DELAY.
			if (desc.getIndex() == -1)
				return unrecognized;
			return VALUES[desc.getIndex()];
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 209, 241, 72, 241, 72, 241, 73, 113, 241, 29, 255, 28, 160, 111, 234, 88 })]
		static MessageType()
		{
			// Order matters: all six instances exist before valuesArray lists them, and
			// valuesArray is set before values() clones it into VALUES.
			messageTypeUnspecified = new MessageType("MESSAGE_TYPE_UNSPECIFIED", 0, 0);
			normal = new MessageType("NORMAL", 1, 1);
			fifo = new MessageType("FIFO", 2, 2);
			delay = new MessageType("DELAY", 3, 3);
			transaction = new MessageType("TRANSACTION", 4, 4);
			unrecognized = new MessageType("UNRECOGNIZED", 5, -1);
			valuesArray = new MessageType[]{messageTypeUnspecified, normal, fifo, delay, transaction, unrecognized};
			internalValueMap = new ValueMap();
			VALUES = values();
		}
		
		// Bridges forNumber to the EnumLiteMap interface through which the protobuf runtime
		// resolves wire numbers for MessageType.
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, 0)]
		[Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/MessageType;>;")]
		[EnclosingMethod(null, null, null)]
		internal class ValueMap : global::java.lang.Object
					, global::com.google.protobuf.Internal.EnumLiteMap
		{

            [global::IKVM.Attributes.LineNumberTable(121)]
            internal ValueMap()
            {

            }
            /// <summary>
            /// Typed lookup that forwards to forNumber, returning null for numbers outside 0 to 4.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(123)]
            public virtual global::apache.rocketmq.v2.MessageType findValueByNumber(int number)
			{
				return MessageType.forNumber(number);
			}
			
			
			/// <summary>
			/// Interface form returning EnumLite; it calls the typed overload, so both give the
			/// same instance or null.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTable(121), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
			{
				return findValueByNumber(number);
			}
		}
		
		// .NET enum keyed by ordinal, not wire number, so UNRECOGNIZED is 5 here even though its
		// protobuf number is -1.
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			MESSAGE_TYPE_UNSPECIFIED = 0,
			NORMAL = 1,
			FIFO = 2,
			DELAY = 3,
			TRANSACTION = 4,
			UNRECOGNIZED = 5
		}
	}
}
