namespace RocketMQAssistant.Utils;

/// <summary>
/// One metric family of a Prometheus text page: its samples share name, help and type.
/// </summary>
public class Metric
{
    public string Name { get; set; } = string.Empty;
    public string Help { get; set; } = string.Empty;
    public string Type { get; set; } = string.Empty;
    public List<MetricSample> Items { get; set; } = new();
}

/// <summary>
/// One sample line: its labels as written and its value.
/// </summary>
public class MetricSample
{
    public string Name { get; set; } = string.Empty;
    public string Labels { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
}
