/*
 * Permission is a Java-style enum for the protobuf runtime, with five declared constants plus
 * UNRECOGNIZED, each holding an ordinal and a wire number. The static constructor builds every
 * constant, the ordered array, the shared number lookup map and the descriptor-indexed array.
 * forNumber turns wire numbers into constants and serves the obsolete valueOf(int) and ValueMap.
 * valueOf(desc) and getValueDescriptor translate between constants and entries of the enum
 * descriptor, which comes from the domain file. UNRECOGNIZED has wire number -1, and asking for
 * its number or its descriptor throws.
 */
namespace apache.rocketmq.v2 {
    /// <summary>
    /// Access a message queue grants: none, read, write or both.
    /// Java-style enum: each constant has an ordinal, its position, and a wire number.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.google.protobuf.ProtocolMessageEnum"})]
    public sealed class Permission : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite {
        
        // Backing fields for the constants; the static constructor assigns each one once, and the
        // upper-case properties below return them.
        internal static apache.rocketmq.v2.Permission permissionUnspecified;
        
        internal static apache.rocketmq.v2.Permission none;
        
        internal static apache.rocketmq.v2.Permission read;
        
        internal static apache.rocketmq.v2.Permission write;
        
        internal static apache.rocketmq.v2.Permission readWrite;
        
        // Stands for a wire number the schema does not declare; it stores number -1 and has
        // ordinal 5.
        internal static apache.rocketmq.v2.Permission unrecognized;
        
        /// <summary>Number of the enum value corresponding to <code>PERMISSION_UNSPECIFIED</code>.</summary>
        public const int PERMISSION_UNSPECIFIED_VALUE = 0;
        
        /// <summary>Number of the enum value corresponding to <code>NONE</code>.</summary>
        public const int NONE_VALUE = 1;
        
        /// <summary>Number of the enum value corresponding to <code>READ</code>.</summary>
        public const int READ_VALUE = 2;
        
        /// <summary>Number of the enum value corresponding to <code>WRITE</code>.</summary>
        public const int WRITE_VALUE = 3;
        
        /// <summary>Number of the enum value corresponding to <code>READ_WRITE</code>.</summary>
        public const int READ_WRITE_VALUE = 4;
        
        // Shared ValueMap returned by internalGetValueMap; it holds no state and forwards each
        // lookup to forNumber.
        private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        
        // Indexed by descriptor index in valueOf(desc).
        private static apache.rocketmq.v2.Permission[] VALUES;
        
        // Wire number passed to the constructor, kept apart from the ordinal; the two match for
        // every constant except UNRECOGNIZED, which has ordinal 5 and number -1.
        private int value;
        
        // All six constants in ordinal order, with UNRECOGNIZED last; values() hands out copies,
        // so callers cannot change this array.
        private static apache.rocketmq.v2.Permission[] allValues;
        
        [global::System.ObsoleteAttribute()]
        public static apache.rocketmq.v2.Permission valueOf(int value) {
            return forNumber(value);
        }
        
        // Numbers the schema does not declare return null, not UNRECOGNIZED.
        public static apache.rocketmq.v2.Permission forNumber(int value) {
            // For example 3 returns WRITE, while -1, the number UNRECOGNIZED stores, still falls
            // to default.
            switch (value)
            {
                case 0:
                    return apache.rocketmq.v2.Permission.PERMISSION_UNSPECIFIED;
                case 1:
                    return apache.rocketmq.v2.Permission.NONE;
                case 2:
                    return apache.rocketmq.v2.Permission.READ;
                case 3:
                    return apache.rocketmq.v2.Permission.WRITE;
                case 4:
                    return apache.rocketmq.v2.Permission.READ_WRITE;
                default:
                    return null;
            }
        }
        
        public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
            return internalValueMap;
        }
        
        public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor() {
            // UNRECOGNIZED has no entry in the schema, so it is rejected before the lookup.
            if ((this == apache.rocketmq.v2.Permission.UNRECOGNIZED))
            {
                throw new global::java.lang.IllegalStateException("Can\'t get the descriptor of an unrecognized enum value.");
            }
            // The ordinal is used as the index into the descriptor's values, so READ with ordinal
            // 2 gets the third entry; this holds only while the declared constants keep the
            // schema's order.
            return ((global::com.google.protobuf.Descriptors.EnumValueDescriptor)(getDescriptor().getValues().get(this.ordinal())));
        }
        
        // The constructor is private and the static constructor makes every instance, so the
        // methods here can test identity by reference against the constants.
        private Permission(string name, int ordinal, int number) : 
                base(name, ordinal) {
            this.value = number;
        }
        
