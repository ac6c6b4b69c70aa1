/*
 * Search engines are numbered from 1, so the default value 0 names neither.
 */
namespace Framework.Data
{
  public enum SearchType
  {
    Google=1,
    Bing=2,
  }
}
