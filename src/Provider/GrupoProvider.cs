/*
 * Uploads and lists group records under grupo/bridge on the inherited UrlEndPoint, and calls
 * modDebug whenever an instance is created. Each request builds a fresh URI from UrlEndPoint, adds
 * the bridge path, and then posts the list or adds a date range and reads a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class GrupoProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base relative path for both requests.
        /// </summary>
        private const string GrupoBridgeUriPath = "grupo/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        /// <summary>
        /// Calls the inherited modDebug after base construction, so it runs before any request this
        /// instance makes.
        /// </summary>
        public GrupoProvider(string hostAplication, Guid publicToken) : base(hostAplication, publicToken) { modDebug(); }
        #endregion CONSTRUTORES

        #region METODOS
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, GrupoBridgeUriPath);
        }

        public BaseWebViewModel post(List<GrupoWebInputModel> grupos)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // All groups go in one request; one BaseWebViewModel answers for the batch.
            return requestPostList<BaseWebViewModel, GrupoWebInputModel>(uri, grupos);
        }

        public List<GrupoWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Adds the date range after the path, then fetches the list.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<GrupoWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