        public static apache.rocketmq.v2.Permission valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
            if ((desc.getType() != getDescriptor()))
            {
                throw new global::java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
            }
            // An index of -1 marks a value the schema does not know, and it maps to UNRECOGNIZED.
            if ((desc.getIndex() == -1))
            {
                return apache.rocketmq.v2.Permission.UNRECOGNIZED;
            }
            return apache.rocketmq.v2.Permission.VALUES[desc.getIndex()];
        }
        
        public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
            // Position 2 among the domain file's enum types.
            return ((global::com.google.protobuf.Descriptors.EnumDescriptor)(apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(2)));
        }
        
        public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType() {
            return getDescriptor();
        }
        
        public static apache.rocketmq.v2.Permission valueOf(string name) {
            // Looks up by constant name, such as "READ"; Java's Enum.valueOf throws
            // IllegalArgumentException when no constant has that name.
            return ((apache.rocketmq.v2.Permission)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Permission>.Value)), name)));
        }
        
        public int getNumber() {
            // The stored -1 of UNRECOGNIZED is not a real wire number, so this throws instead of
            // returning it.
            if ((this == apache.rocketmq.v2.Permission.UNRECOGNIZED))
            {
                throw new global::java.lang.IllegalArgumentException("Can\'t get the number of an unknown enum value.");
            }
            return this.value;
        }
        
        static Permission() {
            // Arguments are name, ordinal and wire number.
            apache.rocketmq.v2.Permission.permissionUnspecified = new apache.rocketmq.v2.Permission("PERMISSION_UNSPECIFIED", 0, 0);
            apache.rocketmq.v2.Permission.none = new apache.rocketmq.v2.Permission("NONE", 1, 1);
            apache.rocketmq.v2.Permission.read = new apache.rocketmq.v2.Permission("READ", 2, 2);
            apache.rocketmq.v2.Permission.write = new apache.rocketmq.v2.Permission("WRITE", 3, 3);
            apache.rocketmq.v2.Permission.readWrite = new apache.rocketmq.v2.Permission("READ_WRITE", 4, 4);
            apache.rocketmq.v2.Permission.unrecognized = new apache.rocketmq.v2.Permission("UNRECOGNIZED", 5, -1);
            // The constants are listed in ordinal order, so each one's ordinal is its index here.
            apache.rocketmq.v2.Permission.allValues = new apache.rocketmq.v2.Permission[] {
                    apache.rocketmq.v2.Permission.permissionUnspecified,
                    apache.rocketmq.v2.Permission.none,
                    apache.rocketmq.v2.Permission.read,
                    apache.rocketmq.v2.Permission.write,
                    apache.rocketmq.v2.Permission.readWrite,
                    apache.rocketmq.v2.Permission.unrecognized};
            apache.rocketmq.v2.Permission.internalValueMap = new apache.rocketmq.v2.Permission.ValueMap();
            // This must follow the allValues assignment because values() clones that array; VALUES
            // therefore has six entries, with UNRECOGNIZED at index 5.
            apache.rocketmq.v2.Permission.VALUES = values();
        }
        
        public static apache.rocketmq.v2.Permission PERMISSION_UNSPECIFIED {
            get {
                return apache.rocketmq.v2.Permission.permissionUnspecified;
            }
        }
        
        public static apache.rocketmq.v2.Permission NONE {
            get {
                return apache.rocketmq.v2.Permission.none;
            }
        }
        
        public static apache.rocketmq.v2.Permission READ {
            get {
                return apache.rocketmq.v2.Permission.read;
            }
        }
        
        public static apache.rocketmq.v2.Permission WRITE {
            get {
                return apache.rocketmq.v2.Permission.write;
            }
        }
        
        public static apache.rocketmq.v2.Permission READ_WRITE {
            get {
                return apache.rocketmq.v2.Permission.readWrite;
            }
        }
        
        // Returned by valueOf(desc) for a descriptor index of -1, but never by forNumber.
        public static apache.rocketmq.v2.Permission UNRECOGNIZED {
            get {
                return apache.rocketmq.v2.Permission.unrecognized;
            }
        }
        
        public static apache.rocketmq.v2.Permission[] values() {
            // Each call returns a fresh copy, so changing the result leaves allValues and VALUES
            // untouched.
            return ((apache.rocketmq.v2.Permission[])(apache.rocketmq.v2.Permission.allValues.Clone()));
        }
        
        internal class ValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap {
            
            internal ValueMap() {
            }
            
            public virtual apache.rocketmq.v2.Permission findValueByNumber(int number) {
                return apache.rocketmq.v2.Permission.forNumber(number);
            }
            
            /// <summary>
            /// Interface implementation that forwards to the typed method above and returns the
            /// same constant.
            /// </summary>
            global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number) {
                return this.findValueByNumber(number);
            }
        }
    }
}
