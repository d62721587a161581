using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Cfop
    /// </summary>
    public class CfopProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string CfopBridgeUriPath = "cfop/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public CfopProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the Cfop bridge path, and must run before any query parameters are appended.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CfopBridgeUriPath);
        }


        /// <summary>
        /// Envia o Cfop para o GPs.mibevio
        /// </summary>
        /// <param name="cfops">A limita de Cfop para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<CfopWebInputModel> cfops)
        {
            // A new builder on every call keeps the shared endpoint untouched.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends all Cfop records in a single request and returns the backend answer.
            return requestPostList<BaseWebViewModel, CfopWebInputModel>(uri, cfops);
        }
        /// <summary>
        /// Lista os Cfops assináveis com os parametros passados
        /// </summary>
        /// <returns>List<CfopWebViewModel></returns>
        public List<CfopWebViewModel> list(DateRangeVr dateRange)
        {
            // The path must come before the date parameters so the query string follows it.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Filters the Cfop records to those changed within dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CfopWebViewModel>(uri);
        }
    }
}
