using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for countries. post sends batches and list reads by date range, both over
    /// "pais/bridge".
    /// </summary>
    public class PaisProvider : Api
    {
        /// <summary>
        /// Shared by both operations. Changing it redirects post and list alike.
        /// </summary>
        private const string PaisBridgeUriPath = "pais/bridge";

        /// <summary>
        /// Host and token pass unchanged to the Api base class.
        /// </summary>
        public PaisProvider(string hostApplication, Guid publicToken)
            : base(hostApplication, publicToken)
        { }


        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Mutates the builder passed in. A second call on the same builder repeats the
            // segment.
            addUriPath(uri, PaisBridgeUriPath);
        }
        /// <summary>
        /// Método para adicionar várias Paises de uma só vez.
        /// </summary>
        /// <param name="listPaisWebInputModel">Lista de Paises.</param>
        /// <returns>Retorna o resultado do bridge de Paises.</returns>
        public BaseWebViewModel post(List<PaisWebInputModel> listPaisWebInputModel)
        {
            // A new builder for each request, so no segment is carried over.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // Sends all countries in one request, with one result returned for the batch.
            return requestPostList<BaseWebViewModel, PaisWebInputModel>(uri, listPaisWebInputModel);
        }

        /// <summary>
        /// Método para listar os paises
        /// </summary>
        /// <returns>Retorna a lista de paises</returns>
        public List<PaisWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Added after the path, because query parameters must come last.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PaisWebViewModel>(uri);
        }
    }
}
