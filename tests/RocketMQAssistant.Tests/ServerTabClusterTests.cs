/*
 * Connects the app's main view model to the example cluster, then runs the server tab's
 * consumer-group, topic browse, topic update and broker metrics jobs and checks what they leave in
 * the view models. Each test starts from Connect, which returns the server tab that takes the home
 * tab's place. After each job, Settle runs the UI-thread work that the job posted before any
 * assertion is made. The exporter port is chosen once per run and shared by two readers: the
 * module initializer hands it to the cluster by environment variable, and the metrics test points
 * the broker at it.
 */
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using Avalonia.Headless.XUnit;
using Avalonia.Threading;
using Xunit;
using RocketMQAssistant.ViewModels;
using RocketMQAssistant.ViewModels.Rocket;
using RocketMQAssistant.Views;

namespace RocketMQAssistant.Tests;

/// <summary>
/// The server tab's consumer, browse, topic update and broker metrics jobs against the example
/// stand-in cluster.
/// </summary>
public class ServerTabClusterTests
{
    /// <summary>
    /// Computed by the static initializer, so Settings and the metrics test read the same number.
    /// </summary>
    private static readonly int ExporterPort = FreePort();

    /// <summary>
    /// The stand-in's exporter listens on a free port of this run's own; polls wait at most a
    /// second, so a browse ends soon after the last message.
    /// </summary>
    [ModuleInitializer]
    internal static void Settings()
    {
        Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_EXPORTER_PORT", ExporterPort.ToString());
        Environment.SetEnvironmentVariable("ROCKETMQ_STANDIN_POLL_MAX_MS", "1000");
    }

    /// <summary>
    /// Binding to port 0 makes the system pick an unused loopback port; its number is read from the
    /// endpoint and the port is released so another listener can take it.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// After ConnectToServerAsync and Settle, slot 0 of TabViewModels holds a ServerTabViewModel
    /// instead of the home tab, which is why the same index is read twice with different casts.
    /// </summary>
    private static async Task<ServerTabViewModel> Connect()
    {
        var main = new MainViewModel();
        var home = (HomeTabViewModel)main.TabViewModels[0];
        await home.ConnectToServerAsync(new ServerModel { Name = "Example", NameServer = "nameserver.example:9876" });
        await Settle(main);
        return (ServerTabViewModel)main.TabViewModels[0];
    }

    private static async Task Settle(MainViewModel main)
    {
        // Pumps the UI dispatcher every 50 ms while the main view model reports a running job,
        // giving up after 200 rounds, about 10 seconds, so a stuck job fails at the assertions
        // instead of hanging.
        for (var i = 0; i < 200 && main.IsRunning; i++)
        {
            await Task.Delay(50);
            Dispatcher.UIThread.RunJobs();
        }

        // One more pump after IsRunning clears, for jobs posted as the run finished.
        Dispatcher.UIThread.RunJobs();
    }

    [AvaloniaFact]
    public async Task Consumer_group_page_shows_the_online_client_its_subscriptions_and_queues()
    {
        var server = await Connect();
        server.RefreshConsumers();
        await Settle(server.MainViewModel);
        var group = server.ConsumeGroupInfoModels.Single(g => g.Group == "demo-consumer-group");
        // The demo group reports one consumer, clustering, passive consumption and an empty error
        // text.
        Assert.Equal((1, "CLUSTERING", "CONSUME_PASSIVELY", ""), (group.Count, group.MessageModel, group.ConsumeType, group.Error));

        group.RefreshConsumerModel();
        // Both reloads are queued before a single Settle, so one wait covers them.
        group.RefreshTopicConsumerViewModels();
        await Settle(server.MainViewModel);
        var client = Assert.Single(group.ConsumerModel.ConnectionModels);
        Assert.Equal(("127.0.0.1:53214", "V5_3_1"), (client.ClientAddress, client.VersionDesc));
        Assert.Contains(group.ConsumerModel.SubscriptionsModels, s => s.Topic == "DemoTopic" && s.SubString == "TagA || TagB || TagC");
        // Every queue row must name the one online client as its consumer.
        Assert.All(group.TopicConsumerViewModels, q => Assert.Equal(client.ClientId, q.ConsumerClientId));
        server.Close();
    }

