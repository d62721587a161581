using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for NCM tax codes. Batch post and date-range list both use "ncm/bridge".
    /// </summary>
    public class NcmProvider : Api
    {
        /// <summary>
        /// Shared by both operations. Editing it redirects post and list together.
        /// </summary>
        private const string NcmBridgeUriPath = "ncm/bridge";

        public NcmProvider(string hostApplication, Guid publicToken) 
            : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place to the caller's builder. A second call repeats the segment.
            addUriPath(uri, NcmBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Ncm de uma só vez.
        /// </summary>
        /// <param name="listNcm">Lista de Ncms.</param>
        /// <returns>Retorna o resultado do bridge das Ncms.</returns>
        public BaseWebViewModel post(List<NcmWebInputModel> listNcm)
        {
            // A new builder per request keeps URIs from accumulating path segments.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends all codes in one request and returns a single batch result.
            return requestPostList<BaseWebViewModel, NcmWebInputModel>(uri, listNcm);
        }

        /// <summary>
        /// Método para retornar uma lista de Ncms.
        /// </summary>
        /// <returns>Retorna uma lista de Ncm.</returns>
        public List<NcmWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The range follows the path segment so it lands in the query string.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<NcmWebViewModel>(uri);
        }
    }
}
