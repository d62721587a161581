/*
 * Uploads and lists bank account movement records under contaBancariaMov/bridge on the inherited
 * UrlEndPoint. Both methods create a fresh URI per call, add the bridge path, then either post the
 * list or filter by a date range and fetch a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class ContaBancariaMovProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base relative path shared by upload and listing.
        /// </summary>
        private const string ContaBancariaMovBridgeUriPath = "contaBancariaMov/bridge";
        #endregion CONSTANTES

        public ContaBancariaMovProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Adds the bridge path first; the date parameters depend on it already being in place.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ContaBancariaMovBridgeUriPath);
        }

        public BaseWebViewModel post(List<ContaBancariaMovWebInputModel> listContaBancariaMov)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole movement list travels in one request with a single result back.
            return requestPostList<BaseWebViewModel, ContaBancariaMovWebInputModel>(uri, listContaBancariaMov);
        }

        public List<ContaBancariaMovWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Only the listing takes a range; the upload has no filter.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ContaBancariaMovWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