    [AvaloniaFact]
    public async Task Browsing_from_newest_shows_a_message_published_while_it_runs()
    {
        var server = await Connect();
        var topic = server.TopicModels.Single(t => t.Name == "DemoTopic");
        topic.SubscriptionInitialPosition = SubscriptionInitialPosition.Newest;
        // Not awaited: the browse keeps running in the background while the test publishes, and
        // the 300 ms pause lets it start at the newest position before the message is sent.
        topic.ReceiveMessageAsync(null);
        await Task.Delay(300);
        await Task.Run(() =>
        {
            server.RocketService.InitProducer(false);
            server.RocketService.SendMessage(new SendMessageModel { Topic = "DemoTopic", Tags = "TagA", Keys = "newest", MessageBody = "fresh"u8.ToArray() });
        });
        // Up to 100 rounds of 50 ms, about 5 seconds, for the browse to end on its own.
        for (var i = 0; i < 100 && topic.ReceiveMessageBackgroundRunning; i++)
        {
            await Task.Delay(50);
            Dispatcher.UIThread.RunJobs();
        }

        Dispatcher.UIThread.RunJobs();
        // Exactly one message is expected, so nothing stored before the browse started may show.
        Assert.Equal("fresh", Assert.Single(topic.MessageModels).MessageBodyForString);
        server.Close();
    }

    [AvaloniaFact]
    public async Task Updating_queue_numbers_keeps_the_fifo_message_type()
    {
        var server = await Connect();
        // Created as a FIFO topic with two read and two write queues on broker-a.
        var create = new CreateTopicDialogViewModel { TopicName = "FifoOrders", WriteQueueNums = 2, ReadQueueNums = 2, Perm = 6, MessageType = MessageType.Fifo };
        create.SelectedBrokerNameList.Add("broker-a");
        await Task.Run(() => server.RocketService.CreateTopic(create));
        // The update sets no message type, so the check below shows whether the existing FIFO
        // attribute survives a queue change.
        await Task.Run(() => server.RocketService.UpdateTopic(new UpdateTopicDialogViewModel { BrokerName = "broker-a", TopicName = "FifoOrders", WriteQueueNums = 4, ReadQueueNums = 4, Perm = 4 }));

        server.RefreshTopics(null);
        await Settle(server.MainViewModel);
        var topic = server.TopicModels.Single(t => t.Name == "FifoOrders");
        topic.RefreshTopicConfigViewModels();
        await Settle(server.MainViewModel);
        var config = Assert.Single(topic.TopicConfigViewModels);
        // Write queues 4, perm 4, and the FIFO attribute carried over from creation.
        Assert.Equal((4, 4, "message.type=FIFO"), (config.WriteQueueNums, config.Perm, config.Attributes));
        server.Close();
    }

    [AvaloniaFact]
    public async Task Broker_metrics_come_from_the_exporter_on_the_set_port_and_follow_new_messages()
    {
        var server = await Connect();
        var broker = server.BrokerModels.First(b => b.BrokerName == "broker-b");
        // Points this broker at the port chosen for this run in the module initializer.
        broker.BrokerMetricsAddress = "http://localhost:" + ExporterPort + "/metrics";
        // Single throws if the broker and topic labels match zero samples or more than one.
        string Offset() => broker.Metrics.Single(m => m.Name == "rocketmq_producer_offset").Items
            .Single(s => s.Labels.Contains("broker=\"broker-b\"") && s.Labels.Contains("topic=\"DemoTopic\"")).Value;

        broker.RefreshBrokerMetrics();
        await Settle(server.MainViewModel);
        var before = long.Parse(Offset());
        Assert.Equal("counter", broker.Metrics.Single(m => m.Name == "rocketmq_producer_offset").Type);

        await Task.Run(() =>
        {
            server.RocketService.InitProducer(false);
            for (var i = 0; i < 8; i++)
            {
                server.RocketService.SendMessage(new SendMessageModel { Topic = "DemoTopic", Keys = "metric-" + i, MessageBody = "m"u8.ToArray() });
            }
        });
        broker.RefreshBrokerMetrics();
        await Settle(server.MainViewModel);
        // Of the eight sends, the assertion expects broker-b's DemoTopic offset to rise by four;
        // for example, a reading of 120 before must give 124 after.
        Assert.Equal(before + 4, long.Parse(Offset()));
        server.Close();
    }
}
