/*
 * Uploads and lists key records through keys/bridge on the inherited UrlEndPoint. Every call
 * builds a fresh URI from UrlEndPoint, adds the bridge path, and then either posts the list or
 * adds a date range and fetches a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class KeysProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base path shared by upload and listing.
        /// </summary>
        private const string KeysBridgeUriPath = "keys/bridge";
        #endregion

        #region CONSTRUTOR
        public KeysProvider(string hostAplication, Guid publicToken) : base(hostAplication, publicToken) { }
        #endregion

        #region METODOS
        /// <summary>
        /// Runs first in both methods so parameters come after the path.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, KeysBridgeUriPath);
        }

        public BaseWebViewModel post(List<KeysWebInputModel> listKeys)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole key list goes in one request, and one result comes back for the batch.
            return requestPostList<BaseWebViewModel, KeysWebInputModel>(uri, listKeys);
        }

        public List<KeysWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is added as query parameters before the read.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<KeysWebViewModel>(uri);
        }
        #endregion
    }
}
