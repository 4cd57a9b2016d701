/*
 * Configures the Family domain's shared layer: it embeds the module's files, registers the Family
 * localization resource and maps Family error codes to it.
 */
using Volo.Abp.Domain;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;
using Volo.Abp.Modularity;
using Volo.Abp.Validation;
using Volo.Abp.Validation.Localization;
using Volo.Abp.VirtualFileSystem;
using QuaviNia.XTime.Site;
using QuaviNia.XTime.Family.Localization;

namespace QuaviNia.XTime.Family;

/// <summary>
/// These modules are initialized before this one, so their resources are registered first.
/// </summary>
[DependsOn(
    typeof(AbpValidationModule),
    typeof(AbpDddDomainSharedModule),
    typeof(SiteDomainSharedModule)
)]
public class FamilyDomainSharedModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpVirtualFileSystemOptions>(options =>
        {
            // Embedding makes the /Localization/Family JSON files readable through the virtual
            // file system.
            options.FileSets.AddEmbedded<FamilyDomainSharedModule>();
        });

        Configure<AbpLocalizationOptions>(options =>
        {
            // English is the default culture, and validation texts are inherited as a base, so
            // keys missing here fall back to them.
            options.Resources
                .Add<FamilyResource>("en")
                .AddBaseTypes(
                    typeof(AbpValidationResource)
                ).AddVirtualJson("/Localization/Family");
        });

        Configure<AbpExceptionLocalizationOptions>(options =>
        {
            // Exception codes prefixed "Family:" get their messages from FamilyResource.
            options.MapCodeNamespace("Family", typeof(FamilyResource));
        });
    }
}
