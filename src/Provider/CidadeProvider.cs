/*
 * Uploads city records to the server and reads them back, both under the cidades/bridge path added
 * to the inherited UrlEndPoint. Each public call starts a new StringBuilder from UrlEndPoint, so a
 * path built in one call never carries into the next.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class CidadeProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Relative path that both the upload and the listing build on.
        /// </summary>
        private const string CidadeBridgeUriPath = "cidades/bridge";
        #endregion

        #region CONSTRUTOR
        public CidadeProvider(string hostApplication, System.Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion

        #region METODOS
        /// <summary>
        /// Must run before any query parameter is added, because the parameters follow the path.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, CidadeBridgeUriPath);
        }

        public BaseWebViewModel post(List<CidadesWebInputModel> cidades)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The whole list goes in one request, and a single BaseWebViewModel answers for all of
            // it rather than one per city.
            return requestPostList<BaseWebViewModel, CidadesWebInputModel>(uri, cidades);
        }

        public List<CidadesWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is added only here; the upload sends no filter.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<CidadesWebViewModel>(uri);
        }
        #endregion
    }
}
