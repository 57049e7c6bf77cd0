// Stand-in for the gRPC server that drives instruments: a console program serving over HTTP/2 cleartext on the stand-in driver.
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace GrpcServer
{
    /// <summary>
    /// Starts the stand-in server on the address given as the first argument, e.g. <c>http://127.0.0.1:31763</c>.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Starts the server listening on <paramref name="address"/> with HTTP/2 only and returns the running
        /// application. With port 0 the bound address is in <see cref="WebApplication.Urls"/>; stop it with
        /// <c>StopAsync</c> or <c>Dispose</c>.
        /// </summary>
        public static WebApplication Start(string address)
        {
            var builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(address);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.Services.AddGrpc();
            var app = builder.Build();
            app.MapGrpcService<NiRFmxInstrService>();
            app.MapGrpcService<NiRFmxLTEService>();
            app.Start();
            return app;
        }

        /// <summary>
        /// Runs the server on the address in <paramref name="args"/>[0] until it is shut down (Ctrl+C).
        /// </summary>
        public static void Main(string[] args)
        {
            using var app = Start(args[0]);
            app.WaitForShutdown();
        }
    }
}
