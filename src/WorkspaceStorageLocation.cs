/*
 * Chooses local or roaming workspace storage; AppSettings sets Roaming rather than zero.
 */
namespace Velreza.Gitnautica.Settings.Domain;

public enum WorkspaceStorageLocation
{
    Local,
    Roaming,
}
