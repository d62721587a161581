/*
 * Uploads and lists favourite product records through favoritoProduto/bridge on the inherited
 * UrlEndPoint. Every call starts a new URI from UrlEndPoint, adds the bridge path, and either
 * posts the given list or adds a date range and fetches a typed list.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class FavoritoProdutoProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Shared path for upload and listing.
        /// </summary>
        private const string FavoritoProdutoUriPath = "favoritoProduto/bridge";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public FavoritoProdutoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Runs first in both methods so the path comes before any query parameters.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, FavoritoProdutoUriPath);
        }

        public BaseWebViewModel post(List<FavoritoProdutoWebInputModel> listFavoritoProduto)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // One request carries every favourite, and a single result is returned for the batch.
            return requestPostList<BaseWebViewModel, FavoritoProdutoWebInputModel>(uri, listFavoritoProduto);
        }

        public List<FavoritoProdutoWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Filters by the date range after the path is in place, then reads the list.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<FavoritoProdutoWebViewModel>(uri);
        }
        #endregion METODOS
    }
}
