/*
 * Tests Prom2Json.ToJson, which groups Prometheus text lines into metric families, and
 * Common.IsText, which judges whether bytes are readable text.
 */
using RocketMQAssistant.Utils;
using Xunit;

namespace RocketMQAssistant.Tests;

public class UtilsTests
{
    [Fact]
    public void Prometheus_page_is_read_into_families_with_their_samples()
    {
        var metrics = Prom2Json.ToJson("""
            # HELP rocketmq_messages_in_total Messages put.
            # TYPE rocketmq_messages_in_total counter
            rocketmq_messages_in_total{topic="DemoTopic",cluster="c1"} 42 1700000000000
            # TYPE rocketmq_rpc_latency histogram
            rocketmq_rpc_latency_bucket{le="1"} 3
            rocketmq_rpc_latency_count 3
            process_up 1
            """);

        // Families keep first-seen order, and the _bucket and _count lines fold under the
        // histogram's TYPE name.
        Assert.Equal(new[] { "rocketmq_messages_in_total", "rocketmq_rpc_latency", "process_up" }, metrics.Select(m => m.Name));
        var counter = metrics[0];
        Assert.Equal(("Messages put.", "counter"), (counter.Help, counter.Type));
        // Labels stay as the raw text between the braces, and the trailing timestamp is not part
        // of Value.
        Assert.Equal(("topic=\"DemoTopic\",cluster=\"c1\"", "42"), (counter.Items[0].Labels, counter.Items[0].Value));
        Assert.Equal(2, metrics[1].Items.Count);
        Assert.Equal("1", Assert.Single(metrics[2].Items).Value);
    }

    [Fact]
    public void Only_valid_utf8_without_control_characters_counts_as_text()
    {
        Assert.True(Common.IsText("line one\r\n\tjson: {\"k\": \"值\"}"u8.ToArray()));
        // 0xC3 opens a two-byte sequence, but 0x28 is not a continuation byte.
        Assert.False(Common.IsText(new byte[] { 0xC3, 0x28 }));
        // NUL fails, while the CR, LF and tab in the first string pass.
        Assert.False(Common.IsText(new byte[] { 0x41, 0x00, 0x42 }));
    }
}
