/*
 * Holds one e-mail server configuration with plain properties: server, sender name and address,
 * copy lists, login, SSL flag and port.
 */
using System;

namespace ApiMibeVioWeb.ViewModel
{
    public class ServidorEmailWebViewModel : BaseWebViewModel
    {
        public int Codigo { get; set; }
        public int Status { get; set; }
        public DateTime DataAlteracao { get; set; }
        public bool SaveWeb { get; set; }
        public string Configuracao { get; set; }
        public string Servidor { get; set; }
        public string Nome { get; set; }
        public string Email { get; set; }
        public string Cc { get; set; }
        public string Bcc { get; set; }
        /// <summary>
        /// Autenticacao is a separate flag beside Usuario and Senha; nothing in this type ties the
        /// credentials to it.
        /// </summary>
        public bool Autenticacao { get; set; }
        public string Usuario { get; set; }
        public string Senha { get; set; }
        public bool SSL { get; set; }
        public int Porta { get; set; }
    }
}
