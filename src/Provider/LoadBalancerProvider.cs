/*
 * Asks a fixed load-balancer host for tokens: a public token from a private token, and a
 * user-bound private token. Unlike the other providers it is built without a host or public token
 * from the caller, and each method posts one input model to its own path under that host.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Text;

namespace ApiMibeVioWeb.Provider
{
    public class LoadBalancerProvider : Api
    {
        /// <summary>
        /// Fixed host passed to the base constructor, so every instance targets the same server.
        /// </summary>
        public const string LoadBalanceUri = "https://lb.loadbalance.example";

        /// <summary>
        /// Uses the single-argument base constructor, so no public token is supplied here.
        /// </summary>
        public LoadBalancerProvider() : base(LoadBalanceUri) { }

        /// <summary>
        /// Posts the private token to the PublicToken path and returns the server's
        /// PublicTokenViewModel.
        /// </summary>
        public PublicTokenViewModel generatePublicToken(Guid privateTokenIde)
        {
            var uri = new StringBuilder(UrlEndPoint);
            addUriPath(uri, "PublicToken");
            // Wraps the single Guid in the input model that forms the request body.
            var inputModel = new PrivateTokenInputModel(privateTokenIde);
            return requestPost<PublicTokenViewModel, PrivateTokenInputModel>(uri, inputModel);
        }

        /// <summary>
        /// Posts to PrivateToken/User; the two segments are added in that order.
        /// </summary>
        public PrivateTokenUserViewModel generatePrivateToken(Guid funcionarioIde, Guid privateTokenBridge, string email)
        {
            var uri = new StringBuilder(UrlEndPoint);
            addUriPath(uri, "PrivateToken");
            addUriPath(uri, "User");

            // The input model takes the bridge token first and the employee id second, the reverse
            // of this method's parameters, so keep this order if either signature changes.
            var inputModel = new PrivateTokenUserInputModel(privateTokenBridge, funcionarioIde, email);
            return requestPost<PrivateTokenUserViewModel, PrivateTokenUserInputModel>(uri, inputModel);
        }
    }
}
