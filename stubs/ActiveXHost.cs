// Stand-in for the part of the Windows ActiveX host that Mono's AxHost lacks: there, creating a wrapper's
// control hands the control object to AxHost and calls the wrapper's AttachInterfaces. Mono's AxHost
// creates no control; it keeps the control object in its private field "instance", which GetOcx() returns.
// CreateSink is not called: Mono's AxHost.ConnectionPointCookie throws in its constructor and again in its
// finalizer, which ends the process. Events reach a wrapper by a call to its event multicaster instead.
namespace Stubs {
    using System.Reflection;
    using System.Windows.Forms;

    public static class ActiveXHost {
        /// <summary>
        ///Hands the control object to the wrapper as its ActiveX control and attaches the wrapper's interfaces.</summary>
        public static void Attach(AxHost wrapper, object control) {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wrapper, control);
            wrapper.GetType().GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wrapper, null);
        }
    }
}
