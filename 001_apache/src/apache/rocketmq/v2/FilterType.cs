/*
 * Represents the apache.rocketmq.v2.FilterType protobuf enum as a sealed class of four singleton
 * instances on java.lang.Enum that also implements ProtocolMessageEnum. The static constructor
 * builds FILTER_TYPE_UNSPECIFIED, TAG, SQL and UNRECOGNIZED, then the ordinal-ordered master
 * array, the ValueMap and the VALUES copy. Number lookups run through forNumber, which ValueMap
 * wraps for the protobuf runtime. Descriptor lookups use position 3 in the MQDomain enum types and
 * map back through VALUES. UNRECOGNIZED, with number -1, is refused by getNumber and
 * getValueDescriptor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using Modifiers = global::IKVM.Attributes.Modifiers;
namespace apache.rocketmq.v2
	{
	/// <summary>
	/// Protobuf enum <code>apache.rocketmq.v2.FilterType</code>
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/FilterType;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new System.String[]{
                    "com.google.protobuf.ProtocolMessageEnum"})]
	[global::System.Serializable]
	public sealed class FilterType : global::java.lang.Enum
					, global::com.google.protobuf.ProtocolMessageEnum
					, global::com.google.protobuf.Internal.EnumLite
		{
		
		/// <summary>
		/// <code>FILTER_TYPE_UNSPECIFIED = 0;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static FilterType filterTypeUnspecified;
		
		// Returns the single instance from the static constructor; identity comparisons elsewhere
		// depend on there being only one object per constant.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static FilterType FILTER_TYPE_UNSPECIFIED => filterTypeUnspecified;

		/// <summary>
		/// <code>TAG = 1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static FilterType tag;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static FilterType TAG => tag;

		/// <summary>
		/// <code>SQL = 2;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static FilterType sql;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static FilterType SQL => sql;

		/// <summary>
		/// <code>UNRECOGNIZED = -1;</code>
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static FilterType unrecognized;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static FilterType UNRECOGNIZED => unrecognized;

		/// <summary>
		/// <code>FILTER_TYPE_UNSPECIFIED = 0;</code>
		/// </summary>
		public const int FILTER_TYPE_UNSPECIFIED_VALUE = 0;
		
		
		/// <summary>
		/// <code>TAG = 1;</code>
		/// </summary>
		public const int TAG_VALUE = 1;
		
		
		/// <summary>
		/// <code>SQL = 2;</code>
		/// </summary>
		public const int SQL_VALUE = 2;
		

		// Map returned by internalGetValueMap; it is set once during static initialization and
		// only delegates to forNumber.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/FilterType;>;")]
		private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
		
		
		
		// Ordinal-ordered copy of the instances (FILTER_TYPE_UNSPECIFIED, TAG, SQL, UNRECOGNIZED)
		// used to turn a descriptor index into a constant.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static FilterType[] VALUES;
		
		
		// Wire number: 0 to 2 for declared constants and -1 for UNRECOGNIZED.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int value;

		// Master array in ordinal order; callers only ever receive clones of it.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static FilterType[] valuesArray;
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized() {
		}
		

		[global::IKVM.Attributes.LineNumberTable(55), global::java.lang.Deprecated]
		[System.Obsolete]
		public static FilterType valueOf(int value)
		{
			// Delegates to forNumber, so numbers outside 0 to 2 give null.
			return forNumber(value);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 104, 176 })]
		public int getNumber()
		{
			// UNRECOGNIZED stands for a number this enum does not know, so it throws rather than
			// expose its placeholder -1.
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the number of an unknown enum value.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			return value;
		}
		
		// Switches on the wire number: 0 gives FILTER_TYPE_UNSPECIFIED, 1 TAG, 2 SQL. Every other
		// number, including -1, returns null, not UNRECOGNIZED; for example forNumber(5) is null.
		public static FilterType forNumber(int value)
		{
			switch (value)
			{
				
				case 0: 
					return filterTypeUnspecified;
				
				case 1: 
					return tag;
				
				case 2: 
					return sql;
				
				default: 
					return null;
				
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(97), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
		{
			// Takes the enum type at position 3 of the MQDomain file descriptor, so this only
			// holds while FilterType occupies that position.
			return (global::com.google.protobuf.Descriptors.EnumDescriptor)global::apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(3);
		}
		
		// Keeps the wire number apart from the ordinal because they diverge for UNRECOGNIZED
		// (ordinal 3, number -1).
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 106, 103 })]
		[Signature("(I)V")]
		private FilterType(System.String name, int ordinal, int number) : base(name, ordinal)
		{
			this.value = number;
			global::System.GC.KeepAlive(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static FilterType[] values()
		{
			// Each call clones the master array, so a caller's changes cannot affect VALUES or
			// later calls.
			return (FilterType[])valuesArray.Clone();
		}
		
		[global::IKVM.Attributes.LineNumberTable(9)]
		public static FilterType valueOf(System.String name)
		{
			// Name-based lookup through java.lang.Enum.valueOf; "SQL" yields the SQL instance,
			// while a name with no matching constant makes that call throw.
			return (FilterType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.FilterType>.Value, name);
		}
		
		[Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/FilterType;>;")]
		public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
		{
			return internalValueMap;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 35, 104, 176 })]
		public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
		{
			// Rejected first because UNRECOGNIZED has no entry in the descriptor's value list.
			if ((object)this == (object)unrecognized) {
				System.String s = "Can't get the descriptor of an unrecognized enum value.";
				throw new global::java.lang.IllegalStateException(s);
			}
			// Indexes descriptor values by ordinal, which matches for TAG (1) and SQL (2) since
			// ordinals follow declaration order.
			return (global::com.google.protobuf.Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
		}
		
		[global::IKVM.Attributes.LineNumberTable(93)]
		public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
		{
			return getDescriptor();
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 109, 176, 105, 134 })]
		public static FilterType valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc)
		{
			// Compares descriptor types by reference so a value descriptor of some other enum
			// cannot index into VALUES.
			if ((object)desc.getType() != (object)getDescriptor()) {
				System.String s = "EnumValueDescriptor is not for this type.";
				throw new global::java.lang.IllegalArgumentException(s);
			}
			// Index -1 means the value is unrecognized; otherwise the index picks directly from
			// VALUES, so index 1 returns TAG.
			if (desc.getIndex() == -1)
				return unrecognized;
			return VALUES[desc.getIndex()];
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 209, 209, 113, 241, 50, 255, 12, 160, 67, 234, 88 })]
		static FilterType()
		{
			// Instances must be created before valuesArray lists them, and valuesArray must exist
			// before values() clones it into VALUES.
			filterTypeUnspecified = new FilterType("FILTER_TYPE_UNSPECIFIED", 0, 0);
			tag = new FilterType("TAG", 1, 1);
			sql = new FilterType("SQL", 2, 2);
			unrecognized = new FilterType("UNRECOGNIZED", 3, -1);
			valuesArray = new FilterType[]{filterTypeUnspecified, tag, sql, unrecognized};
			internalValueMap = new ValueMap();
			VALUES = values();
		}
		
		// Wraps forNumber in the EnumLiteMap interface used by the protobuf runtime when decoding
		// numbers.
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, 0)]
		[Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/FilterType;>;")]
		[EnclosingMethod(null, null, null)]
		internal class ValueMap : global::java.lang.Object
					, global::com.google.protobuf.Internal.EnumLiteMap
		{
			[global::IKVM.Attributes.LineNumberTable(79)]
			public virtual global::apache.rocketmq.v2.FilterType findValueByNumber(int number)
			{
				return FilterType.forNumber(number);
			}

            [global::IKVM.Attributes.LineNumberTable(77)]
            internal ValueMap()
            {

            }


            /// <summary>
            /// Interface method returning EnumLite that forwards to the typed findValueByNumber, so
            /// results, including null, are identical.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTable(77), Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
			{
				return findValueByNumber(number);
			}
		}
		
		// .NET enum keyed by ordinal rather than wire number, so UNRECOGNIZED is 3 here, not -1.
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			FILTER_TYPE_UNSPECIFIED = 0,
			TAG = 1,
			SQL = 2,
			UNRECOGNIZED = 3
		}
	}
}
