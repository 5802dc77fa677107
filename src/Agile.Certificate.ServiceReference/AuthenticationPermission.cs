using System.Collections.Generic;

namespace Agile.Certificate.ServiceReference
{
    /// <summary>
    /// Holds the login outcome for the current user; Sistema exposes one instance of it through its
    /// AuthenticationPermission property.
    /// </summary>
    public class AuthenticationPermission
    {
        #region Properties

        /// <summary>
        /// Usuario conectado
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Id da sessão de conexão
        /// </summary>
        public string IdSession { get; set; }

        /// <summary>
        /// Flag que informa se usuário logou com sucesso
        /// </summary>
        public bool IsLoginValid { get; set; }

        /// <summary>
        /// Erro ao realizar login
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Lista de papeis de acesso do usuário
        /// </summary>
        public List<string> ListUserRole { get; set; }

        #endregion

        #region Constructor

        public AuthenticationPermission()
        {
            // Starts the role list empty rather than null, so a new instance can be enumerated or
            // checked for a role without a null test.
            ListUserRole = new List<string>();

        }

        #endregion
    }
}
