/*
 * Makes this module's application service contracts callable over HTTP by registering client
 * proxies tied to one remote service name, and exposes its embedded files through the virtual file
 * system.
 */
using Melteria.Masterdata.Appointment;
using Melteria.Masterdata.Department;
using Melteria.Masterdata.Hospitals;
using Melteria.Masterdata.Nationalities;
using Melteria.Masterdata.Organization;
using Melteria.Masterdata.PatientConfiguration;
using Melteria.Masterdata.Role;
using Melteria.Masterdata.Specialty;
using Melteria.Masterdata.UOM;
using Melteria.Masterdata.User;
using Melteria.Masterdata.UserTypes;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Http.Client;
using Volo.Abp.Modularity;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.Masterdata;

/// <summary>
/// ABP starts the listed modules first, so the contract interfaces and the proxy infrastructure
/// exist before this module configures services.
/// </summary>
[DependsOn(
    typeof(MasterdataApplicationContractsModule),
    typeof(AbpHttpClientModule))]
public class MasterdataHttpApiClientModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {

        // The remote service name selects which configured endpoint every generated proxy calls.
        context.Services.AddHttpClientProxies(
            typeof(MasterdataApplicationContractsModule).Assembly,
            MasterdataRemoteServiceConstants.RemoteServiceName
        );
        

        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Files embedded in this assembly become readable through the virtual file system.
            options.FileSets.AddEmbedded<MasterdataHttpApiClientModule>();
        });

    }
}
