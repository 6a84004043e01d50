// Stand-in for the licence agent (Sp.Agent and its execution engine): the licence server can't be
// had here, so this agent ALWAYS refuses. Every protected call throws NotLicensedException, and no
// key, setting or date changes that.
using System;
using System.Collections.Generic;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();

        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    public class AgentConfiguration
    {
        /// <summary>
        /// This agent keeps no licence stores, so there is nothing to set up.
        /// </summary>
        public void VerifyStoresInitialized()
        {
        }
    }

    public class DistributedLicensing
    {
        /// <summary>
        /// Offers the selector no licence sets and refuses every feature it still names.
        /// </summary>
        public void Acquire(Func<ISet<string>[], string[]> selector)
        {
            if (selector(new ISet<string>[0]).Length > 0)
                throw new NotLicensedException();
        }
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException() : base("The feature is not licensed.")
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        /// <summary>
        /// Would run a protected method; this agent has no licence, so it always refuses.
        /// </summary>
        public static object ExecuteMethod(object instance, string featureIdentifier, string sharedIdentifier, object[] arguments, Type[] genericArguments, Type[] parameterTypes)
        {
            throw new NotLicensedException();
        }
    }
}
