/*
 * An ABP module with an empty body, so it configures no services or options itself.
 */
using Volo.Abp.Modularity;

namespace QuaviNia.XTime.Site;

public class SiteDomainSharedModule : AbpModule
{
}
