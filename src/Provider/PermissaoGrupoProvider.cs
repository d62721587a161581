using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Client for group permissions. Both operations go through "permissaoGrupo/bridge".
    /// </summary>
    public class PermissaoGrupoProvider : Api
    {
        /// <summary>
        /// post and list share this path. A change here moves both calls.
        /// </summary>
        private const string PermissaoGrupoBridgeUriPath = "permissaoGrupo/bridge";

        public PermissaoGrupoProvider(string hostApplication, Guid publicToken) : base(hostApplication, publicToken)
        { }

        /// <summary>
        /// configura o end point da API.
        /// </summary>
        private void configDefaultUriPath(StringBuilder uri)
        {
            // Appends in place. Call it once per builder, or the segment repeats.
            addUriPath(uri, PermissaoGrupoBridgeUriPath);
        }

        /// <summary>
        /// Método para adicionar varias Permissões de Grupo de uma só vez.
        /// </summary>
        /// <param name="listPermissaoGrupo">Lista de permissões de Grupos</param>
        /// <returns>Retorna o resultado das Permissões de Grupo.</returns>
        public BaseWebViewModel post(List<PermissaoGrupoWebInputModel> listPermissaoGrupo)
        {
            // A new builder per call, so every request starts from the bare UrlEndPoint.
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);

            // All items go in one request, with one BaseWebViewModel for the batch.
            return requestPostList<BaseWebViewModel, PermissaoGrupoWebInputModel>(uri, listPermissaoGrupo);
        }

        /// <summary>
        /// Método para retornar uma lista de Permissão Grupo.
        /// </summary>
        /// <returns>Retorna uma lista de Permissão Grupo.</returns>
        public List<PermissaoGrupoWebViewModel> list(DateRangeVr dateRange)
        {
            var uri = new StringBuilder(UrlEndPoint);
            configDefaultUriPath(uri);
            // The date range is added after the path, since query parameters follow it.
            addUriParameterDataInicialFinal(uri, dateRange);
            return requestGetList<PermissaoGrupoWebViewModel>(uri);
        }
    }
}
