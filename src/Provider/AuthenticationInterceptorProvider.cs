/*
 * Asks the backend about a public token and a client version: validPublicToken appends them to the
 * request path and sends a GET read back as PublicTokenViewModel, while setHeaderDefault puts a
 * fixed constant in the Authorization header of the client it receives.
 */
using ApiMibeVioWeb.ViewModel;
using ConstantManager.Messages;
using System;
using System.Net.Http;
using System.Text;
using ApiMibeVioWeb.InputModel;

namespace ApiMibeVioWeb.Provider
{
    public class AuthenticationInterceptorProvider : Api
    {
        /// <summary>
        /// Only the host reaches the base constructor; no public token is passed here.
        /// </summary>
        public AuthenticationInterceptorProvider(string hostApplication) : base(hostApplication) { }
        public override void setHeaderDefault(HttpClient httpClient)
        {
            httpClient.DefaultRequestHeaders.Add("Authorization", MicroServiceMessageConstant.Token.ToString());
        }
        /// <summary>
        /// Valida token público
        /// </summary>
        /// <param name="publicToken"></param>
        /// <returns></returns>
        public PublicTokenViewModel validPublicToken(Guid publicToken, int majorVersion, int minorVersion)
        {
            var uri = new StringBuilder(UrlEndPoint);
            addUriPath(uri, "authenticationInterceptor");
            // Segment order is token, major, minor; for version 2.5 the path ends with the token,
            // then 2, then 5.
            addUriPath(uri, publicToken.ToString());
            addUriPath(uri, majorVersion.ToString());
            addUriPath(uri, minorVersion.ToString());
            return requestGet<PublicTokenViewModel, PrivateTokenInputModel>(uri);
        }
    }
}
