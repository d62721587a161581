using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Banco
    /// </summary>
    public class BancoProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string BancoBridgeUriPath = "banco/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public BancoProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the bank bridge path, and must run before any query parameters are appended.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, BancoBridgeUriPath);
        }


        /// <summary>
        /// Envia o Banco para o GPs.mibevio
        /// </summary>
        /// <param name="listBanco">A limita de Banco para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<BancoWebInputModel> listBanco)
        {
            // A new builder per call keeps path segments from collecting on the base address.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends all banks in a single request and returns the backend answer.
            return requestPostList<BaseWebViewModel, BancoWebInputModel>(uri, listBanco);
        }
        /// <summary>
        /// Lista os Bancos assináveis com os parametros passados
        /// </summary>
        /// <returns>List<BancoWebViewModel></returns>
        public List<BancoWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date range, since query parameters have to follow the path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Returns only banks changed within dateRange.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<BancoWebViewModel>(uri);
        }
    }
}
