using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the veiculo bridge endpoint; posts vehicles and reads them back by date range.
    /// </summary>
    public class VeiculoProvider : Api
    {
        // url
        const string VeiculoBridgeUriPath = "veiculo/bridge";

        public VeiculoProvider(string hostApplication, Guid publicToken) :
      base(hostApplication, publicToken)
        {

        }

        /// <summary>
        /// chama a url da tela veiculo
        /// </summary>
        /// <param name="uri">configura a url</param>
        void configDefaultUriPath(StringBuilder uri)
        {
            // Appends the bridge path once to a URI starting at UrlEndPoint.
            addUriPath(uri, VeiculoBridgeUriPath);
        }

        /// <summary>
        /// Inseri veiculo na WEB
        /// </summary>
        /// <param name="listVeiculo">Lista de veiculo a serem inseridos</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<VeiculoWebInputModel> listVeiculo)
        {
            // A new builder per call keeps segments from other calls out.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, VeiculoWebInputModel>(uri, listVeiculo, null);
        }

        /// <summary>
        /// Lista de veiculo web por range de data
        /// </summary>
        /// <param name="dateRange">parametro do tipo DateRangeVr</param>
        /// <returns></returns>
        public List<VeiculoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // Dates follow the path so they are sent in the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<VeiculoWebViewModel>(uri);
        }
    }
}
