using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para AdministradoraCartao
    /// </summary>
    public class AdministradoraCartaoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string AdministradoraCartaoBridgeUriPath = "administradoraCartao/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public AdministradoraCartaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the card administrator bridge path, and must come before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, AdministradoraCartaoBridgeUriPath);
        }


        /// <summary>
        /// Envia o AdministraordaCartao para o GPs.mibevio
        /// </summary>
        /// <param name="listAdministradoraCartao">A limita de AdministraordaCartao para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<AdministradoraCartaoWebInputModel> listAdministradoraCartao)
        {
            // A new builder on every call keeps the shared endpoint from being changed.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole list goes in one request, and the answer is the backend status model.
            return requestPostList<BaseWebViewModel, AdministradoraCartaoWebInputModel>(uri, listAdministradoraCartao);
        }
        /// <summary>
        /// Lista os Adiminnistradoracartaos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<AdministradoraCartaoWebViewModel></returns>
        public List<AdministradoraCartaoWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first and date parameters after it, so the uri stays well formed.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Only records changed within the range are returned.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<AdministradoraCartaoWebViewModel>(uri);
        }
    }
}
