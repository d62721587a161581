/*
 * Holds the host and token pair shared by the whole process. Api.createHttpClient reads Instance's
 * tokens on every request, so values set here reach every later call, and isValid lets callers
 * insist that both tokens are present before any request.
 */
using System;
using Util.Exceptions;
using Util.Extensions;

namespace ApiMibeVioWeb
{
    public class ConnectionMibeVioWebCore
    {
        /// <summary>
        /// Stays null until Instance is first read.
        /// </summary>
        private static ConnectionMibeVioWebCore instance;
        public string Host { get; set; }
        public Guid PrivateToken { get; set; }
        public Guid PublicToken { get; set; }

        public ConnectionMibeVioWebCore()
        {
            PrivateToken = Guid.Empty;
            PublicToken = Guid.Empty;
            Host = String.Empty;
        }

        private ConnectionMibeVioWebCore(Guid privateToken, Guid publicToken, String host)
        {
            this.PrivateToken = privateToken;
            this.PublicToken = publicToken;
            this.Host = host;
        }

        /// <summary>
        /// The first read creates an object with Guid.Empty tokens and an empty Host; later reads
        /// return that same object.
        /// </summary>
        public static ConnectionMibeVioWebCore Instance
        {
            get
            {
                if (instance == null)
                    instance = new ConnectionMibeVioWebCore();

                return instance;
            }
        }

        /// <summary>
        /// Returns nothing on success and throws ExceptionFP otherwise. The private token is
        /// checked first, so when both are empty only its message is raised.
        /// </summary>
        public void isValid()
        {
            if(PrivateToken.isEmpty())
                throw new ExceptionFP("Private Token é obrigatório para o E-Trade Web.");

            if (PublicToken.isEmpty())
                throw new ExceptionFP("Public Token é obrigatório para o E-Trade Web.");
        }
        
    }
}
