// Stand-in for ABP packages not served here: the called members only, recording what is configured.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.FileProviders;
using Volo.Abp.Modularity;

namespace Volo.Abp.Validation
{
    /// <summary>
    /// Empty in this stub; ABP's validation module also declares module dependencies and registers
    /// its own localization resource.
    /// </summary>
    public class AbpValidationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Validation.Localization
{
    public class AbpValidationResource
    {
    }
}

namespace Volo.Abp.Domain
{
    public class AbpDddDomainSharedModule : AbpModule
    {
    }
}

namespace Volo.Abp.Localization
{
    public class LocalizationResourceNameAttribute(string name) : Attribute
    {
        public string Name { get; } = name;
    }

    public class LocalizationResource(string defaultCulture)
    {
        public string DefaultCulture { get; } = defaultCulture;
        public List<Type> BaseTypes { get; } = [];
        public List<string> JsonPaths { get; } = [];

        public LocalizationResource AddBaseTypes(params Type[] types)
        {
            BaseTypes.AddRange(types);
            return this;
        }

        public LocalizationResource AddVirtualJson(string path)
        {
            JsonPaths.Add(path);
            return this;
        }
    }

    public class LocalizationResourceDictionary : Dictionary<Type, LocalizationResource>
    {
        /// <summary>
        /// Adding the same resource type twice replaces the entry in this stub, whereas ABP throws.
        /// </summary>
        public LocalizationResource Add<T>(string defaultCulture) => this[typeof(T)] = new(defaultCulture);
    }

    public class AbpLocalizationOptions
    {
        public LocalizationResourceDictionary Resources { get; } = [];
    }
}

namespace Volo.Abp.Localization.ExceptionHandling
{
    public class AbpExceptionLocalizationOptions
    {
        public Dictionary<string, Type> CodeNamespaces { get; } = [];

        public void MapCodeNamespace(string codeNamespace, Type resourceType) => CodeNamespaces[codeNamespace] = resourceType;
    }
}

namespace Volo.Abp.VirtualFileSystem
{
    public class FileSetList : List<IFileProvider>
    {
        public void AddEmbedded<T>() => Add(new ManifestEmbeddedFileProvider(typeof(T).Assembly));
    }

    public class AbpVirtualFileSystemOptions
    {
        public FileSetList FileSets { get; } = [];
    }
}
