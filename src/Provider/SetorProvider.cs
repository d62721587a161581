using ApiMibeVioWeb.InputModel;
using ApiMibeVioWeb.ViewModel;
using System;
using System.Collections.Generic;
using System.Text;
using Util.Collections;
using Util.CustomClasses;

namespace ApiMibeVioWeb.Provider
{
    /// <summary>
    /// Provider for the setor bridge endpoint; posts sectors and reads them back by date range.
    /// </summary>
    public class SetorProvider : Api
    {
        /// <summary>
        /// Path url setores
        /// </summary>
        public const string SetorBridgePathUri = "setor/bridge";

        /// <summary>
        /// Inicia a classe setores para ser usada 
        /// Define URL base
        /// </summary>
        public SetorProvider(string hostApplication, Guid publicToken) :
            base(hostApplication, publicToken)
        { }

        /// <summary>
        /// Adiciona a url do setor no Uri 
        /// </summary>
        /// <param name="uri">Uri para ser configurada definindo a url do setor</param>
        public void configDefaultUriPath(StringBuilder uri)
        {
            // Public, so callers can build setor URIs too; each call appends the path again, so
            // use it once per builder.
            addUriPath(uri, SetorBridgePathUri);
        }

        /// <summary>
        /// Metodo post enviar setor da ponte
        /// </summary>
        /// <param name="listSetor">Setores que serão adicionados na ponte</param>
        /// <returns></returns>
        public BaseWebViewModel post(List<SetorWebInputModel> listSetor)
        {
            // New builder per call so the URI holds only this request's path.
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            return requestPostList<BaseWebViewModel, SetorWebInputModel>(uri, listSetor, null);
        }



        /// <summary>
        /// Traz uma lista de setores da ponte dentro do intervalo passado
        /// na Url passando DataInicial e DataFinal
        /// </summary>
        /// <param name="periodo">Período no qual se deseja listar os setores</param>
        /// <returns>Retorna lista de setores da ponte</returns>
        public List<SetorWebViewModel> list(DateRangeVr periodo)
        {
            var uri = new StringBuilder(this.UrlEndPoint);
            configDefaultUriPath(uri);
            // The period goes after the path as DataInicial/DataFinal query values.
            addUriParameterDataInicialFinal(uri, periodo);
            return requestGetList<SetorWebViewModel>(uri);
        }
    }
}
