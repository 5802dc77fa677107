/*
 * Holds the connection settings returned by the configuration service: two WCF endpoint addresses,
 * a minimum application version, and a success flag with a message. Connect.GetConnectData
 * deserializes the JSON reply into Root and hands back its Data. On any failure it instead sets
 * TransacaoOk to false and puts the error text in Mensagem. Sistema keeps one instance as
 * Connection, and NewServiceClient uses TransacaoOk to decide whether the addresses here replace
 * the configured ones.
 */
namespace Agile.Certificate.ServiceReference
{
    public class ConnectData
    {
        private string EndWcfCompServicesField;

        private string EndWcfPrestAssinaturaExtField;

        private string VersaoMinAppAssField;

        private bool CanceladoField;

        private string MensagemField;

        /// <summary>
        /// False by default, so a freshly built instance reads as a failed connection; only a
        /// deserialized reply that sets it true lets NewServiceClient use the addresses.
        /// </summary>
        private bool TransacaoOkField;

        public string EndWcfCompServices
        {
            get
            {
                return this.EndWcfCompServicesField;
            }
            set
            {
                this.EndWcfCompServicesField = value;
            }
        }

        public string EndWcfPrestAssinaturaExt
        {
            get
            {
                return this.EndWcfPrestAssinaturaExtField;
            }
            set
            {
                this.EndWcfPrestAssinaturaExtField = value;
            }
        }

        public string VersaoMinAppAss
        {
            get
            {
                return this.VersaoMinAppAssField;
            }
            set
            {
                this.VersaoMinAppAssField = value;
            }
        }

        public bool Cancelado
        {
            get
            {
                return this.CanceladoField;
            }
            set
            {
                this.CanceladoField = value;
            }
        }

        public string Mensagem
        {
            get
            {
                return this.MensagemField;
            }
            set
            {
                this.MensagemField = value;
            }
        }

        public bool TransacaoOk
        {
            get
            {
                return this.TransacaoOkField;
            }
            set
            {
                this.TransacaoOkField = value;
            }
        }
    }

    /// <summary>
    /// Envelope matching the top-level JSON object of the reply; JavaScriptSerializer maps its Data
    /// and Error members by name.
    /// </summary>
    public class Root
    {
        public ConnectData Data { get; set; }

        public string Error { get; set; }
    }
}
