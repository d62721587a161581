/*
 * Uploads and lists financial account records using financeiroConta/bridge on the inherited
 * UrlEndPoint. Every request builds its own URI from UrlEndPoint, adds the bridge path, and then
 * either sends the list or filters by a date range and reads a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FinanceiroContaProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base path for both requests in this class.
        /// </summary>
        private const string FinanceiroContaBridgeUriPath = "financeiroConta/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public FinanceiroContaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Adds the bridge path ahead of any query parameter.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FinanceiroContaBridgeUriPath);
        }

        public BaseWebViewModel post(List<FinanceiroContaWebInputModel> listFinanceiroConta)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the entire list in one request; the result is one BaseWebViewModel, not one
            // per account.
            return requestPostList<BaseWebViewModel, FinanceiroContaWebInputModel>(uri, listFinanceiroConta);
        }

        public List<FinanceiroContaWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is applied only to this read, through the inherited helper.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FinanceiroContaWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
