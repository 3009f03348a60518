/*
 * Boots the HTTP API client module and checks that the contracts assembly is registered for
 * proxies as "Masterdata" and is among the embedded file sets.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project ../src
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Http.Client;
using Volo.Abp.VirtualFileSystem;

namespace Melteria.Masterdata;

[TestClass]
public class MasterdataHttpApiClientModuleTests
{
    [TestMethod]
    public void RegistersProxiesAndEmbeddedFiles()
    {
        using var application = AbpApplicationFactory.Create<MasterdataHttpApiClientModule>();
        application.Initialize();
        var assembly = typeof(MasterdataApplicationContractsModule).Assembly;
        // Records compare by value, so a freshly built instance equals the registered one when
        // assembly and name match.
        Assert.AreEqual(new HttpClientProxies(assembly, "Masterdata"), application.ServiceProvider.GetRequiredService<HttpClientProxies>());
        CollectionAssert.Contains(application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets, assembly);
    }
}
