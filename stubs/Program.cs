// Stand-in for the remote pump-selection service, not the real one: it hosts the library's own
// contracts with SoapCore so that the client can be tried and tested on this machine.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;

namespace ServiceDemo.Stub;

public static class StandIn {
    public const string DefaultUrl = "http://localhost:5080";

    public static void Main(string[] args) => Build(args).Run();

    /// <summary>The stand-in's host; it listens where --urls says, else at <see cref="DefaultUrl"/>.</summary>
    public static WebApplication Build(string[] args) {
        var builder = WebApplication.CreateBuilder(args);
        if (builder.Configuration["urls"] == null) {
            builder.WebHost.UseUrls(DefaultUrl);
        }
        builder.Services.AddSoapCore();
        builder.Services.AddSingleton<Store>();
        builder.Services.AddSingleton<SelectionListService>();
        builder.Services.AddSingleton<PumpsService>();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<SelectionListService>("/selection_list", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
        ((IApplicationBuilder)app).UseSoapEndpoint<PumpsService>("/pumps", new SoapEncoderOptions(), SoapSerializer.DataContractSerializer);
        return app;
    }
}
