/*
 * Represents the protobuf enum of client kinds as five shared instances: four named constants with
 * wire numbers 0 to 3, plus an UNRECOGNIZED sentinel whose number is -1. The static constructor
 * creates every instance, then builds the ordered allValues array, the number lookup map and the
 * VALUES copy. All lookups read these tables. Numbers become instances through forNumber, which
 * the value map and the obsolete int valueOf also use, while descriptors become instances through
 * valueOf by descriptor index. getNumber and getValueDescriptor go the other way and throw for the
 * sentinel.
 */
namespace apache.rocketmq.v2 {
    /// <summary>
    /// Each constant is one shared instance, so getNumber and getValueDescriptor use reference
    /// comparison with == to detect UNRECOGNIZED.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lapache/rocketmq/v2/ClientType;>;Lcom/google/protobuf/ProtocolMessageEnum;" +
        "")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.google.protobuf.ProtocolMessageEnum"})]
    public sealed class ClientType : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite {
        
        // Backing field for the CLIENT_TYPE_UNSPECIFIED property, assigned once in the static
        // constructor with ordinal 0 and wire number 0. The other named backing fields follow the
        // same pattern with ordinals and numbers 1 to 3.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.ClientType clientTypeUnspecified;
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.ClientType producer;
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.ClientType pushConsumer;
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.ClientType simpleConsumer;
        
        // Sentinel built with ordinal 4 and number -1. forNumber never returns it, but valueOf
        // returns it when given a descriptor whose index is -1.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.ClientType unrecognized;
        
        /// <summary>Number of the enum value corresponding to <code>CLIENT_TYPE_UNSPECIFIED</code>.</summary>
        public const int CLIENT_TYPE_UNSPECIFIED_VALUE = 0;
        
        /// <summary>Number of the enum value corresponding to <code>PRODUCER</code>.</summary>
        public const int PRODUCER_VALUE = 1;
        
        /// <summary>Number of the enum value corresponding to <code>PUSH_CONSUMER</code>.</summary>
        public const int PUSH_CONSUMER_VALUE = 2;
        
        /// <summary>Number of the enum value corresponding to <code>SIMPLE_CONSUMER</code>.</summary>
        public const int SIMPLE_CONSUMER_VALUE = 3;
        
        // Shared lookup handed out by internalGetValueMap. Because it is a ValueMap, its lookups
        // go through forNumber and yield null for unknown numbers.
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/ClientType;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        
        // Copy of allValues that valueOf(EnumValueDescriptor) indexes by descriptor index. It also
        // holds the sentinel, at position 4.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static apache.rocketmq.v2.ClientType[] VALUES;
        
        // Wire number given to the constructor. getNumber returns it for the four named constants;
        // the sentinel's stored -1 is never returned.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private int value;
        
        // Master array in ordinal order. values() clones it, so no caller ever receives this
        // shared array itself.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
        private static apache.rocketmq.v2.ClientType[] allValues;
        
        // The body is empty, but calling it touches a static member, so the runtime runs the
        // static constructor first and every instance and table exists afterwards.
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        /// <summary>
        /// Use forNumber() instead.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)63)]
        [global::java.lang.DeprecatedAttribute(new object[] {
                ((byte)64),
                "Ljava/lang/Deprecated;"})]
        public static apache.rocketmq.v2.ClientType valueOf(int value) {
            // Delegates so both entry points share one mapping. For example, 7 yields null rather
            // than throwing.
            return forNumber(value);
        }
        
        // Maps wire numbers to instances: 0 to 3 give the four named constants, and every other
        // int, including -1, gives null, so callers must check for null.
        public static apache.rocketmq.v2.ClientType forNumber(int value) {
            switch (value)
            {
                case 0:
                    return apache.rocketmq.v2.ClientType.CLIENT_TYPE_UNSPECIFIED;
                case 1:
                    return apache.rocketmq.v2.ClientType.PRODUCER;
                case 2:
                    return apache.rocketmq.v2.ClientType.PUSH_CONSUMER;
                case 3:
                    return apache.rocketmq.v2.ClientType.SIMPLE_CONSUMER;
                default:
                    return null;
            }
        }
        
        // Returns the single ValueMap created in the static constructor, not a new map per call.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/ClientType;>;")]
        public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
            return internalValueMap;
        }
        
        // Looks up this constant's descriptor by ordinal in the enum descriptor's value list, so
        // it relies on ordinals 0 to 3 following the same order as that list. For example,
        // PUSH_CONSUMER has ordinal 2 and selects entry 2.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)44, (byte)104, (byte)176})]
        public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor() {
            // The sentinel is rejected with IllegalStateException before the lookup, which would
            // otherwise use its ordinal 4 as the index.
            if ((this == apache.rocketmq.v2.ClientType.UNRECOGNIZED))
            {
                string msg = "Can\'t get the descriptor of an unrecognized enum value.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalStateException(msg);
            }
            return ((global::com.google.protobuf.Descriptors.EnumValueDescriptor)(getDescriptor().getValues().get(this.ordinal())));
        }
        
        // Hands name and ordinal to the base enum and keeps the wire number separately, because
        // the two differ for the sentinel (ordinal 4, number -1).
        [global::IKVM.Attributes.SignatureAttribute("(I)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)75, (byte)106, (byte)103})]
        private ClientType(string name, int ordinal, int number) : 
                base(name, ordinal) {
            this.value = number;
            global::System.GC.KeepAlive(this);
        }
        
        // Turns a descriptor back into an instance. A descriptor of another enum type throws
        // IllegalArgumentException, index -1 maps to UNRECOGNIZED, and any other index selects
        // from VALUES, so index 3 yields SIMPLE_CONSUMER.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)63, (byte)109, (byte)176, (byte)105, (byte)134})]
        public static apache.rocketmq.v2.ClientType valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
            // The type check compares descriptor references against this type's descriptor.
            if ((desc.getType() != getDescriptor()))
            {
                string msg = "EnumValueDescriptor is not for this type.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            if ((desc.getIndex() == -1))
            {
                return apache.rocketmq.v2.ClientType.UNRECOGNIZED;
            }
            return apache.rocketmq.v2.ClientType.VALUES[desc.getIndex()];
        }
        
        // Takes enum type 7 from MQDomain's file descriptor, so the result depends on ClientType
        // holding that position in that file's enum list.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)106)]
        public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
            return ((global::com.google.protobuf.Descriptors.EnumDescriptor)(apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(7)));
        }
        
        // Instance form of getDescriptor. Every constant, the sentinel included, gets the same
        // descriptor.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)102)]
        public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType() {
            return getDescriptor();
        }
        
        // Looks up a constant by name through the base enum, matching the names given to the
        // constructor, such as "PUSH_CONSUMER". A name with no match makes the base lookup throw
        // IllegalArgumentException.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public static apache.rocketmq.v2.ClientType valueOf(string name) {
            return ((apache.rocketmq.v2.ClientType)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.ClientType>.Value)), name)));
        }
        
        // Returns the stored wire number, which for each named constant equals its matching _VALUE
        // constant. For the sentinel it throws IllegalArgumentException instead of exposing -1.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)191, (byte)104, (byte)176})]
        public int getNumber() {
            if ((this == apache.rocketmq.v2.ClientType.UNRECOGNIZED))
            {
                string msg = "Can\'t get the number of an unknown enum value.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            return this.value;
        }
        
        // Order matters here: the instances must exist before allValues lists them, and allValues
        // must be set before values() clones it into VALUES. Moving the last step earlier would
        // clone a null array.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)156, (byte)209, (byte)209, (byte)209, (byte)113, (byte)241, (byte)46, (byte)
            255, (byte)20, (byte)160, (byte)76, (byte)234, (byte)88})]
        static ClientType() {
            apache.rocketmq.v2.ClientType.clientTypeUnspecified = new apache.rocketmq.v2.ClientType("CLIENT_TYPE_UNSPECIFIED", 0, 0);
            apache.rocketmq.v2.ClientType.producer = new apache.rocketmq.v2.ClientType("PRODUCER", 1, 1);
            apache.rocketmq.v2.ClientType.pushConsumer = new apache.rocketmq.v2.ClientType("PUSH_CONSUMER", 2, 2);
            apache.rocketmq.v2.ClientType.simpleConsumer = new apache.rocketmq.v2.ClientType("SIMPLE_CONSUMER", 3, 3);
            // Placing the sentinel last at ordinal 4 keeps ordinals 0 to 3 aligned with descriptor
            // positions, while its number -1 lies outside the wire range.
            apache.rocketmq.v2.ClientType.unrecognized = new apache.rocketmq.v2.ClientType("UNRECOGNIZED", 4, -1);
            apache.rocketmq.v2.ClientType.allValues = new apache.rocketmq.v2.ClientType[] {
                    apache.rocketmq.v2.ClientType.clientTypeUnspecified,
                    apache.rocketmq.v2.ClientType.producer,
                    apache.rocketmq.v2.ClientType.pushConsumer,
                    apache.rocketmq.v2.ClientType.simpleConsumer,
                    apache.rocketmq.v2.ClientType.unrecognized};
            apache.rocketmq.v2.ClientType.internalValueMap = new apache.rocketmq.v2.ClientType.ValueMap();
            apache.rocketmq.v2.ClientType.VALUES = values();
        }
        
        // Public read-only view of the shared instances. forNumber and the sentinel checks use
        // these getters rather than the fields.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.ClientType CLIENT_TYPE_UNSPECIFIED {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.ClientType.clientTypeUnspecified;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.ClientType PRODUCER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.ClientType.producer;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.ClientType PUSH_CONSUMER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.ClientType.pushConsumer;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.ClientType SIMPLE_CONSUMER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.ClientType.simpleConsumer;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.ClientType UNRECOGNIZED {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.ClientType.unrecognized;
            }
        }
        
        // Returns a new five-entry array in ordinal order, including UNRECOGNIZED, so changes made
        // to it never reach allValues.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public static apache.rocketmq.v2.ClientType[] values() {
            return ((apache.rocketmq.v2.ClientType[])(apache.rocketmq.v2.ClientType.allValues.Clone()));
        }

        
        // Adapter that lets protobuf code resolve numbers through forNumber. The explicit
        // interface member forwards to the typed method, so both return null for numbers outside 0
        // to 3.
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::IKVM.Attributes.InnerClassAttribute((string)(null), (global::IKVM.Attributes.Modifiers)(0))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/ClientType;" +
            ">;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal class ValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap {
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
            internal ValueMap() {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)88)]
            public virtual apache.rocketmq.v2.ClientType findValueByNumber(int number) {
                return apache.rocketmq.v2.ClientType.forNumber(number);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)86)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
            global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number) {
                return this.findValueByNumber(number);
            }
        }
        
        // Plain enum whose values are the ordinals, not the wire numbers: UNRECOGNIZED is 4 here,
        // while its wire number is -1.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            CLIENT_TYPE_UNSPECIFIED = 0,
            
            PRODUCER = 1,
            
            PUSH_CONSUMER = 2,
            
            SIMPLE_CONSUMER = 3,
            
            UNRECOGNIZED = 4,
        }
    }
}
