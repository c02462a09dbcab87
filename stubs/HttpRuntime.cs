// Stand-in for a member that Mono's System.Web lacks (see README): the compiled page's
// builder methods read HttpRuntime.WebObjectActivator, which Mono does not have. Compiled
// into the OdinWebCommon assembly, this class takes precedence there (warning CS0436), and
// with no activator every builder creates its control with new. Nothing else in that
// assembly may use HttpRuntime.
namespace System.Web
{
    internal static class HttpRuntime
    {
        internal static IServiceProvider WebObjectActivator
        {
            get { return null; }
        }
    }
}
