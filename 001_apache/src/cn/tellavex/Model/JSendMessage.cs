/*
 * Carries what a caller wants to send: a topic, keys and tags as plain strings, and the body as a
 * byte array. Nothing is parsed or checked here, so the format of keys and tags is left to
 * whichever code turns this into a message.
 */
using IKVM.Attributes;

namespace cn.tellavex.Model
{
    public class JSendMessage : java.lang.Object
    {
        private string topic;
        private string keys;
        private string tags;
        private byte[] messageBody;

        [LineNumberTable(3)]
        public JSendMessage()
        {
            
        }

        public virtual string getTopic()
        {
            return topic;
        }

        public virtual void setTopic(string topic)
        {
            this.topic = topic;
        }

        public virtual string getKeys()
        {
            return keys;
        }

        public virtual void setKeys(string keys)
        {
            this.keys = keys;
        }

        public virtual string getTags()
        {
            return tags;
        }

        public virtual void setTags(string tags)
        {
            this.tags = tags;
        }

        public virtual byte[] getMessageBody()
        {
            return messageBody;
        }

        /// <summary>
        /// Keeps the caller's array itself, so changing that array after this call changes the
        /// stored body.
        /// </summary>
        public virtual void setMessageBody(byte[] messageBody)
        {
            this.messageBody = messageBody;
        }
    }
}
