using System;
using System.Reflection;
using Xunit;

namespace Business.Tests
{
    /// <summary>
    /// Under Mono the test runner's application domain has no entry assembly, so the settings
    /// provider of Business.Properties.Settings looks for a config file beside System.dll instead
    /// of this assembly's App.config, and the connection strings read before are lost. Running
    /// this assembly's empty Main once makes it the entry assembly, as a caller's program is.
    /// </summary>
    public class Entrada
    {
        public Entrada()
        {
            if (Assembly.GetEntryAssembly() == null)
                AppDomain.CurrentDomain.ExecuteAssembly(typeof(Entrada).Assembly.Location);
        }

        static void Main()
        {
        }
    }

    /// <summary>
    /// The tests share one database, and run one at a time.
    /// </summary>
    [CollectionDefinition("Evtato")]
    public class Evtato : ICollectionFixture<Entrada>
    {
    }
}
