/*
 * Command alias list: profile saving, alias lookup by index or by string, index lookup by alias
 * name, and the count.
 */
namespace MIROZO.Rhino
{
  
  public interface IRhinoAppAliasList
  {
    void SaveProfile(MRhinoProfileContext arg0);

    IRhinoCommandAlias Alias(int index);

    IRhinoCommandAlias FindAlias(string arg0);

    int AliasIndex(string alias);

    int Count();
  }
}
