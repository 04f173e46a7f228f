// A stand-in for the ActiveX container's attach step, which Mono's AxHost skips off Windows.
// On Windows the container creates the control from the CLSID, keeps it where GetOcx() finds it
// and then calls AttachInterfaces(). Here a control object is handed in and both steps are done
// through reflection. It does not call CreateSink.
namespace Stubs {
    
    
    public static class ActiveXContainer {
        
        public static void Attach(System.Windows.Forms.AxHost host, object control) {
            System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            typeof(System.Windows.Forms.AxHost).GetField("instance", flags).SetValue(host, control);
            typeof(System.Windows.Forms.AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
        }
    }
}
