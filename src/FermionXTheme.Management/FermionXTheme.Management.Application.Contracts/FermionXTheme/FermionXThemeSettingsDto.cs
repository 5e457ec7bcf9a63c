/*
 * Defines the result type for reading the theme settings; it has no members, so it carries no
 * setting values.
 */
namespace Ixtetor.Galralin.FermionXTheme.Management
{
    public class FermionXThemeSettingsDto
    {
    }
}
