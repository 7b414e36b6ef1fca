/*
 * Names which side holds the repositories list; Left, value zero, is the default.
 */
namespace Velreza.Gitnautica.Settings.Domain;

public enum RepositoriesListSide
{
    Left,
    Right,
}
