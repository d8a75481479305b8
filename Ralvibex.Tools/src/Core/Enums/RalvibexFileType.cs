/*
 * File categories, where NotSupported is zero and so is the default.
 */
namespace Ralvibex.Tools.Core.Enums;

internal enum RalvibexFileType
{
    NotSupported,
    Car,
    Driver,
    Livery,
    Result,
    Setup
}
