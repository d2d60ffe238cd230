// Stand-in for SQL Server, used because SQL Server cannot be had on these machines.
// Program.cs: command line, database creation from schema.sql, and the TCP listener (one thread per connection).
// Usage: dotnet SqlServer.dll <port> <database-file> <schema.sql>
// A missing database file is created by running schema.sql (batches split at lines that are just GO); if a batch
// fails, the file is removed and the program exits with 1. TDS_TRACE=1 logs requests and the SQLite SQL to stderr.
using System.Net;
using System.Net.Sockets;

if (args.Length < 3)
{
    Console.Error.WriteLine("usage: SqlServer <port> <database-file> <schema.sql>");
    return 2;
}
int port = int.Parse(args[0]);
Engine engine;
try { engine = new Engine(Path.GetFullPath(args[1]), args[2]); }
catch (Exception e) { Console.Error.WriteLine("SqlServer stand-in: " + e.Message); return 1; }
AppDomain.CurrentDomain.ProcessExit += (_, _) => engine.Close();

var listener = new TcpListener(IPAddress.Loopback, port);
try { listener.Start(128); }
catch (SocketException e) { Console.Error.WriteLine($"SqlServer stand-in: cannot listen on 127.0.0.1:{port}: {e.Message}"); return 1; }
Console.WriteLine($"SqlServer stand-in listening on 127.0.0.1:{port}");
Console.Out.Flush();
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => new Tds(client, engine).Run()) { IsBackground = true }.Start();
}
