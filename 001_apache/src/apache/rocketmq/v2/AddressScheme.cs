/*
 * Maps the four address-scheme numbers used in protobuf messages to singleton constants, with an
 * extra UNRECOGNIZED constant for numbers it does not know. The static constructor builds every
 * constant and then fills the lookup array and the value map that the other members read. Numbers
 * come in through forNumber, which ValueMap and the deprecated valueOf(int) both forward to.
 * Descriptors come in through valueOf(EnumValueDescriptor), and getNumber and getValueDescriptor
 * go the other way. Both getNumber and getValueDescriptor reject UNRECOGNIZED, because it has no
 * real number or descriptor entry.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


#pragma warning disable CS1717

namespace apache.rocketmq.v2
{
    [Implements(new[] {
        "com.google.protobuf.ProtocolMessageEnum" })]
    [Serializable]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/AddressScheme;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
    public sealed class AddressScheme : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite
    {
        // Each constant is built once in the static constructor and compared by reference, so an
        // instance check against unrecognized works with ==.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static AddressScheme unspecified;
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static AddressScheme ipv4;
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static AddressScheme ipv6;
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static AddressScheme domainName;
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static AddressScheme unrecognized;
        // These must equal the numbers passed to the constructor and the cases in forNumber;
        // changing one without the others breaks the round trip between number and constant.
        public const int ADDRESS_SCHEME_UNSPECIFIED_VALUE = 0;
        public const int IPv4_VALUE = 1;
        public const int IPv6_VALUE = 2;
        public const int DOMAIN_NAME_VALUE = 3;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/AddressScheme;>;")]
        private static com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static AddressScheme[] VALUES;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int value;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static AddressScheme[] allValues;
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        // Kept only as a forwarder: the result, including null for unknown numbers, is exactly
        // that of forNumber.
        [Obsolete]
        [LineNumberTable(63)]
        [java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public static AddressScheme valueOf(int value)
        {
            return forNumber(value);
        }

        // Returns the wire number given to the constructor, for example 2 for IPv6; UNRECOGNIZED
        // throws instead of exposing its internal -1.
        [LineNumberTable(new byte[] { 159, 191, 104, 176 })]
        public int getNumber()
        {
            if ((object)this == (object)unrecognized)
            {
                string text = "Can't get the number of an unknown enum value.";
                throw new java.lang.IllegalArgumentException(text);
            }
            return value;
        }

        // Unknown numbers give null rather than UNRECOGNIZED, so callers must check for null:
        // forNumber(3) returns DOMAIN_NAME, forNumber(5) or forNumber(-1) returns null.
        public static AddressScheme forNumber(int value)
        {
            switch (value)
            {
                case 0:
                    return unspecified;
                case 1:
                    return ipv4;
                case 2:
                    return ipv6;
                case 3:
                    return domainName;
                default:
                    return null;
            }
        }

        [LineNumberTable(106), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
        {
            // Picks the enum at position 4 in MQDomain's enum type list, so this index must follow
            // the declaration order in that descriptor.
            return (com.google.protobuf.Descriptors.EnumDescriptor)(object)MQDomain.getDescriptor().getEnumTypes().get(4);
        }

        [LineNumberTable(new byte[] { 75, 106, 103 })]
        [Signature("(I)V")]
        private AddressScheme(string name, int ordinal, int number) : base(name, ordinal)
        {
            // value is the wire number, while ordinal is the position in allValues; the two match
            // for every constant except UNRECOGNIZED.
            value = number;
            global::System.GC.KeepAlive((object)this);
        }

        [LineNumberTable(9)]
        public static AddressScheme[] values()
        {
            // Returns a copy, so a caller who changes the array cannot disturb allValues or the
            // lookups built on it.
            return (AddressScheme[])allValues.Clone();
        }

        [LineNumberTable(9)]
        public static AddressScheme valueOf(string name)
        {
            // Looks up by the constant names given in the static constructor, such as "IPv4" or
            // "UNRECOGNIZED"; an unknown name makes java.lang.Enum.valueOf throw.
            return (AddressScheme)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<AddressScheme>.Value, name);
        }


        [Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/AddressScheme;>;")]
        public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
        {
            return internalValueMap;
        }

        [LineNumberTable(new byte[] { 44, 104, 176 })]
        public com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
        {
            if ((object)this == (object)unrecognized)
            {
                string text = "Can't get the descriptor of an unrecognized enum value.";
                throw new java.lang.IllegalStateException(text);
            }

            // Uses the ordinal as the index into the descriptor's values; for example IPv6 with
            // ordinal 2 gets entry 2, which holds only because the declaration order matches the
            // descriptor.
            return (com.google.protobuf.Descriptors.EnumValueDescriptor)(object)getDescriptor().getValues().get(ordinal());
        }

        [LineNumberTable(102)]
        public com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
        {
            return getDescriptor();
        }

        [LineNumberTable(new byte[] { 63, 109, 176, 105, 134 })]
        public static AddressScheme valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc)
        {
            // A descriptor from another enum type is rejected before its index is used against
            // VALUES.
            if ((object)desc.getType() != (object)getDescriptor())
            {
                string text = "EnumValueDescriptor is not for this type.";
                throw new java.lang.IllegalArgumentException(text);
            }

            // An index of -1 marks a value the descriptor does not know, which maps to
            // UNRECOGNIZED.
            if (desc.getIndex() == -1)
            {
                return unrecognized;
            }

            return VALUES[desc.getIndex()];
        }

        [LineNumberTable(new byte[] { 159, 156, 209, 209, 209, 113, 241, 46, 255, 20, 160, 76, 234, 88 })]
        static AddressScheme()
        {
            // Arguments are the name, the ordinal and the wire number.
            unspecified = new AddressScheme("ADDRESS_SCHEME_UNSPECIFIED", 0, 0);
            ipv4 = new AddressScheme("IPv4", 1, 1);
            ipv6 = new AddressScheme("IPv6", 2, 2);
            domainName = new AddressScheme("DOMAIN_NAME", 3, 3);
            unrecognized = new AddressScheme("UNRECOGNIZED", 4, -1);
            // Must be filled before values() runs, because values() clones this array and VALUES
            // is set from that copy.
            allValues = new AddressScheme[] { unspecified, ipv4, ipv6, domainName, unrecognized };
            internalValueMap = new ValueMap();
            VALUES = values();
        }

        // Public read-only views of the internal fields, returning the same instances.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AddressScheme ADDRESS_SCHEME_UNSPECIFIED
        {
            [HideFromJava]
            get
            {
                return unspecified;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AddressScheme IPv4
        {
            [HideFromJava]
            get
            {
                return ipv4;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AddressScheme IPv6
        {
            [HideFromJava]
            get
            {
                return ipv6;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AddressScheme DOMAIN_NAME
        {
            [HideFromJava]
            get
            {
                return domainName;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static AddressScheme UNRECOGNIZED
        {
            [HideFromJava]
            get
            {
                return unrecognized;
            }
        }

        // Turns a number into a constant for protobuf by delegating to forNumber, so an unknown
        // number also yields null here.
        [InnerClass(null, 0)]
        [SpecialName]
        [Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/AddressScheme;>;")]
        [EnclosingMethod(null, null, null)]
        internal class ValueMap : java.lang.Object, com.google.protobuf.Internal.EnumLiteMap
        {
            [LineNumberTable(86)]
            internal ValueMap()
            {
            }

            [LineNumberTable(88)]
            public virtual AddressScheme findValueByNumber(int number)
            {
                return AddressScheme.forNumber(number);
            }

            /// <summary>
            /// Interface form with the EnumLite return type, which just calls the typed method
            /// above.
            /// </summary>
            [LineNumberTable(86), Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic | Modifiers.Bridge)]
            com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
            {
                return findValueByNumber(number);
            }
        }

        // The numbers here are ordinals, not wire numbers: UNRECOGNIZED is 4 here while getNumber
        // would report -1 for it.
        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            ADDRESS_SCHEME_UNSPECIFIED = 0,
            IPv4 = 1,
            IPv6 = 2,
            DOMAIN_NAME = 3,
            UNRECOGNIZED = 4
        }
    }
}
