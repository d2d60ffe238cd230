using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the whole program with start.sh, as a user does, on free ports and in a run folder of
    /// its own (a fresh database), and stops it after the tests.
    /// </summary>
    public sealed class SiteFixture : IDisposable
    {
        public static readonly string Root = FindRoot();
        public readonly string RunDir = Path.Combine(Path.GetTempPath(), "oa-tests-" + Guid.NewGuid().ToString("N"));
        public readonly int Port = FreePort();
        readonly Process process;

        public string Url => "http://127.0.0.1:" + Port + "/";
        public string ConnectionString => "Data Source=127.0.0.1," + (Port + 1) + ";Initial Catalog=oa;User ID=sa;Password=sa;";
        public string MailDir => Path.Combine(RunDir, "mail");

        public SiteFixture()
        {
            var start = new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "start.sh") + "\" " + Port)
            {
                UseShellExecute = false, RedirectStandardOutput = true
            };
            start.EnvironmentVariables["RUN_DIR"] = RunDir;
            process = Process.Start(start);
            string line = process.StandardOutput.ReadLine();
            Assert.True(line != null && line.Contains(Url), "start.sh did not start: " + line);
        }

        /// <summary>A browser signed in through the login page.</summary>
        public Browser As(string username, string password)
        {
            var b = new Browser(this);
            b.Login(username, password);
            return b;
        }

        /// <summary>Runs SQL on the program's database and returns the first value.</summary>
        public object Sql(string sql, params object[] args)
        {
            using (var con = new SqlConnection(ConnectionString))
            using (var cmd = new SqlCommand(sql, con))
            {
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i] ?? DBNull.Value);
                con.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// What the mail stand-ins received for this address (from files whose names start with via: "smtp-" or "ews-"), SMTP
        /// mails with their encoded words and base64 body decoded.
        /// </summary>
        public string[] MailsTo(string address, string via = "")
        {
            return Directory.GetFiles(MailDir, via + "*").Select(File.ReadAllText).Where(m => m.Contains(address)).Select(m =>
            {
                m = Regex.Replace(m, @"=\?utf-8\?Q\?(.*?)\?=", w => Encoding.UTF8.GetString(Regex.Matches(w.Groups[1].Value.Replace('_', ' '), "=([0-9A-F]{2})|.")
                    .Cast<Match>().Select(c => c.Groups[1].Success ? Convert.ToByte(c.Groups[1].Value, 16) : (byte)c.Value[0]).ToArray()), RegexOptions.IgnoreCase);
                var body = Regex.Match(m, @"base64\r?\n\r?\n([\w+/=\r\n]+)");
                return body.Success ? m + Encoding.UTF8.GetString(Convert.FromBase64String(body.Groups[1].Value)) : m;
            }).ToArray();
        }

        /// <summary>
        /// Restarts the web application (by touching site/web.config, as an administrator's edit
        /// would), which empties its cache: category lists stay cached until then.
        /// </summary>
        public void ClearCaches()
        {
            File.SetLastWriteTimeUtc(Path.Combine(Root, "site", "web.config"), DateTime.UtcNow);
            System.Threading.Thread.Sleep(3000);
        }

        public void Dispose()
        {
            var stop = new ProcessStartInfo("bash", "\"" + Path.Combine(Root, "start.sh") + "\" stop") { UseShellExecute = false };
            stop.EnvironmentVariables["RUN_DIR"] = RunDir;
            Process.Start(stop).WaitForExit();
            process.WaitForExit(10000);
            Directory.Delete(RunDir, true);
        }

        static int FreePort()
        {
            // The program takes six ports from this one up; pick a base where the first is free.
            var r = new Random();
            for (;;)
            {
                int port = r.Next(20000, 60000) / 10 * 10;
                try
                {
                    var l = new TcpListener(IPAddress.Loopback, port);
                    l.Start();
                    l.Stop();
                    return port;
                }
                catch (SocketException) { }
            }
        }

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "start.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }
    }

    [CollectionDefinition("site")]
    public class SiteCollection : ICollectionFixture<SiteFixture> { }
}
