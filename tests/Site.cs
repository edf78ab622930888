/*
 * Starts xsp4 under mono in the web folder before any test, waits until it answers HTTP, and kills
 * it after all tests. Get and Post are the helpers the tests use to reach pages and the web
 * service, with responses decoded as UTF-8.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using NUnit.Framework;

namespace DorleNor.Tests
{
    // Starts the site as the README does (xsp4 on 127.0.0.1 in web/) once for all tests, and ends it.
    [SetUpFixture]
    public class Site
    {
        public const string Url = "http://127.0.0.1:8089";
        static Process xsp;

        public static string Root
        {
            get
            {
                // Walks up from the test directory to the first ancestor that has web/Web.config;
                // if no ancestor has it, dir becomes null and the loop throws.
                var dir = new DirectoryInfo(TestContext.CurrentContext.TestDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "web", "Web.config"))) dir = dir.Parent;
                return dir.FullName;
            }
        }

        [OneTimeSetUp]
        public void Start()
        {
            var start = new ProcessStartInfo("mono", "bin/xsp4.exe --address 127.0.0.1 --port 8089 --nonstop")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true, WorkingDirectory = Path.Combine(Root, "web")
            };
            start.EnvironmentVariables["MONO_PATH"] = "bin";
            xsp = Process.Start(start);
            // Empty handlers plus asynchronous reads keep draining the redirected output and error
            // streams, so the server does not block on a full pipe.
            xsp.OutputDataReceived += (s, e) => { };
            xsp.ErrorDataReceived += (s, e) => { };
            xsp.BeginOutputReadLine();
            xsp.BeginErrorReadLine();
            for (int i = 0; i < 100; i++)
            {
                // Serving Global.asax returns an HTTP error response, and any such response means
                // the server is up. A connection failure has no response and is retried every 200
                // ms up to 100 times, after which Start returns anyway.
                try { new WebClient().DownloadString(Url + "/Global.asax"); }
                catch (WebException e) when (e.Response != null) { return; }
                catch (WebException) { Thread.Sleep(200); }
            }
        }

        [OneTimeTearDown]
        public void Stop()
        {
            xsp.Kill();
            xsp.WaitForExit();
        }

        public static string Get(string path)
        {
            using (var client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                return client.DownloadString(Url + path);
        }

        public static string Post(string path, string form)
        {
            using (var client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return client.UploadString(Url + path, form);
            }
        }
    }
}
