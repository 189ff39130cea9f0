/*
 * Loads the bridge118 assembly once, when this class is first used, and keeps it for other code.
 */
#pragma warning disable 1591
namespace Dyalog 
{
    public class DyalogLocalBridgeLoader
    {
        internal static System.Reflection.Assembly bridgeAssembly;
#pragma warning restore 1591

        static DyalogLocalBridgeLoader()
        {
            bridgeAssembly = System.Reflection.Assembly.Load("bridge118");
        }

    }//DyalogLocalBridgeLoader
}//namespace
