/*
 * Keeps the process-wide connection settings in a lazily created singleton. The first read of
 * Instance runs the private constructor, which looks for the single .dat file in the application
 * base directory and decodes it from Base64 to UTF-8 text. It then pulls the client name and
 * environment out of the NomeCliente and Ambiente tags and asks Connect.GetConnectData for the
 * settings. Any failure along the way is caught and stored as a ConnectData with TransacaoOk false
 * and the error text, so loading does not make Instance throw. AuthenticationPermission holds the
 * current user's login state for other code to set and read.
 */
using System;
using System.IO;
using System.Text;

namespace Agile.Certificate.ServiceReference
{
    public class Sistema
    {
        /// <summary>
        /// Objeto de autenticação do usuário atual
        /// </summary>
        public AuthenticationPermission AuthenticationPermission { get; set; }

        #region Singleton

        /// <summary>
        /// volatile makes the reference written under the lock visible to other threads that skip
        /// the lock in the outer check below.
        /// </summary>
        private static volatile Sistema instance;
        private static object syncRoot = new Object();
        public static Sistema Instance
        {
            get
            {
                // Double-checked locking: the outer test avoids taking the lock once the instance
                // exists. The inner test stops two threads that both saw null from building two
                // instances and calling the configuration service twice.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new Sistema();
                    }
                }
                return instance;
            }

        }

        #endregion

        #region Properties

        private ConnectData mConnect;
        public ConnectData Connection
        {
            get
            {
                // Falls back to a failure object when nothing was assigned, so callers reading
                // TransacaoOk never get null.
                if (mConnect == null)
                {
                    mConnect = new ConnectData()
                    {
                        TransacaoOk = false,
                        Mensagem = "Não foi possivel conectar"
                    };
                }

                return mConnect;

            }
            // Assigning null is accepted; the next read replaces it with the failure object above.
            set { mConnect = value; }
        }

        #endregion

        #region Construtor

        private Sistema()
        {
            CarregaConfig();
        }

        #endregion

        /// <summary>
        /// Caso chegue aqui, precisa achar o arquivo correto
        /// e carregar as configurações de conexão
        /// </summary>
        private void CarregaConfig()
        {
            try
            {
                var aPathBase = AppDomain.CurrentDomain.BaseDirectory;

                // Exactly one .dat file is accepted; finding none or more than one ends in the
                // catch as a failed connection carrying that message.
                var aFilesDat = Directory.GetFiles(aPathBase, "*.dat");
                if (aFilesDat.Length == 0)
                {
                    throw new Exception("Não foi possível encontrar o arquivo de conexão");
                }
                else
                {
                    if (aFilesDat.Length > 1)
                    {
                        throw new Exception("Foi encontrado mais de um arquivo de conexão");
                    }
                    else
                    {
                        if (aFilesDat.Length == 1)
                        {
                            using (StreamReader sr = new StreamReader(aFilesDat[0]))
                            {
                                var aConteudoArquivo = sr.ReadToEnd();

                                // The file holds Base64 text; invalid Base64 throws
                                // FormatException, which is caught below like the other failures.
                                var aConteudoXml = Encoding.UTF8.GetString(Convert.FromBase64String(aConteudoArquivo));

                                // Splitting on the opening and closing tag yields three pieces
                                // only when each tag appears once, e.g.
                                // "a<NomeCliente>X</NomeCliente>b" gives ["a","X","b"]; any other
                                // count leaves the name empty.
                                var aCustomer = aConteudoXml.Split(new string[] { "<NomeCliente>", "</NomeCliente>" }, StringSplitOptions.None);
                                string aNomeCliente = string.Empty;
                                if (aCustomer.Length == 3)
                                    aNomeCliente = aCustomer[1];

                                var aEnv = aConteudoXml.Split(new string[] { "<Ambiente>", "</Ambiente>" }, StringSplitOptions.None);
                                string aAmb = string.Empty;
                                if (aEnv.Length == 3)
                                    aAmb = aEnv[1];

                                // Both values are required; an empty or missing tag reaches the
                                // exception below.
                                if (!string.IsNullOrEmpty(aNomeCliente) &&
                                    !string.IsNullOrEmpty(aAmb))
                                {
                                    // Connect.GetConnectData catches its own errors, so a failed
                                    // request still returns an object, with TransacaoOk false.
                                    mConnect =
                                       Connect.GetConnectData(aNomeCliente,
                                                                  aAmb);
                                }
                                else
                                {
                                    throw new Exception("Não foi possível carregar o arquivo de conexão");
                                }

                            }

                        }
                    }

                    
                }

                
            }
            catch (Exception ex)
            {
                mConnect = new ConnectData();
                mConnect.TransacaoOk = false;
                mConnect.Mensagem = ex.Message;
            }
        }
    }
}
