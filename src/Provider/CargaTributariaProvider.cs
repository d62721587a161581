using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para CargaTributaria
    /// </summary>
    public class CargaTributariaProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string CargaTributariaBridgeUriPath = "cargaTributaria/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public CargaTributariaProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the tax burden bridge path, and must run before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CargaTributariaBridgeUriPath);
        }


        /// <summary>
        /// Envia o CargaTributaria para o GPs.mibevio
        /// </summary>
        /// <param name="listCargaTributaria">A limita de CargaTributaria para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<CargaTributariaWebInputModel> listCargaTributaria)
        {
            // A new builder per call keeps segments from piling up across calls.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts the full tax burden list in one request and returns the backend answer.
            return requestPostList<BaseWebViewModel, CargaTributariaWebInputModel>(uri, listCargaTributaria);
        }
        /// <summary>
        /// Lista os CargaTributarias assináveis com os parametros passados
        /// </summary>
        /// <returns>List<CargaTributariaWebViewModel></returns>
        public List<CargaTributariaWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the dates, because the query string has to follow the path.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Only tax burden records changed within the range are returned.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CargaTributariaWebViewModel>(uri);
        }
    }
}
