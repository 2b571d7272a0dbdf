/*
 * Identifies one message queue by topic, broker name and numeric queue id, through getters and
 * setters with no validation. An unset queue id reads as 0, so the object cannot tell an unset id
 * from a real queue 0.
 */
using IKVM.Attributes;

namespace cn.tellavex.Model
{
    public class JMessageQueue : java.lang.Object
    {
        private string topic;
        private string brokerName;
        private int queueId;

        [LineNumberTable(3)]
        public JMessageQueue()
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

        public virtual string getBrokerName()
        {
            return brokerName;
        }

        public virtual void setBrokerName(string brokerName)
        {
            this.brokerName = brokerName;
        }

        public virtual int getQueueId()
        {
            return queueId;
        }

        public virtual void setQueueId(int queueId)
        {
            this.queueId = queueId;
        }
    }
}
