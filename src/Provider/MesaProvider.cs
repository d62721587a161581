using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for table records. Batch post and date-range list both use "mesa/bridge".
    /// </summary>
    public class MesaProvider : Api
    {
        /// <summary>
        /// Shared by post and list. A change here moves both requests.
        /// </summary>
        private const string MesaBridgeUriPath = "mesa/bridge";

        public MesaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the builder passed in. Call it once per builder, or the segment repeats.
            addUriPath(uri, MesaBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar várias Mesas de uma só vez.
        /// </summary>
        /// <returns>Retorna o resultado da mesa</returns>
        public BaseWebViewModel post(List<MesaWebInputModel> listMesa)
        {
            // A new builder for each request, so no path from a previous call carries over.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends the entire list as one request, with a single result for the batch.
            return requestPostList<BaseWebViewModel, MesaWebInputModel>(uri, listMesa);
        }

        /// <summary>
        /// Método para retornar uma lista de mesa.
        /// </summary>
        public List<MesaWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range goes after the path segment, because query parameters follow the
            // path.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<MesaWebViewModel>(uri);
        }
    }
}
