/*
 * Holds the protobuf file descriptor for the admin definitions, together with the descriptors and
 * field accessor tables of its two message types. All of these are built once in the static
 * constructor from embedded serialized descriptor data. Callers read them through getDescriptor
 * and the internal static fields.
 */
namespace apache.rocketmq.v2 {
    public sealed partial class MQAdmin : java.lang.Object {
        /// <summary>
        /// Built with an empty dependency array, so this file's descriptor refers to no other
        /// descriptor file.
        /// </summary>
        internal static global::com.google.protobuf.Descriptors.FileDescriptor descriptor;
        /// <summary>
        /// Message type 0 of the file; the response descriptor on the next line is message type 1.
        /// </summary>
        internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor;
        internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor;
        /// <summary>
        /// Each accessor table pairs a message descriptor with its listed field names: Level for
        /// the request and Remark for the response.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)24)]
        internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_fieldAccessorTable;
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)24)]
        internal static global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_fieldAccessorTable;
        /// <summary>
        /// The body is empty; calling it forces the static constructor to run.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        /// <summary>
        /// Empty body, so no extensions are registered. The ExtensionRegistry overload funnels into
        /// this one.
        /// </summary>
        public static void registerAllExtensions(global::com.google.protobuf.ExtensionRegistryLite registry) {
        }
        
        /// <summary>
        /// Returns the field set by the static constructor, which the runtime runs before any
        /// static method of this class executes.
        /// </summary>
        public static global::com.google.protobuf.Descriptors.FileDescriptor getDescriptor() {
            return descriptor;
        }
        
        /// <summary>
        /// Private, so the class is never instantiated and serves only as a static holder.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)7)]
        private MQAdmin() {
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)156, (byte)136})]
        public static void registerAllExtensions(global::com.google.protobuf.ExtensionRegistry registry) {
            // The cast binds the call to the lite overload, so it does not recurse into itself.
            registerAllExtensions(((global::com.google.protobuf.ExtensionRegistryLite)(registry)));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)177, (byte)239, (byte)77, (byte)103, (byte)202, (byte)122, (byte)253, (byte)
            69, (byte)122, (byte)221})]
        static MQAdmin() {
            // Serialized descriptor data, passed as-is to the protobuf builder.
            string[] data = new string[] {
                    "\n\u001eapache/rocketmq/v2/admin.proto\u0012\u0012apache.rocketmq.v2\"\u0095\u0001\n\u0015Chan" +
                    "geLogLevelRequest\u0012>\n\u0005level\u0018\u0001 \u0001(\u000e2/.apache.r" +
                    "ocketmq.v2.ChangeLogLevelRequest.Level\"<\n\u0005Level\u0012\t\n\u0005TRACE\u0010" +
                    "\u0000\u0012\t\n\u0005DEBUG\u0010\u0001\u0012\b\n\u0004INFO\u0010\u0002\u0012\b\n\u0004WARN\u0010\u0003\u0012\t\n" +
                    "\u0005ERROR\u0010\u0004\"(\n\u0016ChangeLogLevelResponse\u0012\u000e\n\u0006remark\u0018" +
                    "\u0001 \u0001(\t2r\n\u0005Admin\u0012i\n\u000eChangeLogLevel\u0012).apache.rocketm" +
                    "q.v2.ChangeLogLevelRequest\u001a*.apache.rocketmq.v2.ChangeLogLevelR" +
                    "esponse\"\u0000B=\n\u0012apache.rocketmq.v2B\u0007MQAdminP\u0001\u00a0\u0001\u0001\u00d8\u0001" +
                    "\u0001\u00f8\u0001\u0001\u00aa\u0002\u0012Apache.Rocketmq.V2b\u0006proto3"};
            descriptor = global::com.google.protobuf.Descriptors.FileDescriptor.internalBuildGeneratedFileFrom(data, new global::com.google.protobuf.Descriptors.FileDescriptor[] {
                    });
            // The builder must finish first, because this and the later lookups read message types
            // from the descriptor it produced, at positions 0 and 1.
            internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor = ((global::com.google.protobuf.Descriptors.Descriptor)(getDescriptor().getMessageTypes().get(0)));
            internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ChangeLogLevelRequest_descriptor, new string[] {
                        "Level"});
            internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor = ((global::com.google.protobuf.Descriptors.Descriptor)(getDescriptor().getMessageTypes().get(1)));
            internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_fieldAccessorTable = new global::com.google.protobuf.GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ChangeLogLevelResponse_descriptor, new string[] {
                        "Remark"});
        }
    }
}
