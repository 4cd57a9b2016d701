/*
 * Two xUnit checks. The first boots the ABP application from FamilyDomainSharedModule and reads
 * its options back. FamilyResource must have AbpValidationResource as its only base type, and its
 * default-culture JSON file must exist in one of the registered file sets. The name in its
 * resource-name attribute must map as an error-code namespace to FamilyResource. The second reads
 * a BirthType member's Description attribute through reflection.
 */
using System.ComponentModel;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using QuaviNia.XTime.Enum.Baby;
using QuaviNia.XTime.Family.Localization;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using Xunit;

namespace QuaviNia.XTime.Family.Tests;

public class FamilyTests
{
    [Fact]
    public void ModuleRegistersFamilyResourceAndErrorCodes()
    {
        using var app = AbpApplicationFactory.Create<FamilyDomainSharedModule>();
        app.Initialize();
        T Options<T>() where T : class => app.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

        var resource = Options<AbpLocalizationOptions>().Resources[typeof(FamilyResource)];
        // Collection equality compares items in order, so any extra base type fails the check.
        Assert.Equal([typeof(AbpValidationResource)], resource.BaseTypes);
        // Joins the first JSON path and the default culture, so path P with culture C looks for
        // P/C.json.
        var json = $"{resource.JsonPaths[0]}/{resource.DefaultCulture}.json";
        Assert.Contains(Options<AbpVirtualFileSystemOptions>().FileSets, files => files.GetFileInfo(json).Exists);
        var name = typeof(FamilyResource).GetCustomAttribute<LocalizationResourceNameAttribute>()!.Name;
        Assert.Equal(typeof(FamilyResource), Options<AbpExceptionLocalizationOptions>().CodeNamespaces[name]);
    }

    [Fact]
    public void NormalChildbirthShowsItsOwnLabel()
    {
        // An enum's ToString gives the member name, which GetField needs to reach the member's
        // attributes.
        var field = typeof(BirthType).GetField(BirthType.NormalChildbirth.ToString())!;
        Assert.Equal("顺产", field.GetCustomAttribute<DescriptionAttribute>()!.Description);
    }
}
