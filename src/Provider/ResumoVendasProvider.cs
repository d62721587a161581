using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the resumoVendas bridge endpoint; posts sales summaries and reads them back by
    /// date range.
    /// </summary>
    public class ResumoVendasProvider : Api
    {
        // url
        const string ResumoVendasBridgeUriPath = "resumoVendas/bridge";

        public ResumoVendasProvider(string hostApplication, Guid publicToken) :
           base(hostApplication, publicToken)
        {
            // This provider runs the base in debug mode from construction on.
            modDebug();
        }

        /// <summary>
        /// Appends the bridge path once to a URI that starts at UrlEndPoint.
        /// </summary>
        void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ResumoVendasBridgeUriPath);
        }

        /// <summary>
        /// Inseri resumoVendas na WEB
        /// </summary>
        /// <param name="listResumoVendas">Lista de ResumoVendas a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<ResumoVendasWebInputModel> listResumoVendas)
        {
            // A fresh builder per request keeps URIs from separate calls apart.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ResumoVendasWebInputModel>(uri, listResumoVendas, null);
        }

        /// <summary>
        /// Lista de resumoVendas web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<ResumoVendasWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates follow the path so they form the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ResumoVendasWebViewModel>(uri);
        }
    }
}
