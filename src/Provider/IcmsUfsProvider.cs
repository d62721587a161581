/*
 * Uploads and lists per-state ICMS records through icmsUfs/bridge on the inherited UrlEndPoint.
 * Each call makes a new URI from UrlEndPoint, adds the bridge path, then either posts the list or
 * filters by a date range and reads a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class IcmsUfsProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path used by both methods.
        /// </summary>
        private const string IcmsUfsBridgeUriPath = "icmsUfs/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public IcmsUfsProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Adds the bridge path before any query parameter so the URI stays well formed.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, IcmsUfsBridgeUriPath);
        }

        public BaseWebViewModel post(List<IcmsUfsWebInputModel> listIcmsUfs)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts the whole list in one request and gets a single result back.
            return requestPostList<BaseWebViewModel, IcmsUfsWebInputModel>(uri, listIcmsUfs);
        }

        public List<IcmsUfsWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range narrows this read only; the upload takes no filter.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<IcmsUfsWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
