/*
 * Uploads and lists cash movement records through financeiroCaixaMov/bridge on the inherited
 * UrlEndPoint. Both methods build a new URI per call, add the bridge path, and then either post
 * the list or add a date range and read a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FinanceiroCaixaMovProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Shared base path for this resource.
        /// </summary>
        private const string FinanceiroCaixaMovBridgeUriPath = "financeiroCaixaMov/bridge";
        #endregion CONSTANTES

        public FinanceiroCaixaMovProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Shared setup that places the bridge path before anything else.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FinanceiroCaixaMovBridgeUriPath);
        }

        public BaseWebViewModel post(List<FinanceiroCaixaMovWebInputModel> listFinanceiroCaixaMov)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts every movement in a single request and gets one result back.
            return requestPostList<BaseWebViewModel, FinanceiroCaixaMovWebInputModel>(uri, listFinanceiroCaixaMov);
        }

        public List<FinanceiroCaixaMovWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range narrows the GET; the upload takes no range.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FinanceiroCaixaMovWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
