/*
 * Uploads and lists cash register records under financeiroCaixa/bridge on the inherited
 * UrlEndPoint. Each call starts a fresh URI from UrlEndPoint, adds the bridge path, then posts the
 * list or adds a date range and fetches a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FinanceiroCaixaProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path shared by both requests.
        /// </summary>
        private const string FinanceiroCaixaBridgeUriPath = "financeiroCaixa/bridge";
        #endregion CONSTANTES

        public FinanceiroCaixaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Must run before the date parameters are added.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FinanceiroCaixaBridgeUriPath);
        }

        public BaseWebViewModel post(List<FinanceiroCaixaWebInputModel> listFinanceiroCaixa)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // A single BaseWebViewModel answers for the whole posted list.
            return requestPostList<BaseWebViewModel, FinanceiroCaixaWebInputModel>(uri, listFinanceiroCaixa);
        }

        public List<FinanceiroCaixaWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Adds the range as query parameters after the path, then reads the list.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FinanceiroCaixaWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
