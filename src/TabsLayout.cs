/*
 * Tabs sit in one scrollable row or several; unset means one row.
 */
namespace Velreza.Gitnautica.Settings.Domain;

public enum TabsLayout
{
    SingleRowScrollable,
    MultipleRows,
}
