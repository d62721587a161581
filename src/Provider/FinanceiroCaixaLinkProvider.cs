/*
 * Uploads and lists cash link records using financeiroCaixaLink/bridge on the inherited
 * UrlEndPoint. Each request gets a fresh URI from UrlEndPoint, the bridge path is added, and the
 * list is then either posted or filtered by date and fetched.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FinanceiroCaixaLinkProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path used by both methods below.
        /// </summary>
        private const string FinanceiroCaixaLinkBridgeUriPath = "financeiroCaixaLink/bridge";
        #endregion CONSTANTES

        public FinanceiroCaixaLinkProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Adds the bridge path first so the date parameters follow it.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FinanceiroCaixaLinkBridgeUriPath);
        }

        public BaseWebViewModel post(List<FinanceiroCaixaLinkWebInputModel> listFinanceiroCaixaLink)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole list goes in one call, and one result covers every item.
            return requestPostList<BaseWebViewModel, FinanceiroCaixaLinkWebInputModel>(uri, listFinanceiroCaixaLink);
        }

        public List<FinanceiroCaixaLinkWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is added through the inherited helper; only the listing filters.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FinanceiroCaixaLinkWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
