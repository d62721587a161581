/*
 * Empty shared base, derived from ModelBaseWeb, that every input model here extends.
 */
using ApiMibeVioWeb.Model;
using Util;

namespace ApiMibeVioWeb.InputModel
{
  public class BaseWebInputModel : ModelBaseWeb
  {
  }
}
