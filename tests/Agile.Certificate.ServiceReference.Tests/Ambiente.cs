using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Text;
using Agile.Certificate.StandIn;
using Xunit;

// Sistema is a process-wide singleton that reads the .dat files beside the program: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Agile.Certificate.ServiceReference.Tests
{
    internal static class Ambiente
    {
        private static readonly string mPastaBase = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Starts the stand-in services on the port of the configuration service named in App.config.
        /// </summary>
        public static ServicosSubstitutos IniciarServicos()
        {
            var aPorta = new Uri(ConfigurationManager.AppSettings["EndRestConfigService"]).Port;
            return new ServicosSubstitutos($"http://127.0.0.1:{aPorta}/", Path.Combine(mPastaBase, "data"));
        }

        /// <summary>
        /// Starts the stand-in services and leaves a connection file that names a client they know.
        /// </summary>
        public static ServicosSubstitutos Conectar()
        {
            var aServicos = IniciarServicos();
            ArquivosConexao(Conexao("ClinicaExemplo", "Homologacao"));
            return aServicos;
        }

        /// <summary>
        /// Leaves exactly these connection files beside the program, and makes Sistema read them again.
        /// </summary>
        public static void ArquivosConexao(params string[] pConteudos)
        {
            foreach (var aArquivo in Directory.GetFiles(mPastaBase, "*.dat"))
                File.Delete(aArquivo);
            for (int i = 0; i < pConteudos.Length; i++)
                File.WriteAllText(Path.Combine(mPastaBase, $"conexao{i}.dat"), pConteudos[i]);

            typeof(Sistema).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        public static string Conexao(string pXml)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(pXml));
        }

        public static string Conexao(string pNomeCliente, string pAmbiente)
        {
            return Conexao($"<Conexao><NomeCliente>{pNomeCliente}</NomeCliente><Ambiente>{pAmbiente}</Ambiente></Conexao>");
        }
    }
}
