/*
 * Uploads and lists people records through the pessoa/bridge path on the inherited UrlEndPoint. A
 * new StringBuilder is built from UrlEndPoint for each call, the bridge path is added, and then
 * either the list is posted or a date range is added and a typed list is fetched.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class CliForProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// The path segment is pessoa, not the class name, so search for this constant when tracing
        /// calls.
        /// </summary>
        private const string CliForBridgeUriPath = "pessoa/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public CliForProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Puts the bridge path on the URI before the public methods add anything else.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CliForBridgeUriPath);
        }

        public BaseWebViewModel post(List<CliForWebInputModel> clientes)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends every item in one request and returns one shared result.
            return requestPostList<BaseWebViewModel, CliForWebInputModel>(uri, clientes);
        }

        public List<CliForWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Narrows the listing by the given date range through the inherited helper.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CliForWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
