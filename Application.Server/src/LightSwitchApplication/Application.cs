using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Security;
using Microsoft.LightSwitch.Threading;
using Application1 = LightSwitchApplication.Application;

namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Server.ServerApplication<Application1, Application1.DetailsClass, DataWorkspace>
    {
        #region Application Setup
        [System.Diagnostics.DebuggerNonUserCode()]
        public static new Application1 Current
        {
            get
            {
                return ((Application1)(ServerApplication<Application1, DetailsClass>.Current));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public Application(Microsoft.LightSwitch.Model.IServiceApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher) : 
                base(applicationDefinition, logicDispatcher)
        {
            ApplicationDetails<Application1, DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : ServerApplicationDetails<Application1, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly ApplicationDetails<Application1, DetailsClass>.Entry __ApplicationEntry = new ServerApplicationDetails<Application1, DetailsClass>.Entry(__Application_Initialized);

            private static void __Application_Initialized(LightSwitchApplication.Application application)
            {
            }

            /// <summary>
            /// This property exposes the PropertySet object for the Application.
            /// </summary>
            public new DetailsClass.PropertySet Properties
            {
                get
                {
                    return ((DetailsClass.PropertySet)(base.Properties));
                }
            }

            /// <summary>
            /// This property exposes the CommandSet object for Application.
            /// </summary>
            public new DetailsClass.CommandSet Commands
            {
                get
                {
                    return ((DetailsClass.CommandSet)(base.Commands));
                }
            }

            /// <summary>
            /// This property exposes the MethodSet object for Application.
            /// </summary>
            public new DetailsClass.MethodSet Methods
            {
                get
                {
                    return ((DetailsClass.MethodSet)(base.Methods));
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class PropertySet : ServerApplicationPropertySet<Application1, DetailsClass>
            {
                public PropertySet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class CommandSet : ServerApplicationCommandSet<Application1, DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            public sealed class MethodSet : ServerApplicationMethodSet<Application1, DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class PropertySetProperties
            {
                public PropertySetProperties()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
        #endregion
    }
}
