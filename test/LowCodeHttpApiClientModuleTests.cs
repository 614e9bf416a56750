/*
 * Starts an ABP application rooted at LowCodeHttpApiClientModule and asserts that the module's
 * assembly ends up among the virtual file sets.
 */
#:package xunit.v3.assert@3.2.2
#:project ../src
using IxvoLio.Abp.LowCode;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.VirtualFileSystem;
using Xunit;

using var application = AbpApplicationFactory.Create<LowCodeHttpApiClientModule>();
// Must run before ServiceProvider is read, since initialization builds the provider.
application.Initialize();
var fileSets = application.ServiceProvider.GetRequiredService<IOptions<AbpVirtualFileSystemOptions>>().Value.FileSets;
Assert.Contains(typeof(LowCodeHttpApiClientModule).Assembly, fileSets);
