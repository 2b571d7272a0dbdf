/*
 * Represents the apache.rocketmq.v2.Encoding protobuf enum as a sealed class of four singleton
 * instances built on java.lang.Enum, so protobuf runtime code can treat it as a
 * ProtocolMessageEnum. The static constructor creates the instances, then the ordinal-ordered
 * master array, the ValueMap and the VALUES copy, and every lookup reads that shared static state.
 * Wire numbers reach instances through forNumber, which ValueMap and the obsolete valueOf(int)
 * both call. Descriptors come from the MQDomain file descriptor by position and map back to
 * instances through VALUES. UNRECOGNIZED carries number -1 and is rejected by getNumber and
 * getValueDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = global::IKVM.Attributes.Modifiers;
namespace apache.rocketmq.v2
	{
	/// <summary>
	/// Protobuf enum <code>apache.rocketmq.v2.Encoding</code>
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/Encoding;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new System.String[]{
                    "com.google.protobuf.ProtocolMessageEnum"})]
	[global::System.Serializable]
	public sealed class Encoding : global::java.lang.Enum
					, global::com.google.protobuf.ProtocolMessageEnum
					, global::com.google.protobuf.Internal.EnumLite
		{
		
		/// <summary>
		/// <code>ENCODING_UNSPECIFIED = 0;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static Encoding encodingUnspecified;
		
		// Returns the single instance created in the static constructor; getNumber,
		// getValueDescriptor and valueOf compare instances by reference, so each constant must
		// stay one object.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static Encoding ENCODING_UNSPECIFIED => encodingUnspecified;

		/// <summary>
		/// <code>IDENTITY = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static Encoding identity;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static Encoding IDENTITY => identity;

		/// <summary>
		/// <code>GZIP = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static Encoding gzip;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static Encoding GZIP => gzip;

		/// <summary>
		/// <code>UNRECOGNIZED = -1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static Encoding unrecognized;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static Encoding UNRECOGNIZED => unrecognized;

		/// <summary>
		/// <code>ENCODING_UNSPECIFIED = 0;</code>
		/// </summary>
		public const int ENCODING_UNSPECIFIED_VALUE = 0;
		
		
		/// <summary>
		/// <code>IDENTITY = 1;</code>
		/// </summary>
		public const int IDENTITY_VALUE = 1;
		
		
		/// <summary>
		/// <code>GZIP = 2;</code>
		/// </summary>
		public const int GZIP_VALUE = 2;
		

		// Shared map handed to the protobuf runtime through internalGetValueMap; it is created
		// once in the static constructor and has no state of its own.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Encoding;>;")]
		private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
		
		
		
		// Holds the instances in ordinal order (ENCODING_UNSPECIFIED, IDENTITY, GZIP,
		// UNRECOGNIZED), so a descriptor index read in valueOf(EnumValueDescriptor) selects the
		// matching constant.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Encoding[] VALUES;
		
		
		// Wire number from the constructor's third argument: 0, 1 or 2 for declared constants and
		// -1 for UNRECOGNIZED, which getNumber refuses to return.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Master array in ordinal order; values() and VALUES are copies of it, so edits to a
		// returned array never reach this one.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Encoding[] valuesArray;
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
		}
		

		// Same result as forNumber, so any number other than 0, 1 or 2 yields null.
		[global::IKVM.Attributes.LineNumberTable(55), global::java.lang.Deprecated]
		[System.Obsolete]
		public static Encoding valueOf(int value)
		{
			return forNumber(value);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104, 176 })]
		public int getNumber()
		{
			// UNRECOGNIZED has no real wire number, so asking for it throws instead of returning
			// -1.
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the number of an unknown enum value.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			return value;
		}
		
		// Maps a wire number to its instance: 0 gives ENCODING_UNSPECIFIED, 1 gives IDENTITY, 2
		// gives GZIP. Any other value, including -1, returns null rather than UNRECOGNIZED, so
		// callers must check for null.
		public static Encoding forNumber(int value)
		{
			switch (value)
			{
				
				case 0: 
					return encodingUnspecified;
				
				case 1: 
					return identity;
				
				case 2: 
					return gzip;
				
				default: 
					return null;
				
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(97), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
		{
			// Depends on this enum sitting at position 8 among the top-level enum types of the
			// MQDomain file descriptor; any other position would return a different enum's
			// descriptor.
			return (global::com.google.protobuf.Descriptors.EnumDescriptor)global::apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(8);
		}
		
		// Name and ordinal go to java.lang.Enum, and number is kept separately because the two
		// differ for UNRECOGNIZED (ordinal 3, number -1).
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 106, 103 })]
		[Signature("(I)V")]
		private Encoding(System.String name, int ordinal, int number) : base(name, ordinal)
		{
			this.value = number;
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static Encoding[] values()
		{
			// Returns a fresh copy each call, so callers may modify the result without affecting
			// lookups.
			return (Encoding[])valuesArray.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static Encoding valueOf(System.String name)
		{
			// Looks up by exact constant name through java.lang.Enum.valueOf, so "GZIP" returns
			// the GZIP instance and an unknown name makes that method throw.
			return (Encoding)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.Encoding>.Value, name);
		}
		
		[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Encoding;>;")]
		public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
		{
			return internalValueMap;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 35, 104, 176 })]
		public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
		{
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the descriptor of an unrecognized enum value.";
				throw new global::java.lang.IllegalStateException(s);
			}
			// Uses the ordinal as the index into the descriptor's values, which holds because
			// declared ordinals 0 to 2 follow declaration order; for example IDENTITY reads entry
			// 1.
			return (global::com.google.protobuf.Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
		{
			return getDescriptor();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 109, 176, 105, 134 })]
		public static Encoding valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc)
		{
			// Reference check that the descriptor belongs to this enum's type; a value descriptor
			// from another enum is rejected before its index is used.
			if ((object)desc.getType() != (object)getDescriptor()) {
				System.String s = "EnumValueDescriptor is not for this type.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			// An index of -1 maps to UNRECOGNIZED; any other index selects from VALUES directly,
			// so index 2 returns GZIP.
			if (desc.getIndex() == -1)
				return unrecognized;
			return VALUES[desc.getIndex()];
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 209, 209, 113, 241, 50, 255, 12, 160, 67, 234, 88 })]
		static Encoding()
		{
			// Order matters: the instances must exist before valuesArray lists them, and
			// valuesArray must be set before values() clones it into VALUES, or the clone would
			// fail on a null array.
			encodingUnspecified = new Encoding("ENCODING_UNSPECIFIED", 0, 0);
			identity = new Encoding("IDENTITY", 1, 1);
			gzip = new Encoding("GZIP", 2, 2);
			unrecognized = new Encoding("UNRECOGNIZED", 3, -1);
			valuesArray = new Encoding[]{encodingUnspecified, identity, gzip, unrecognized};
			internalValueMap = new ValueMap();
			VALUES = values();
		}
		
		// Adapts forNumber to the protobuf EnumLiteMap interface, which is how the runtime
		// resolves wire numbers for this enum.
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, 0)]
		[Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Encoding;>;")]
		[EnclosingMethod(null, null, null)]
		internal class ValueMap : global::java.lang.Object
					, global::com.google.protobuf.Internal.EnumLiteMap
		{
			[global::IKVM.Attributes.LineNumberTable(79)]
			public virtual global::apache.rocketmq.v2.Encoding findValueByNumber(int number)
			{
				return Encoding.forNumber(number);
			}

            [global::IKVM.Attributes.LineNumberTable(77)]
            internal ValueMap()
            {

            }
            
            /// <summary>
            /// Interface form returning EnumLite; it forwards to the typed overload, so unknown
            /// numbers still yield null.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(77), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
			{
				return findValueByNumber(number);
			}
		}
		
		// Plain .NET view of the constants keyed by ordinal, so UNRECOGNIZED is 3 here, not its
		// wire number -1.
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			ENCODING_UNSPECIFIED = 0,
			IDENTITY = 1,
			GZIP = 2,
			UNRECOGNIZED = 3
		}
	}
}
