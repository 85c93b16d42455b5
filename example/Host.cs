// Plays the SOOMLA Traceback plug-in.
#:project ../src/UnityAdsTracebackIntegration
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is read as a non-public static property, then used only through the base class members.
var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
	.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine(string.Join("\n", integration.GetIntegrationName(), integration.GetIntegrationDisplayName(), integration.GetIntegrationVersion(), string.Join("\n", integration.GetDependencies())));
// Quotes make empty class names visible as ''.
Console.WriteLine($"classes: '{integration.GetiOSClassName()}' '{integration.GetAndroidClassName()}'");
