/*
 * Uploads and lists bank account records using the contaBancaria/bridge path added to the
 * inherited UrlEndPoint. For each call a new URI is built, the bridge path is added, and the list
 * is either posted or filtered by date and fetched.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class ContaBancariaProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Changing this moves both requests of this class at once.
        /// </summary>
        private const string ContaBancariaBridgeUriPath = "contaBancaria/bridge";
        #endregion CONSTANTES

        public ContaBancariaProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }

        #region METODOS
        /// <summary>
        /// Shared first step so that both methods address the same resource.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ContaBancariaBridgeUriPath);
        }

        public BaseWebViewModel post(List<ContaBancariaWebInputModel> listContaBancaria)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Posts every account in one request; the response is one BaseWebViewModel.
            return requestPostList<BaseWebViewModel, ContaBancariaWebInputModel>(uri, listContaBancaria);
        }

        public List<ContaBancariaWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Adds the date range after the path, then returns a typed list from the GET.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ContaBancariaWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
