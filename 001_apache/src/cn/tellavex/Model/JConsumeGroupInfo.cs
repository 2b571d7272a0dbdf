/*
 * Mutable record of one consumer group's state: name, client version, a count, consume type,
 * message model, consume rate, a diff value and an error text. Fields are filled through setters
 * and read back through getters. No method checks or derives anything, so callers are responsible
 * for keeping the values consistent.
 */
using IKVM.Attributes;

namespace cn.tellavex.Model
{
    public class JConsumeGroupInfo : java.lang.Object
    {
        private string group;
        private string version;
        /// <summary>
        /// Starts at 0, and the setter accepts any int, including negatives.
        /// </summary>
        private int count;
        private string consumeType;
        private string messageModel;
        /// <summary>
        /// Stored as a double, so fractional rates survive.
        /// </summary>
        private double consumeTps;
        private long diff;
        /// <summary>
        /// Stays null unless setError stores a text.
        /// </summary>
        private string error;

        [LineNumberTable(new byte[] { 159, 145, 232, 71 })]
        public JConsumeGroupInfo()
        {
            // Diff starts at -1 rather than the default 0. A reader can then tell a diff that was
            // never set from a measured diff of zero, as long as -1 is never stored as a real
            // value.
            diff = -1L;
        }

        public virtual string getGroup()
        {
            return group;
        }

        public virtual void setGroup(string group)
        {
            this.group = group;
        }

        public virtual string getVersion()
        {
            return version;
        }

        public virtual void setVersion(string version)
        {
            this.version = version;
        }

        public virtual int getCount()
        {
            return count;
        }

        public virtual void setCount(int count)
        {
            this.count = count;
        }

        public virtual string getConsumeType()
        {
            return consumeType;
        }

        public virtual void setConsumeType(string consumeType)
        {
            this.consumeType = consumeType;
        }

        public virtual string getMessageModel()
        {
            return messageModel;
        }

        public virtual void setMessageModel(string messageModel)
        {
            this.messageModel = messageModel;
        }

        public virtual double getConsumeTps()
        {
            return consumeTps;
        }

        public virtual void setConsumeTps(double consumeTps)
        {
            this.consumeTps = consumeTps;
        }

        public virtual long getDiff()
        {
            return diff;
        }

        public virtual void setDiff(long diff)
        {
            this.diff = diff;
        }

        public virtual string getError()
        {
            return error;
        }

        public virtual void setError(string error)
        {
            this.error = error;
        }
    }
}
