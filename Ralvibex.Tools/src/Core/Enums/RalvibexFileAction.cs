/*
 * Kinds of change seen on a file: changed, created or deleted.
 */
namespace Ralvibex.Tools.Core.Enums;

internal enum RalvibexFileAction
{
    Changed,
    Created,
    Deleted
}
