// Stand-in for the NuGet package Owin (IAppBuilder), written for this project's callers only.
namespace Owin
{
    public interface IAppBuilder
    {
        /// <summary>
        /// Adds a middleware type to the pipeline; it is constructed with the next middleware
        /// followed by args.
        /// </summary>
        IAppBuilder Use(object middleware, params object[] args);
    }
}
