/*
 * Maps the four digest-type numbers used in protobuf messages to singleton constants, plus an
 * UNRECOGNIZED constant for values that have no number. The static constructor creates the
 * constants first and then sets up allValues, the shared ValueMap and the VALUES lookup array. The
 * number-to-constant path runs through forNumber, which both ValueMap and the deprecated
 * valueOf(int) call. The descriptor-to-constant path runs through valueOf(EnumValueDescriptor),
 * while getNumber and getValueDescriptor map back from a constant. Those last two throw for
 * UNRECOGNIZED.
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
    [Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/DigestType;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
    public sealed class DigestType : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite
    {
        // Singletons built in the static constructor; the code compares them by reference.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static DigestType unspecified;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static DigestType crc32;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static DigestType md5;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static DigestType sha1;

        // Carries the number -1 and is never produced by forNumber.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static DigestType unrecognized;

        // Must stay equal to the numbers given in the static constructor and to the cases in
        // forNumber.
        public const int DIGEST_TYPE_UNSPECIFIED_VALUE = 0;

        public const int CRC32_VALUE = 1;

        public const int MD5_VALUE = 2;

        public const int SHA1_VALUE = 3;

        // One stateless instance shared by all callers, answering number lookups through
        // forNumber.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/DigestType;>;")]
        private static com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        // Copy of allValues made at type setup; valueOf(EnumValueDescriptor) reads it by
        // descriptor index.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static DigestType[] VALUES;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int value;

        // Every constant in ordinal order, with UNRECOGNIZED last at position 4.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static DigestType[] allValues;

        [SpecialName]
        public static void ensureInitialized()
        {
        }

        // Returns the constant through the public properties, which hand back the same singletons;
        // numbers outside 0 to 3 give null, not UNRECOGNIZED, so forNumber(2) is MD5 and
        // forNumber(9) is null.
        public static DigestType forNumber(int value)
        {
            switch (value)
            {
                case 0:
                    return DIGEST_TYPE_UNSPECIFIED;
                case 1:
                    return CRC32;
                case 2:
                    return MD5;
                case 3:
                    return SHA1;
                default:
                    return null;
            }
        }


        [LineNumberTable(136), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
        {
            // Reads the enum at position 6 of MQDomain's enum types, which depends on the
            // declaration order in that descriptor.
            return (com.google.protobuf.Descriptors.EnumDescriptor)(object)MQDomain.getDescriptor().getEnumTypes().get(6);
        }

        [LineNumberTable(new byte[] { 105, 106, 103 })]
        [Signature("(I)V")]
        private DigestType(string name, int ordinal, int number) : base(name, ordinal)
        {
            // Stores the wire number apart from the ordinal that the base class keeps; only
            // UNRECOGNIZED has the two differ (ordinal 4, number -1).
            value = number;
            global::System.GC.KeepAlive((object)this);
        }

        [LineNumberTable(9)]
        public static DigestType[] values()
        {
            // Hands out a fresh copy so the shared array stays unchanged.
            return (DigestType[])allValues.Clone();
        }

        [LineNumberTable(9)]
        public static DigestType valueOf(string name)
        {
            // Matches the names given in the static constructor, such as "CRC32"; an unknown name
            // makes the base lookup throw.
            return (DigestType)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<DigestType>.Value, name);
        }

        // Returns the stored wire number, for example 3 for SHA1; UNRECOGNIZED throws because its
        // -1 is not a real number.
        [LineNumberTable(new byte[] { 29, 104, 176 })]
        public int getNumber()
        {
            if ((object)this == unrecognized)
            {
                string text = "Can't get the number of an unknown enum value.";
                throw new java.lang.IllegalArgumentException(text);
            }

            return value;
        }

        // Forwards unchanged to forNumber, so unknown numbers still give null.
        [Obsolete]
        [LineNumberTable(93)]
        [java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public static DigestType valueOf(int value)
        {
            return forNumber(value);
        }


        [Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/DigestType;>;")]
        public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
        {
            return internalValueMap;
        }

        [LineNumberTable(new byte[] { 74, 104, 176 })]
        public com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
        {
            if ((object)this == unrecognized)
            {
                string text = "Can't get the descriptor of an unrecognized enum value.";
                throw new java.lang.IllegalStateException(text);
            }

            // Indexes the descriptor's values by ordinal, which assumes the constants are declared
            // in the same order as the descriptor, with MD5 at ordinal 2 getting entry 2.
            return (com.google.protobuf.Descriptors.EnumValueDescriptor)(object)getDescriptor().getValues().get(
                    this.ordinal());
        }

        [LineNumberTable(132)]
        public com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
        {
            return getDescriptor();
        }

        [LineNumberTable(new byte[] { 93, 109, 176, 105, 134 })]
        public static DigestType valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc)
        {
            // Rejects a descriptor that belongs to another enum before its index is used.
            if ((object)desc.getType() != (object)getDescriptor())
            {
                string text = "EnumValueDescriptor is not for this type.";
                throw new java.lang.IllegalArgumentException(text);
            }

            // Index -1 marks a value the descriptor does not know, which becomes UNRECOGNIZED.
            if (desc.getIndex() == -1)
            {
                return unrecognized;
            }

            // Any other index selects the constant with that ordinal.
            return VALUES[desc.getIndex()];
        }

        [LineNumberTable(new byte[] { 159, 156, 241, 73, 241, 73, 241, 73, 113, 241, 31, 255, 20, 160, 106, 234, 88 })]
        static DigestType()
        {
            unspecified = new DigestType("DIGEST_TYPE_UNSPECIFIED", 0, 0);
            crc32 = new DigestType("CRC32", 1, 1);
            md5 = new DigestType("MD5", 2, 2);
            sha1 = new DigestType("SHA1", 3, 3);
            unrecognized = new DigestType("UNRECOGNIZED", 4, -1);
            // Built before VALUES because values() clones this array; in the other order values()
            // would fail on a null array.
            allValues = new DigestType[] { unspecified, crc32, md5, sha1, unrecognized };
            internalValueMap = new ValueMap();
            VALUES = values();
        }

        // Read-only public access to the same instances stored in the fields.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DigestType DIGEST_TYPE_UNSPECIFIED
        {
            [HideFromJava]
            get
            {
                return unspecified;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DigestType CRC32
        {
            [HideFromJava]
            get
            {
                return crc32;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DigestType MD5
        {
            [HideFromJava]
            get
            {
                return md5;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DigestType SHA1
        {
            [HideFromJava]
            get
            {
                return sha1;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static DigestType UNRECOGNIZED
        {
            [HideFromJava]
            get
            {
                return unrecognized;
            }
        }

        // The protobuf number lookup, which goes through forNumber, so an unknown number yields
        // null here as well.
        [InnerClass(null, 0)]
        [SpecialName]
        [Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/DigestType;>;")]
        [EnclosingMethod(null, null, null)]
        internal class ValueMap : java.lang.Object, com.google.protobuf.Internal.EnumLiteMap
        {
            [LineNumberTable(116)]
            internal ValueMap()
            {
            }

            [LineNumberTable(118)]
            public virtual DigestType findValueByNumber(int number)
            {
                return DigestType.forNumber(number);
            }

            /// <summary>
            /// Interface version with the EnumLite return type, which forwards to the typed method.
            /// </summary>
            [LineNumberTable(116), Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic | Modifiers.Bridge)]
            com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
            {
                return findValueByNumber(number);
            }
        }

        // These are the ordinals: UNRECOGNIZED is 4 here, although its wire number is -1.
        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            DIGEST_TYPE_UNSPECIFIED = 0,
            CRC32 = 1,
            MD5 = 2,
            SHA1 = 3,
            UNRECOGNIZED = 4
        }
    }
}
