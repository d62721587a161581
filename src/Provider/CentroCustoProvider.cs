using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para CentroCusto
    /// </summary>
    public class CentroCustoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string CentroCustoBridgeUriPath = "centroCusto/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public CentroCustoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the cost center bridge path, and must be called once, before any parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CentroCustoBridgeUriPath);
        }


        /// <summary>
        /// Envia o CentroCusto para o GPs.mibevio
        /// </summary>
        /// <param name="listcentroCusto">A limita de CentroCusto para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<CentroCustoWebInputModel> listcentroCusto)
        {
            // Each call uses its own builder so the endpoint base is never changed.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends every cost center in one request and returns the backend result.
            return requestPostList<BaseWebViewModel, CentroCustoWebInputModel>(uri, listcentroCusto);
        }
        /// <summary>
        /// Lista os CentroCustos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<CentroCustoWebViewModel></returns>
        public List<CentroCustoWebViewModel> list(DateRangeVr dateRange)
        {
            // Path before the date parameters, so the query string sits at the end.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Limits the results to cost centers changed within dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CentroCustoWebViewModel>(uri);
        }
    }
}
