// Stand-in for the SOLRITRA server and its mail server: hosts the mobile service (SoapCore, SOAP 1.1,
// DataContractSerializer) on loopback and a netDumbster SMTP server that prints and keeps every mail it receives.
using System.Net;
using System.Net.Sockets;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using MimeKit;
using netDumbster.smtp;
using SoapCore;

namespace SolritraServer
{
    /// <summary>A mail the SMTP server received.</summary>
    public record Mail(string From, string[] To, string Subject, string Body, string[] Attachments);

    public sealed class Server : IDisposable
    {
        public const string ServicePath = "/SOLRITRA/Mobile/Service/MobileService/QuaraRelService";

        WebApplication web;
        SimpleSmtpServer smtp;
        readonly List<Mail> mails = new();

        /// <summary>The service address to put in Config.ServiceAddress.</summary>
        public string BaseAddress { get; private set; }
        public int Port { get; private set; }
        public int SmtpPort { get; private set; }
        /// <summary>The records the service works on (lock it while reading during calls).</summary>
        public Store State { get; private set; }
        public IReadOnlyList<Mail> Mails { get { lock (mails) return mails.ToList(); } }
        /// <summary>Where each SOAP call and each received mail is printed (Console.Out by default; null: nowhere).</summary>
        public TextWriter Log { get; set; } = Console.Out;

        /// <summary>Starts the service on 127.0.0.1:<paramref name="port"/> (0: a free port) with the records of
        /// <paramref name="seedPath"/> (default: seed.json beside this assembly), and the SMTP server on
        /// <paramref name="smtpPort"/> (0: a free port).</summary>
        public static Server Start(int port, string seedPath = null, int smtpPort = 2525)
        {
            var server = new Server();
            seedPath ??= Path.Combine(Path.GetDirectoryName(typeof(Server).Assembly.Location) ?? AppContext.BaseDirectory, "seed.json");
            server.State = Store.Load(seedPath);
            server.Port = port == 0 ? FreePort() : port;
            server.SmtpPort = smtpPort == 0 ? FreePort() : smtpPort;
            server.BaseAddress = "http://127.0.0.1:" + server.Port + ServicePath;
            server.smtp = Configuration.Configure().WithAddress(IPAddress.Loopback).WithPort(server.SmtpPort).Build();
            server.smtp.MessageReceived += (_, e) => server.Received(e.Message);

            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + server.Port);
            builder.Services.AddSingleton<IHostLifetime, HostedByCaller>();
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton(server.State);
            builder.Services.AddSingleton(new Mailer("127.0.0.1", server.SmtpPort));
            builder.Services.AddSingleton<IMobileContract, MobileService>();
            server.web = builder.Build();
            server.web.Use(async (ctx, next) =>
            {
                var action = ctx.Request.Headers["SOAPAction"].ToString().Trim('"');
                if (action.Length > 0) server.Log?.WriteLine("[soap] " + action.Substring(action.LastIndexOf('/') + 1));
                await next();
            });
            ((IApplicationBuilder)server.web).UseSoapEndpoint<IMobileContract>(o =>
            {
                o.Path = ServicePath;
                o.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11 } };
                o.SoapSerializer = SoapSerializer.DataContractSerializer;
                o.CaseInsensitivePath = true;
            });
            server.web.StartAsync().GetAwaiter().GetResult();
            return server;
        }

        /// <summary>A TCP port nothing listens on now.</summary>
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        void Received(SmtpMessage m)
        {
            string body = null;
            var attachments = new List<string>();
            try
            {
                var mime = MimeMessage.Load(new MemoryStream(System.Text.Encoding.UTF8.GetBytes(m.Data)));
                body = mime.TextBody;
                attachments.AddRange(mime.Attachments.Select(a => a is MimePart p ? p.FileName : a.ContentDisposition?.FileName ?? "(attachment)"));
            }
            catch (FormatException) { }
            var mail = new Mail(m.FromAddress?.Address, m.ToAddresses.Select(a => a.Address).ToArray(), m.Subject, body, attachments.ToArray());
            lock (mails) mails.Add(mail);
            Log?.WriteLine("[mail] from " + mail.From + " to " + string.Join(", ", mail.To) + ": " + mail.Subject
                + (attachments.Count > 0 ? " [attachments: " + string.Join(", ", attachments) + "]" : ""));
        }

        /// <summary>Leaves Ctrl+C and SIGTERM to the process that started the server (no console lifetime).</summary>
        sealed class HostedByCaller : IHostLifetime
        {
            public Task WaitForStartAsync(CancellationToken cancellationToken) => Task.CompletedTask;
            public Task StopAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        }

        public void Dispose()
        {
            web?.StopAsync().GetAwaiter().GetResult();
            (web as IAsyncDisposable)?.DisposeAsync().AsTask().GetAwaiter().GetResult();
            web = null;
            smtp?.Stop();
            smtp = null;
        }
    }
}
