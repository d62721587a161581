/*
 * Uploads and lists configuration records under configuracao/bridge, and also reaches two
 * sub-paths under the same base for pending-upload tables. Every method builds its URI from
 * UrlEndPoint on its own, adds the bridge path first, and then adds its own segment or parameters.
 */
using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    public class ConfiguracaoProvider : Api
    {
        #region CONSTANTES
        /// <summary>
        /// Base path that all four requests start from.
        /// </summary>
        private const string ConfiguracaoBridgeUriPath = "configuracao/bridge";
        /// <summary>
        /// Segment added after the bridge path by getTablePendenteUpload, giving
        /// configuracao/bridge/tablePendenteUpload.
        /// </summary>
        private const string tablePendenteUpload = "tablePendenteUpload";
        /// <summary>
        /// Segment added after the bridge path by removeTabelaPendenteWeb.
        /// </summary>
        private const string removeTabelaPendente = "removeTabelaPendente";
        #endregion CONSTANTES

        #region CONSTRUTORES
        public ConfiguracaoProvider(string hostApplication, System.Guid publicToken) : base(hostApplication, publicToken) { }
        #endregion CONSTRUTORES

        #region METODOS
        /// <summary>
        /// Shared first step, so the two sub-path segments always sit under configuracao/bridge.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            addUriPath(uri, ConfiguracaoBridgeUriPath);
        }

        public BaseWebViewModel post(List<ConfiguracaoWebInputModel> configuracao)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, ConfiguracaoWebInputModel>(uri, configuracao);
        }

        public List<ConfiguracaoWebViewModel> list(DateRangeVr dateRange)
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            addUriParameterDataInicialFinal(uri, dateRange);
            // Unlike the two methods below, this read takes a date range and returns a list.
            return requestGetList<ConfiguracaoWebViewModel>(uri);
        }

        public ConfiguracaoWebViewModel getTablePendenteUpload()
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // Adds no date range, so the server gets only the path; one ConfiguracaoWebViewModel
            // comes back instead of a list.
            addUriPath(uri, tablePendenteUpload);
            return requestGet<ConfiguracaoWebViewModel, BaseWebInputModel>(uri);
        }

        public BaseWebViewModel removeTabelaPendenteWeb()
        {
            StringBuilder uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            addUriPath(uri, removeTabelaPendente);
            // Sent with requestGet like the read above, with no input object passed, and returns a
            // BaseWebViewModel.
            return requestGet<BaseWebViewModel, BaseWebInputModel>(uri);
        }
        #endregion
    }
}
