namespace cn.tellavex
{
    /// <summary>
    /// A message callback's answer: whether browsing goes on, and whether the message counts toward
    /// the requested number of messages.
    /// </summary>
    public class Pair : java.lang.Object
    {
        private readonly bool go;
        private readonly bool increaseMessageCounter;

        public Pair(bool go, bool increaseMessageCounter)
        {
            this.go = go;
            this.increaseMessageCounter = increaseMessageCounter;
        }

        public virtual bool isGo()
        {
            return go;
        }

        public virtual bool isIncreaseMessageCounter()
        {
            return increaseMessageCounter;
        }
    }
}
