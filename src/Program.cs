using Microsoft.Owin.Hosting;
using System;
using System.Configuration;
using System.Threading;

namespace WebAPIRISS
{
    public class Program
    {
        /// <summary>
        /// Starts the OWIN self-host with Startup on the URL given as the first argument, else the
        /// ListenUrl setting, and serves until the process is stopped.
        /// </summary>
        public static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["ListenUrl"] ?? "https://127.0.0.1:8443/";
            using (WebApp.Start<Startup>(url))
            {
                Console.WriteLine("WebAPIRISS listening on " + url);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
