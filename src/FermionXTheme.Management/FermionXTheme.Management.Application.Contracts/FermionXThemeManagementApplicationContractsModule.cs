/*
 * Declares the module for this contracts layer; it overrides nothing, so it registers no services
 * and sets no options of its own.
 */
using Ixtetor.Galralin.Modularity;

namespace Ixtetor.Galralin.FermionXTheme.Management
{
    public class FermionXThemeManagementApplicationContractsModule : GalralinModule
    {
    }
}
