using cn.tellavex.Model;

namespace cn.tellavex
{
    /// <summary>
    /// Receives each browsed message and answers whether to go on and whether it counts.
    /// </summary>
    public interface Consumer
    {
        Pair accept(JMessageModel message);
    }
}
