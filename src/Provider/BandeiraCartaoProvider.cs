using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para BandeiraCartao
    /// </summary>
    public class BandeiraCartaoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string BandeiraCartaoBridgeUriPath = "bandeiraCartao/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostAplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public BandeiraCartaoProvider(string hostAplication, Guid publicToken)
            : base(hostAplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the card brand bridge path. Call it once per builder and before any query
        /// parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, BandeiraCartaoBridgeUriPath);
        }

        /// <summary>
        /// Envia o BandeiraCartao para o GPs.mibevio
        /// </summary>
        /// <param name="listBandeiraCartao">A limita de BandeiraCartao para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<BandeiraCartaoWebInputModel> listBandeiraCartao)
        {
            // Builds on a fresh copy of the endpoint, so earlier calls leave nothing behind.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole list of card brands is posted in one request.
            return requestPostList<BaseWebViewModel, BandeiraCartaoWebInputModel>(uri, listBandeiraCartao);
        }
        /// <summary>
        /// Lista os BandeiraCartaos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<BandeiraCartaoWebViewModel></returns>
        public List<BandeiraCartaoWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date parameters, to keep the query string at the end.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Limits the results to card brands changed within the given range.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<BandeiraCartaoWebViewModel>(uri);
        }
    }
}
