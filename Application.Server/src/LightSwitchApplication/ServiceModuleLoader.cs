using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Model;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Model.IModuleDefinitionLoader))]
    [Microsoft.LightSwitch.Model.ModuleDefinitionLoader("LightSwitchServiceApplication")]
    public class ServiceModuleLoader : IModuleDefinitionLoader
    {
        public System.Resources.ResourceManager GetModelResourceManager()
        {
            return null;
        }

        public System.Collections.Generic.IEnumerable<System.IO.Stream> LoadModelFragments()
        {
            var currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var resourceStreams = new List<System.IO.Stream>();
            foreach(string resourcePath in currentAssembly.GetManifestResourceNames())
            {
                // Ignore all non-.lsml embedded resources
                if (!resourcePath.EndsWith(".lsml", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                resourceStreams.Add(currentAssembly.GetManifestResourceStream(resourcePath));
            }

            return resourceStreams;
        }
    }
}
