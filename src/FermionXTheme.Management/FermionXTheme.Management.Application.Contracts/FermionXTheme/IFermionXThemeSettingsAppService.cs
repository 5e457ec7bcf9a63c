/*
 * Declares the asynchronous contract for the theme settings: one call reads them, and one takes an
 * update input and returns no value.
 */
using System.Threading.Tasks;

namespace Ixtetor.Galralin.FermionXTheme.Management
{
    public interface IFermionXThemeSettingsAppService
    {
        Task<FermionXThemeSettingsDto> GetAsync();

        Task UpdateAsync(UpdateFermionXThemeSettingsDto input);
    }
}
