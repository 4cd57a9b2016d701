/*
 * Boots an ABP application from FamilyDomainSharedModule and, once Initialize has run, reads its
 * configured options back from the service provider to print the Family resource's culture, first
 * JSON path and first base type, and the resource mapped to the Family error codes.
 */
#:project ../src/Family
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using QuaviNia.XTime.Family;
using QuaviNia.XTime.Family.Localization;
using Volo.Abp;
using Volo.Abp.Localization;
using Volo.Abp.Localization.ExceptionHandling;

using var app = AbpApplicationFactory.Create<FamilyDomainSharedModule>();
app.Initialize();
T Options<T>() where T : class, new() => app.ServiceProvider.GetRequiredService<IOptions<T>>().Value;

var family = Options<AbpLocalizationOptions>().Resources[typeof(FamilyResource)];
Console.WriteLine($"Family resource: {family.DefaultCulture}, {family.JsonPaths[0]}, base {family.BaseTypes[0].Name}");
Console.WriteLine($"Family error codes -> {Options<AbpExceptionLocalizationOptions>().CodeNamespaces["Family"].Name}");
