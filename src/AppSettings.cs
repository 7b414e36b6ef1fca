/*
 * Groups four settable enum choices; any left unset takes its enum's first member, value zero.
 */
namespace Velreza.Gitnautica.Settings.Domain;

public sealed class AppSettings
{
    public RepositoriesListSide RepositoriesListSide { get; set; }

    public RepositoriesViewMode RepositoriesViewMode { get; set; }

    public TabsLayout TabsLayout { get; set; }

    /// <summary>
    /// Overrides that zero default with Roaming.
    /// </summary>
    public WorkspaceStorageLocation WorkspaceStorageLocation { get; set; } = WorkspaceStorageLocation.Roaming;
}
