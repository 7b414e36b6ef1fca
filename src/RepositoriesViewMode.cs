/*
 * Chooses showing repositories as a list or as tabs; List is zero.
 */
namespace Velreza.Gitnautica.Settings.Domain;

public enum RepositoriesViewMode
{
    List,
    Tabs,
}
