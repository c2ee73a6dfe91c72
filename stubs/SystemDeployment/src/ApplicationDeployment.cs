// Stand-in for System.Deployment.Application (ClickOnce) of the .NET Framework, which Mono does not have.
// The program never runs as a ClickOnce deployment here: IsNetworkDeployed is false, and asking for the
// current deployment throws InvalidDeploymentException, as the framework does outside ClickOnce.
using System.Reflection;

[assembly: AssemblyVersion("4.0.0.0")]
[assembly: AssemblyFileVersion("4.0.0.0")]

namespace System.Deployment.Application
{
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment() { }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("Application identity is not set.");

        public bool IsFirstRun => false;
        public Version CurrentVersion => new Version(0, 0);
        public string DataDirectory => AppDomain.CurrentDomain.BaseDirectory;
        public UpdateCheckInfo CheckForDetailedUpdate() => throw new InvalidDeploymentException("Application identity is not set.");
        public bool Update() => throw new InvalidDeploymentException("Application identity is not set.");
    }

    public class UpdateCheckInfo
    {
        internal UpdateCheckInfo() { }
        public bool UpdateAvailable => false;
    }

    public class DeploymentException : SystemException
    {
        public DeploymentException(string message) : base(message) { }
    }

    public class InvalidDeploymentException : DeploymentException
    {
        public InvalidDeploymentException(string message) : base(message) { }
    }
}
