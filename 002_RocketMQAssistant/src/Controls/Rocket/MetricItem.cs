/*
 * Plain data holder pairing a metric key with its value and help text.
 */
namespace RocketMQAssistant.Controls.Rocket
{
    public class MetricItem
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Help { get; set; }
    }
}
