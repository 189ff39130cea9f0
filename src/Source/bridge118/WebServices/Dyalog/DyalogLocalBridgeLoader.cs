#pragma warning disable 1591
namespace Dyalog 
{
    public class DyalogLocalBridgeLoader
    {
        internal static System.Reflection.Assembly bridgeAssembly;
#pragma warning restore 1591

        static DyalogLocalBridgeLoader()
        {
        }

    }//DyalogLocalBridgeLoader
}//namespace
#pragma warning restore 1591
