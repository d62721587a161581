using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Api para Cest
    /// </summary>
    public class CestProvider : Api
    {
        /// <summary>
        /// Uri base para comunicação bridge
        /// </summary>
        private const string CestBridgeUriPath = "cest/bridge";

        /// <summary>
        /// Construtor padrão
        /// </summary>
        /// <param name="hostApplication">Host da aplicação</param>
        /// <param name="publicToken">Token publico de acesso</param>
        public CestProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        {
        }
        /// <summary>
        /// Adds the Cest bridge path, and must come before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CestBridgeUriPath);
        }


        /// <summary>
        /// Envia o Cest para o GPs.mibevio
        /// </summary>
        /// <param name="cest">A limita de Cest para salvar no GPs.mibevio</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<CestWebInputModel> cest)
        {
            // A fresh builder per call stops path segments from building up.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts the whole Cest list in one request.
            return requestPostList<BaseWebViewModel, CestWebInputModel>(uri, cest);
        }
        /// <summary>
        /// Lista os Cest assináveis com os parametros passados
        /// </summary>
        /// <returns>List<CestWebViewModel></returns>
        public List<CestWebViewModel> list(DateRangeVr dateRange)
        {
            // Path first, then the date range parameters, to keep the uri well formed.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Returns only Cest records changed inside the given range.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CestWebViewModel>(uri);
        }
    }
}
