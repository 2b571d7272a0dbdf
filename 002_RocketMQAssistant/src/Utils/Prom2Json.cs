/*
 * Turns Prometheus exposition text into a list of metric families, in the order each name is first
 * seen. One pass over the lines reads HELP and TYPE comments into a family's fields. It also
 * splits each sample line into its name, raw label text and value. A shared name map lets later
 * lines, and histogram or summary suffixes, find a family made earlier.
 */
namespace RocketMQAssistant.Utils;

/// <summary>
/// Reads the Prometheus text exposition format (as served on /metrics) into metric families.
/// </summary>
public static class Prom2Json
{
    public static List<Metric> ToJson(string text)
    {
        var metrics = new List<Metric>();
        var byName = new Dictionary<string, Metric>();

        // Finds or creates a family. The map gives lookup and the list keeps first-seen order, so
        // both must be updated together.
        Metric Family(string name)
        {
            if (!byName.TryGetValue(name, out var metric))
            {
                metric = new Metric { Name = name };
                byName[name] = metric;
                metrics.Add(metric);
            }

            return metric;
        }

        foreach (var rawLine in text.Split('\n'))
        {
            var line = rawLine.Trim();
            if (line.Length == 0)
            {
                continue;
            }

            if (line.StartsWith('#'))
            {
                // Splits into at most four parts, so the help text keeps its spaces: "# HELP up
                // Whether the target is up" gives parts[3] = "Whether the target is up". Other
                // comment lines fall through and are skipped.
                var parts = line.Split(' ', 4, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length >= 3 && parts[1] == "HELP")
                {
                    Family(parts[2]).Help = parts.Length > 3 ? parts[3] : string.Empty;
                }
                else if (parts.Length >= 4 && parts[1] == "TYPE")
                {
                    Family(parts[2]).Type = parts[3];
                }

                continue;
            }

            string name;
            string labels = string.Empty;
            string rest;
            var brace = line.IndexOf('{');
            var space = line.IndexOf(' ');
            // A brace before the first space starts a label set; a space first means the sample
            // has no labels.
            if (brace >= 0 && (space < 0 || brace < space))
            {
                var close = line.LastIndexOf('}');
                if (close < brace)
                {
                    continue;
                }

                name = line[..brace];
                labels = line[(brace + 1)..close];
                rest = line[(close + 1)..].Trim();
            }
            else
            {
                if (space < 0)
                {
                    continue;
                }

                name = line[..space];
                rest = line[(space + 1)..].Trim();
            }

            // Only the first token after the name is kept, so "x{a="1"} 3 1700" keeps the value
            // "3" and drops the trailing timestamp.
            var value = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries).FirstOrDefault() ?? string.Empty;
            Family(FamilyName(name, byName)).Items.Add(new MetricSample { Name = name, Labels = labels, Value = value });
        }

        return metrics;
    }

    /// <summary>
    /// Histogram and summary samples (_bucket, _sum, _count) belong to the family declared
    /// without the suffix.
    /// </summary>
    private static string FamilyName(string sampleName, Dictionary<string, Metric> byName)
    {
        foreach (var suffix in new[] { "_bucket", "_sum", "_count" })
        {
            if (sampleName.EndsWith(suffix) && byName.ContainsKey(sampleName[..^suffix.Length]))
            {
                return sampleName[..^suffix.Length];
            }
        }

        return sampleName;
    }
}
