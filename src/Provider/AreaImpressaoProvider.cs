using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para AreaImpressao
    /// </summary>
    public class AreaImpressaoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string AreaImpressaoBridgeUriPath = "areaImpressao/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public AreaImpressaoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the print area bridge path, and must be called before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, AreaImpressaoBridgeUriPath);
        }


        /// <summary>
        /// Envia o AreaImpressao para o GPs.mibevio
        /// </summary>
        /// <param name="listAreaImpressao">A limita de AreaImpressao para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<AreaImpressaoWebInputModel> listAreaImpressao)
        {
            // A fresh builder per call keeps the endpoint base from being altered.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts the entire list in one request and returns the backend result.
            return requestPostList<BaseWebViewModel, AreaImpressaoWebInputModel>(uri, listAreaImpressao);
        }
        /// <summary>
        /// Lista os AreaImpressaos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<AreaImpressaoWebViewModel></returns>
        public List<AreaImpressaoWebViewModel> list(DateRangeVr dateRange)
        {
            // The path must come before the date parameters so the query string stays valid.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Limits the results to print areas changed inside the range.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<AreaImpressaoWebViewModel>(uri);
        }
    }
}
