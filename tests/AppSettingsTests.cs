/*
 * Checks that a new AppSettings starts with its default list side, view mode, tab layout and
 * storage location, and that an assigned tab layout is kept.
 */
using Xunit;

namespace Velreza.Gitnautica.Settings.Domain.Tests;

public sealed class AppSettingsTests
{
    [Fact]
    public void NewSettingsHoldTheDefaultsAndKeepAChangedSetting()
    {
        var settings = new AppSettings();

        Assert.Equal(RepositoriesListSide.Left, settings.RepositoriesListSide);
        Assert.Equal(RepositoriesViewMode.List, settings.RepositoriesViewMode);
        Assert.Equal(TabsLayout.SingleRowScrollable, settings.TabsLayout);
        Assert.Equal(WorkspaceStorageLocation.Roaming, settings.WorkspaceStorageLocation);

        // Assigning a value that differs from the default shows that the setter stores it.
        settings.TabsLayout = TabsLayout.MultipleRows;

        Assert.Equal(TabsLayout.MultipleRows, settings.TabsLayout);
    }
}
