// Stand-in for the LightSwitch 2012 runtime (namespaces Microsoft.LightSwitch.Details.Framework.Base and
// .Details.Framework): written from the calls that this application's code makes, not from the product.
// Invocations of screen and application methods, application methods and application commands.
using System;
using System.Collections.ObjectModel;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Runtime.Data;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>One call of a screen or application method; Execute checks CanInvoke first.</summary>
    public class MethodInvocation<TOwner, TDetails> : IExecutable
        where TOwner : class
        where TDetails : class
    {
        private readonly TDetails details;
        private readonly ReadOnlyCollection<object> arguments;
        private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
        private readonly Action<TDetails, ReadOnlyCollection<object>> invoke;

        internal MethodInvocation(TDetails details, object[] arguments, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invoke)
        {
            this.details = details;
            this.arguments = new ReadOnlyCollection<object>(arguments ?? new object[0]);
            this.canInvoke = canInvoke;
            this.invoke = invoke;
        }

        /// <summary>Null when the method may run, else the exception that tells why not.</summary>
        internal Exception CanExecute()
        {
            return canInvoke == null ? null : canInvoke(details, arguments, new InvalidOperationException("You do not have permission to run this method."));
        }

        public void Execute()
        {
            Exception refused = CanExecute();
            if (refused != null)
            {
                throw refused;
            }
            invoke(details, arguments);
        }
    }

    public class ApplicationCommand<TApplication, TDetails>
        where TApplication : class
        where TDetails : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal ApplicationCommand(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        internal string Name { get { return entry.Name; } }

        internal IExecutable CreateExecutableObject()
        {
            return entry.createExecutableObject(details);
        }

        public sealed class Data
        {
            internal ApplicationCommand<TApplication, TDetails> item;
        }

        public sealed class Entry : DetailsSetEntry<TApplication, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, IExecutable> createExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(name)
            {
                this.stub = stub;
                this.createExecutableObject = createExecutableObject;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new ApplicationCommand<TApplication, TDetails>(details, this));
            }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    /// <summary>A method of the application (Show methods): CanInvoke decides, InvokeMethod runs it.</summary>
    public class ApplicationMethod<TApplication, TDetails> : IApplicationMethod
        where TApplication : class
        where TDetails : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        internal ApplicationMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public string Name { get { return entry.Name; } }

        public MethodInvocation<TApplication, TDetails> CreateInvocation(params object[] args)
        {
            return new MethodInvocation<TApplication, TDetails>(details, args, entry.canInvoke, entry.invokeMethod);
        }

        public sealed class Data
        {
            internal ApplicationMethod<TApplication, TDetails> item;
        }

        public sealed class Entry : DetailsSetEntry<TApplication, TDetails>
        {
            private readonly DetailsStub<TDetails, Data> stub;
            internal readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
            internal readonly Action<TDetails, ReadOnlyCollection<object>> invokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(name)
            {
                this.stub = stub;
                this.canInvoke = canInvoke;
                this.invokeMethod = invokeMethod;
            }

            internal override object GetItem(TDetails details)
            {
                Data data = DetailsData<TDetails, Data>.Get(stub, details);
                return data.item ?? (data.item = new ApplicationMethod<TApplication, TDetails>(details, this));
            }
        }
    }
}
