using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using ServiceDemo.pumps;
using ServiceDemo.selection_list;
using ServiceDemo.Stub;
using Xunit;

namespace ServiceDemo.Tests;

/// <summary>The stand-in service, started in-process on a free loopback port, and a client of it.</summary>
public sealed class StandInFixture : IAsyncLifetime {
    WebApplication app;

    public string BaseAddress { get; private set; }

    public selection_list_serviceClient Lists { get; private set; }

    public pumps_service_v2 Pumps { get; private set; }

    public async Task InitializeAsync() {
        // Port 0 lets the system choose a free port.
        app = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
        await app.StartAsync();
        // The real bound address is known only after StartAsync.
        BaseAddress = app.Urls.First();
        Lists = new selection_list_serviceClient(new BasicHttpBinding(), new EndpointAddress(BaseAddress + "/selection_list"));
        Pumps = new ChannelFactory<pumps_service_v2>(new BasicHttpBinding(), new EndpointAddress(BaseAddress + "/pumps")).CreateChannel();
    }

    public async Task DisposeAsync() {
        // Abort closes the client and channel at once without a graceful shutdown.
        Lists.Abort();
        ((ICommunicationObject)Pumps).Abort();
        await app.StopAsync();
    }
}

[CollectionDefinition("stand-in")]
public class StandInCollection : ICollectionFixture<StandInFixture> {
}
