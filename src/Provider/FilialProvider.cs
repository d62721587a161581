/*
 * Uploads branch records and lists them by date under filial/bridge on the inherited UrlEndPoint.
 * The listing adds the DataInicial and DataFinal parameters itself, each converted with
 * toStringUrlSafe, rather than calling the shared date-range helper.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;
using Util.Extensions;

namespace ApiMibeVioWeb.Provider
{
    public class FilialProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base relative path for both branch requests.
        /// </summary>
        private const string FilialBridgeUriPath = "filial/bridge";
        #endregion

        #region CONSTRUTOR
        public FilialProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion

        #region METODOS
        /// <summary>
        /// Adds the bridge path before any parameter.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FilialBridgeUriPath);
        }

        public BaseWebViewModel post(List<FilialWebInputModel> filiais)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends all branches in one request; one BaseWebViewModel answers for the batch.
            return requestPostList<BaseWebViewModel, FilialWebInputModel>(uri, filiais);
        }

        public List<FilialWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Start and end dates go in as two named parameters in this order, each converted by
            // toStringUrlSafe so the date text can sit in the query string.
            addUriParameter(uri, "DataInicial", dateRange.StartDate.toStringUrlSafe());
            addUriParameter(uri, "DataFinal", dateRange.EndDate.toStringUrlSafe());
            return requestGetList<FilialWebViewModel>(uri);
        }
        #endregion
    }
}
