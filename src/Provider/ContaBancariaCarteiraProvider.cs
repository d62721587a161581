/*
 * Uploads and lists bank account wallet records through the contaBancariaCarteira/bridge path on
 * the inherited UrlEndPoint. Each call makes its own URI, adds the bridge path, and then either
 * posts the list or adds a date range and fetches a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class ContaBancariaCarteiraProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path for both requests in this class.
        /// </summary>
        private const string ContaBancariaCarteiraBridgeUriPath = "contaBancariaCarteira/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public ContaBancariaCarteiraProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Runs before parameters are added so they follow the path in the final URI.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ContaBancariaCarteiraBridgeUriPath);
        }

        public BaseWebViewModel post(List<ContaBancariaCarteiraWebInputModel> listContaBancaria)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Sends the whole list at once; a single BaseWebViewModel reports on the batch.
            return requestPostList<BaseWebViewModel, ContaBancariaCarteiraWebInputModel>(uri, listContaBancaria);
        }

        public List<ContaBancariaCarteiraWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is turned into query parameters by the inherited helper before the
            // GET.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<ContaBancariaCarteiraWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
