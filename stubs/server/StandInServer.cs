/*
 * Starts one Kestrel host serving the gRPC auth service on an HTTP/2 endpoint and the patch
 * folder's files on an HTTP/1.1 endpoint, then writes the bound ports and the full folder path
 * back into the shared settings, so the URLs are to be read only after StartAsync.
 */
using System.Net;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.FileProviders;

namespace BraleTor.StandIn;

/// <summary>The auth service over gRPC (http/2) and the patch folder over http/1.1, in one host.</summary>
public sealed class StandInServer : IAsyncDisposable
{
    private readonly WebApplication _app;

    private StandInServer(WebApplication app, ServerSettings settings) => (_app, Settings) = (app, settings);

    public ServerSettings Settings { get; }
    public string GrpcUrl => Settings.GrpcUrl;
    public string PatchUrl => Settings.PatchUrl;

    public static async Task<StandInServer> StartAsync(ServerSettings settings)
    {
        var folder = Path.GetFullPath(settings.PatchFolder);
        Directory.CreateDirectory(folder);
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.Services.AddGrpc();
        builder.Services.AddSingleton(settings);
        builder.Services.AddSingleton<AuthService>();
        ListenOptions? grpc = null, patch = null;
        builder.WebHost.ConfigureKestrel(kestrel =>
        {
            grpc = Listen(kestrel, settings.GrpcUrl, HttpProtocols.Http2);
            patch = Listen(kestrel, settings.PatchUrl, HttpProtocols.Http1);
        });
        var app = builder.Build();
        app.UseStaticFiles(new StaticFileOptions
        {
            FileProvider = new PhysicalFileProvider(folder),
            ServeUnknownFileTypes = true,
        });
        app.MapGrpcService<AuthService>();
        await app.StartAsync();
        // A port of 0 was chosen by the system: the addresses say which.
        settings.GrpcUrl = Bound(settings.GrpcUrl, grpc!);
        settings.PatchUrl = Bound(settings.PatchUrl, patch!);
        settings.PatchFolder = folder;
        return new StandInServer(app, settings);
    }

    private static ListenOptions Listen(KestrelServerOptions kestrel, string url, HttpProtocols protocols)
    {
        var uri = new Uri(url);
        ListenOptions options = null!;
        void Configure(ListenOptions o) => (options = o).Protocols = protocols;
        if (IPAddress.TryParse(uri.Host.Trim('[', ']'), out var address)) kestrel.Listen(address, uri.Port, Configure);
        else kestrel.ListenLocalhost(uri.Port, Configure);
        return options;
    }

    private static string Bound(string url, ListenOptions options) => new Uri(url).Port != 0 ? url
        : new UriBuilder(url) { Port = options.IPEndPoint!.Port }.Uri.ToString();

    public Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

    public async ValueTask DisposeAsync() => await _app.DisposeAsync();
}
