// Stand-in for the SOLRITRA server: `dotnet run --project stubs/SolritraServer` serves the mobile service on
// 127.0.0.1:8733 and the mail server on 127.0.0.1:2525 until Ctrl+C (port overrides: SOLRITRA_PORT, SOLRITRA_SMTP_PORT).
using SolritraServer;

var port = int.TryParse(Environment.GetEnvironmentVariable("SOLRITRA_PORT"), out var p) ? p : 8733;
var smtpPort = int.TryParse(Environment.GetEnvironmentVariable("SOLRITRA_SMTP_PORT"), out var m) ? m : 2525;
using var server = Server.Start(port, args.Length > 0 ? args[0] : null, smtpPort);
Console.WriteLine("SOLRITRA service at " + server.BaseAddress);
Console.WriteLine("Mail server at 127.0.0.1:" + server.SmtpPort);
Console.WriteLine("Seeded users: " + string.Join(", ", server.State.Users.Select(u => u.UserName)));
var done = new ManualResetEventSlim();
Console.CancelKeyPress += (_, e) => { e.Cancel = true; done.Set(); };
AppDomain.CurrentDomain.ProcessExit += (_, _) => done.Set();
done.Wait();
