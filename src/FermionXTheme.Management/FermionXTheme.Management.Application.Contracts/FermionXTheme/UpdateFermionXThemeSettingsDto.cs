/*
 * Defines the input type that the settings update call takes; it has no members, so it carries no
 * values.
 */
namespace Ixtetor.Galralin.FermionXTheme.Management
{
    public class UpdateFermionXThemeSettingsDto
    {
    }
}
