/*
 * Implements the theme settings service interface on the client by sending each call as a remote
 * request named after the method, so callers use the interface without knowing the call goes over
 * HTTP.
 */
using System;
using System.Threading.Tasks;
using Ixtetor.Galralin.DependencyInjection;
using Ixtetor.Galralin.Http.Client.ClientProxying;

namespace Ixtetor.Galralin.FermionXTheme.Management
{
    /// <summary>
    /// Replaces any earlier registration of the exposed services, so resolving the interface yields
    /// this proxy.
    /// </summary>
    [Dependency(ReplaceServices = true)]
    [ExposeServices(typeof(IFermionXThemeSettingsAppService), typeof(FermionXThemeSettingsClientProxy))]
    public class FermionXThemeSettingsClientProxy : ClientProxyBase<IFermionXThemeSettingsAppService>, IFermionXThemeSettingsAppService
    {
        public virtual async Task<FermionXThemeSettingsDto> GetAsync()
        {
            // The method name chooses the remote action; null is passed because GetAsync takes no
            // arguments.
            return await RequestAsync<FermionXThemeSettingsDto>(nameof(GetAsync), null);
        }

        public virtual async Task UpdateAsync(UpdateFermionXThemeSettingsDto input)
        {
            // Each argument is keyed by its declared type, here only the update DTO; renaming the
            // method changes the name sent.
            await RequestAsync(nameof(UpdateAsync), new ClientProxyRequestTypeValue
            {
                { typeof(UpdateFermionXThemeSettingsDto), input }
            });
        }
    }
}
