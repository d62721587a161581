using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Caixa
    /// </summary>
    public class CaixaProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string CaixaBridgeUriPath = "caixa/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public CaixaProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the cash register bridge path, and must come before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CaixaBridgeUriPath);
        }


        /// <summary>
        /// Envia o Caixa para o GPs.mibevio
        /// </summary>
        /// <param name="listCaixa">A limita de Caixa para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<CaixaWebInputModel> listCaixa)
        {
            // A fresh builder on every call keeps the shared endpoint base unchanged.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends every cash register in one request and returns the backend result.
            return requestPostList<BaseWebViewModel, CaixaWebInputModel>(uri, listCaixa);
        }
        /// <summary>
        /// Lista os Caixas assináveis com os parametros passados
        /// </summary>
        /// <returns>List<CaixaWebViewModel></returns>
        public List<CaixaWebViewModel> list(DateRangeVr dateRange)
        {
            // The path must come before the date parameters so the uri stays valid.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Filters the cash registers to those changed inside dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CaixaWebViewModel>(uri);
        }
    }
}
