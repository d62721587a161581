using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Adicional
    /// </summary>
    public class AdicionalProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string AdicionalBridgeUriPath = "adicional/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public AdicionalProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Appends the bridge path, and must run before any query parameters are added to the uri.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, AdicionalBridgeUriPath);
        }


        /// <summary>
        /// Envia o Adicional para o GPs.mibevio
        /// </summary>
        /// <param name="listAdicionais">A limita de Adicional para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<AdicionalWebInputModel> listAdicionais)
        {
            // A new builder per call keeps repeated calls from piling path segments onto the base
            // address.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the whole list in a single request, and the backend answer comes back as a
            // BaseWebViewModel.
            return requestPostList<BaseWebViewModel, AdicionalWebInputModel>(uri, listAdicionais);
        }
        /// <summary>
        /// Lista os Adicionais assináveis com os parametros passados
        /// </summary>
        /// <returns>List<AdicionalWebViewModel></returns>
        public List<AdicionalWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date range parameters, because the query string has to follow
            // the path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Limits the results to records changed inside the given date range.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<AdicionalWebViewModel>(uri);
        }
    }
}
