// Stand-in (stubs/): starts the stand-in services on 127.0.0.1 and runs until it is stopped (Ctrl+C).
// Usage: mono StandInServices.exe [port]   (default 8731)
using System;
using System.IO;
using System.Threading;

namespace Agile.Certificate.StandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var aEnderecoBase = $"http://127.0.0.1:{(args.Length > 0 ? args[0] : "8731")}/";
            using (new ServicosSubstitutos(aEnderecoBase, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data")))
            {
                Console.WriteLine("Stand-in services at " + aEnderecoBase);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
