// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Model): written from the calls that
// this application's code makes, not from the product. Module and application definition contracts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;

namespace Microsoft.LightSwitch.Model
{
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();

        IEnumerable<Stream> LoadModelFragments();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
            ModuleName = moduleName;
        }

        public string ModuleName { get; private set; }
    }

    public interface IApplicationDefinition
    {
        string Name { get; }
    }

    public interface IServiceApplicationDefinition : IApplicationDefinition
    {
    }

    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(IModuleDefinition moduleDefinition);
    }
}
