/*
 * Uploads and lists family records under familia/bridge on the inherited UrlEndPoint, and calls
 * modDebug whenever an instance is created. Each request builds its URI from UrlEndPoint, adds the
 * bridge path, and then posts the list or adds a date range and reads a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FamiliaProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base relative path for both requests.
        /// </summary>
        private const string FamiliaBridgeUriPath = "familia/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        /// <summary>
        /// Calls the inherited modDebug right after base construction, so every instance runs it
        /// before any request.
        /// </summary>
        public FamiliaProvider(string hostAplication, Guid publicToken) : base(hostAplication, publicToken) { modDebug(); }
        #endregion CONSTRUTORES

        #region METODOS
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Adds the bridge path ahead of any parameters.
            addUriPath(uri, FamiliaBridgeUriPath);
        }

        public BaseWebViewModel post(List<FamiliaWebInputModel> familias)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts all families together and returns one BaseWebViewModel for the batch.
            return requestPostList<BaseWebViewModel, FamiliaWebInputModel>(uri, familias);
        }

        public List<FamiliaWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range becomes query parameters through the inherited helper.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FamiliaWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
