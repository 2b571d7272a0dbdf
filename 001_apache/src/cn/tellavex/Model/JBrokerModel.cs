/*
 * Mutable holder for one broker entry: a name, a numeric id and an address string. Each is read
 * and written through a getter and setter pair, and nothing is validated, so any combination of
 * values can be stored.
 */
using IKVM.Attributes;

namespace cn.tellavex.Model
{
    public class JBrokerModel : java.lang.Object
    {
        private string brokerName;
        /// <summary>
        /// The constructor assigns nothing, so this reads as 0 until setBrokerId is called.
        /// </summary>
        private long brokerId;
        private string brokerAddress;

        [LineNumberTable(3)]
        public JBrokerModel()
        {
            
        }

        public virtual string getBrokerName()
        {
            return brokerName;
        }

        public virtual void setBrokerName(string brokerName)
        {
            this.brokerName = brokerName;
        }

        public virtual long getBrokerId()
        {
            return brokerId;
        }

        public virtual void setBrokerId(long brokerId)
        {
            this.brokerId = brokerId;
        }

        public virtual string getBrokerAddress()
        {
            return brokerAddress;
        }

        public virtual void setBrokerAddress(string brokerAddress)
        {
            this.brokerAddress = brokerAddress;
        }
    }
}
