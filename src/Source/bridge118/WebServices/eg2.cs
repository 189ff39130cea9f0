/*
 * Builds one bridge shared by all instances of the Example web service in the static constructor,
 * then prepares it before any instance runs.
 */
using Service=APLServices.Example;
namespace APLServices {

    using System;
    using System.Web.Services;

    public partial class Example : System.Web.Services.WebService, IDisposable {

        private static ToDyalog sharedBridge;
        private ToDyalog instanceBridge;
        private int instanceNumber;
        private bool disposed;

        private int GetInstanceNumber() {
            return instanceNumber;
        }

        static Example() {
            // Reading this field runs the loader's static constructor, so bridge118 is loaded
            // before the bridge is built.
            System.Reflection.Assembly loadedBridge = Dyalog.DyalogLocalBridgeLoader.bridgeAssembly;

            sharedBridge = new ToDyalog(System.Reflection.Assembly.GetExecutingAssembly(), "eg2", "APLServices.Example", 1,
              typeof(Example), null, null, null);PrepareAPL();
        }

        private static void PrepareAPL() {
            sharedBridge.Prepare();
        }
    }
}
