// Stand-in for the LightSwitch 2012 runtime (namespace Microsoft.LightSwitch.Threading): written from the calls
// that this application's code makes, not from the product. Dispatchers run the work in order on the caller's thread.
using System;
using System.Collections.Generic;

namespace Microsoft.LightSwitch.Threading
{
    public interface IDispatcher
    {
        void Invoke(Action action);

        void BeginInvoke(Action action);
    }

    public static class Dispatchers
    {
        private static readonly IDispatcher main = new CallerThreadDispatcher();

        public static IDispatcher Main { get { return main; } }
    }

    /// <summary>Runs work on the calling thread; work begun while other work runs waits for it, in order.</summary>
    internal sealed class CallerThreadDispatcher : IDispatcher
    {
        [ThreadStatic]
        private static Queue<Action> pending;
        [ThreadStatic]
        private static bool running;

        public void Invoke(Action action)
        {
            action();
        }

        public void BeginInvoke(Action action)
        {
            if (pending == null)
            {
                pending = new Queue<Action>();
            }
            pending.Enqueue(action);
            if (running)
            {
                return;
            }
            running = true;
            try
            {
                while (pending.Count > 0)
                {
                    pending.Dequeue()();
                }
            }
            finally
            {
                running = false;
                pending.Clear();
            }
        }
    }
}
